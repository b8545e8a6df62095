using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System;

using MonoMac.AppKit;

namespace CyveBex
{
	[Register ("QZResponseGraphData", true)]
	public class QZResponseGraphData : NSObject
	{
		#region Constructors

		// The IntPtr and initWithCoder constructors are required by the framework so that objects can be
		// instantiated.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZResponseGraphData () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZResponseGraphData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseGraphData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseGraphData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[Export ("initWithLabels:")]
		public QZResponseGraphData (NSObject[] labelsArray) : base (NSObjectFlag.Empty)
		{
			if (labelsArray == null)
				throw new ArgumentNullException ("labelsArray");
			var nsa_labelsArray = NSArray.FromNSObjects (labelsArray);
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithLabels_Handle, nsa_labelsArray.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithLabels_Handle, nsa_labelsArray.Handle);
			}
			nsa_labelsArray.Dispose ();

		}
		#endregion
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		const string selLabels = "labels";
		const string selIndexOfCorrectLabel = "indexOfCorrectLabel";
		const string selSetIndexOfCorrectLabel_ = "setIndexOfCorrectLabel:";
		const string selCorrectAnswerLabelColor = "correctAnswerLabelColor";
		const string selSetCorrectAnswerLabelColor_ = "setCorrectAnswerLabelColor:";
		const string selIncorrectAnswerLabelColor = "incorrectAnswerLabelColor";
		const string selSetIncorrectAnswerLabelColor_ = "setIncorrectAnswerLabelColor:";
		const string selCurrentQuestionCode = "currentQuestionCode";
		const string selSetCurrentQuestionCode_ = "setCurrentQuestionCode:";
		const string selIsSurveyQuestion = "isSurveyQuestion";
		const string selCorrectAnswerLabelColorString = "correctAnswerLabelColorString";
		const string selIncorrectAnswerLabelColorString = "incorrectAnswerLabelColorString";
		const string selInitWithLabels_ = "initWithLabels:";

		static readonly IntPtr selLabelsHandle = Selector.GetHandle ("labels");
		static readonly IntPtr selIndexOfCorrectLabelHandle = Selector.GetHandle ("indexOfCorrectLabel");
		static readonly IntPtr selSetIndexOfCorrectLabel_Handle = Selector.GetHandle ("setIndexOfCorrectLabel:");
		static readonly IntPtr selCorrectAnswerLabelColorHandle = Selector.GetHandle ("correctAnswerLabelColor");
		static readonly IntPtr selSetCorrectAnswerLabelColor_Handle = Selector.GetHandle ("setCorrectAnswerLabelColor:");
		static readonly IntPtr selIncorrectAnswerLabelColorHandle = Selector.GetHandle ("incorrectAnswerLabelColor");
		static readonly IntPtr selSetIncorrectAnswerLabelColor_Handle = Selector.GetHandle ("setIncorrectAnswerLabelColor:");
		static readonly IntPtr selCurrentQuestionCodeHandle = Selector.GetHandle ("currentQuestionCode");
		static readonly IntPtr selSetCurrentQuestionCode_Handle = Selector.GetHandle ("setCurrentQuestionCode:");
		static readonly IntPtr selIsSurveyQuestionHandle = Selector.GetHandle ("isSurveyQuestion");
		static readonly IntPtr selCorrectAnswerLabelColorStringHandle = Selector.GetHandle ("correctAnswerLabelColorString");
		static readonly IntPtr selIncorrectAnswerLabelColorStringHandle = Selector.GetHandle ("incorrectAnswerLabelColorString");
		static readonly IntPtr selInitWithLabels_Handle = Selector.GetHandle ("initWithLabels:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("QZResponseGraphData");

		public virtual string[] Labels {
			[Export ("labels")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelsHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelsHandle));
				}
			}
		}

		public virtual uint IndexOfCorrectLabel {
			[Export ("indexOfCorrectLabel")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selIndexOfCorrectLabelHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selIndexOfCorrectLabelHandle);
				}
			}
			[Export ("setIndexOfCorrectLabel:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetIndexOfCorrectLabel_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetIndexOfCorrectLabel_Handle, value);
				}
			}
		}

		public virtual QZQuestionCode CurrentQuestionCode {
			[Export ("currentQuestionCode")]
			get {
				if (IsDirectBinding) {
					return (QZQuestionCode) Messaging.int_objc_msgSend (this.Handle, selCurrentQuestionCodeHandle);
				} else {
					return (QZQuestionCode) Messaging.int_objc_msgSendSuper (this.SuperHandle, selCurrentQuestionCodeHandle);
				}
			}
			[Export ("setCurrentQuestionCode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetCurrentQuestionCode_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetCurrentQuestionCode_Handle, (int) value);
				}
			}
		}

		public virtual bool IsSurveyQuestion {
			[Export ("isSurveyQuestion")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSurveyQuestionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSurveyQuestionHandle);
				}
			}
		}

		public virtual string CorrectAnswerLabelColorString {
			[Export ("correctAnswerLabelColorString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selCorrectAnswerLabelColorStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCorrectAnswerLabelColorStringHandle));
				}
			}
		}

		public virtual string IncorrectAnswerLabelColorString {
			[Export ("incorrectAnswerLabelColorString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selIncorrectAnswerLabelColorStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIncorrectAnswerLabelColorStringHandle));
				}
			}
		}
		#pragma warning disable 109
		public virtual NSColor CorrectAnswerLabelColor {
			[Export ("correctAnswerLabelColor", ArgumentSemantic.Copy)]
			get {
				NSColor ret;
				if (IsDirectBinding) {
					ret = (NSColor) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selCorrectAnswerLabelColorHandle));
				} else {
					ret = (NSColor) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCorrectAnswerLabelColorHandle));
				}
				__mt_CorrectAnswerLabelColor_var = ret;
				return ret;
			}
			[Export ("setCorrectAnswerLabelColor:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCorrectAnswerLabelColor_Handle, (value == null ? IntPtr.Zero : value.Handle));
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCorrectAnswerLabelColor_Handle, (value == null ? IntPtr.Zero : value.Handle));
				}
				__mt_CorrectAnswerLabelColor_var = value;
			}
		}
		#pragma warning restore 109
		#pragma warning disable 109
		public virtual NSColor IncorrectAnswerLabelColor {
			[Export ("incorrectAnswerLabelColor", ArgumentSemantic.Copy)]
			get {
				NSColor ret;
				if (IsDirectBinding) {
					ret = (NSColor) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selIncorrectAnswerLabelColorHandle));
				} else {
					ret = (NSColor) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIncorrectAnswerLabelColorHandle));
				}
				__mt_IncorrectAnswerLabelColor_var = ret;
				return ret;
			}
			[Export ("setIncorrectAnswerLabelColor:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetIncorrectAnswerLabelColor_Handle, (value == null ? IntPtr.Zero : value.Handle));
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetIncorrectAnswerLabelColor_Handle, (value == null ? IntPtr.Zero : value.Handle));
				}
				__mt_IncorrectAnswerLabelColor_var = value;
			}
		}
		#pragma warning restore 109

		#pragma warning disable 169
		object __mt_CorrectAnswerLabelColor_var;
		object __mt_IncorrectAnswerLabelColor_var;
		#pragma warning restore 169
		#region Disposal

		// Releases the references that this instance is holding to other objects.
		// This method should be called when this object is no longer used, or when it's unclear whether
		// it will be used any more.
		// This method is implicitly called by Dispose.
		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_CorrectAnswerLabelColor_var = null;
				__mt_IncorrectAnswerLabelColor_var = null;
			}
		}
		#endregion
	}
}
