/*
 * QZAnswer is a managed binding to an Objective-C class of the same name. Each of its
 * constructors, methods and properties forwards to a native selector through objc_msgSend.
 * Selector and class handles are looked up once, in static fields. Every instance call checks
 * IsDirectBinding: instances of this exact binding type message Handle directly, while managed
 * subclasses message SuperHandle so the native implementation runs. The advanced answer last read
 * or written is held in a managed field, which Dispose clears once the native handle is gone.
 */
using MonoMac;
using MonoMac.CoreGraphics;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using System;
using System.ComponentModel;

namespace CyveBex
{
	/// <summary>
	/// Maps this managed type to the native class named QZAnswer; the true flag marks it as a
	/// wrapper around an existing Objective-C class rather than a new one.
	/// </summary>
	[Register ("QZAnswer", true)]
	public class QZAnswer : NSObject
	{
		/// <summary>
		/// Selector names must match the native ones exactly, with one trailing colon per argument;
		/// a mismatch fails only when the message is sent, not at load time.
		/// </summary>
		static readonly IntPtr selSimpleAnswer = Selector.GetHandle ("simpleAnswer");
		static readonly IntPtr selSetSimpleAnswer_ = Selector.GetHandle ("setSimpleAnswer:");
		static readonly IntPtr selAdvancedAnswer = Selector.GetHandle ("advancedAnswer");
		static readonly IntPtr selSetAdvancedAnswer_ = Selector.GetHandle ("setAdvancedAnswer:");
		static readonly IntPtr selDemographic = Selector.GetHandle ("demographic");
		static readonly IntPtr selSetDemographic_ = Selector.GetHandle ("setDemographic:");
		static readonly IntPtr selAnswerString = Selector.GetHandle ("answerString");
		static readonly IntPtr selDescription = Selector.GetHandle ("description");
		static readonly IntPtr selAnswersDescription = Selector.GetHandle ("answersDescription");
		static readonly IntPtr selHasAnswer = Selector.GetHandle ("hasAnswer");
		static readonly IntPtr selInitWithCorrectAnswer_ = Selector.GetHandle ("initWithCorrectAnswer:");
		static readonly IntPtr selInitWithAdvancedAnswer_ = Selector.GetHandle ("initWithAdvancedAnswer:");
		/// <summary>
		/// Two-argument selector: each keyword ends in a colon, so the string has two colons for
		/// the string argument and the question type.
		/// </summary>
		static readonly IntPtr selAnswerStringConvertedToQRXFormatQuestionType_ = Selector.GetHandle ("answerStringConvertedToQRXFormat:questionType:");
		static readonly IntPtr selAnswerStringConvertedFromQRXFormatQuestionType_ = Selector.GetHandle ("answerStringConvertedFromQRXFormat:questionType:");
		static readonly IntPtr selAnswerStringFromStringOfBooleanQuestionType_ = Selector.GetHandle ("answerStringFromString:ofBooleanQuestionType:");
		static readonly IntPtr selAnswerElementXMLStringForQuestionType_ = Selector.GetHandle ("answerElementXMLStringForQuestionType:");
		static readonly IntPtr selClear = Selector.GetHandle ("clear");
		static readonly IntPtr selIsCorrectForGivenAnswerString_ = Selector.GetHandle ("isCorrectForGivenAnswerString:");
		/// <summary>
		/// The native class object; static methods send their messages to it, and ClassHandle
		/// returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZAnswer");

		/// <summary>
		/// Holds the wrapper last returned by or passed to AdvancedAnswer, so a managed reference
		/// to it lives as long as this object.
		/// </summary>
		object __mt_AdvancedAnswer_var;
		[Export ("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZAnswer () : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the binding assembly; a subclass declared
			// in another assembly gets false and so takes the msgSendSuper branch.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Handle is overwritten with init's result, because an Objective-C init may return
				// a different object than the receiver.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZAnswer (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Decodes the native object from an archive through the inherited initWithCoder:
				// selector, again taking whatever object it returns as Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZAnswer (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZAnswer (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[Export ("initWithCorrectAnswer:")]
		public QZAnswer (string aString) : base(NSObjectFlag.Empty)
		{
			// Null is rejected before any native string is created, so nothing needs releasing on
			// this path.
			if (aString == null)
				throw new ArgumentNullException ("aString");
			var nsaString = NSString.CreateNative (aString);
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithCorrectAnswer_, nsaString);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithCorrectAnswer_, nsaString);
			}
			// The temporary native string is released after init, on either the direct or the
			// super branch.
			NSString.ReleaseNative (nsaString);
		}

		[Export ("initWithAdvancedAnswer:")]
		public QZAnswer (QZAdvancedAnswer advanced) : base(NSObjectFlag.Empty)
		{
			// Only the handle is passed; unlike the AdvancedAnswer setter, this constructor does
			// not store the object in the cached field.
			if (advanced == null)
				throw new ArgumentNullException ("advanced");
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithAdvancedAnswer_, advanced.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithAdvancedAnswer_, advanced.Handle);
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Static, so the message goes to class_ptr and no instance is needed; the question type is
		/// sent as an int cast of the enum.
		/// </summary>
		[Export ("answerStringConvertedToQRXFormat:questionType:")]
		public static String AnswerStringConvertedToQRXFormat (string answerString, QZQuestionType type)
		{
			if (answerString == null)
				throw new ArgumentNullException ("answerString");
			var nsanswerString = NSString.CreateNative (answerString);
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (class_ptr, selAnswerStringConvertedToQRXFormatQuestionType_, nsanswerString, (int) type));
			NSString.ReleaseNative (nsanswerString);
			return ret;
		}

		/// <summary>
		/// Reverse of AnswerStringConvertedToQRXFormat, with the same conversion and release of the
		/// native string around the class-level call.
		/// </summary>
		[Export ("answerStringConvertedFromQRXFormat:questionType:")]
		public static String AnswerStringConvertedFromQRXFormat (string qrxFormattedAnswerString, QZQuestionType type)
		{
			if (qrxFormattedAnswerString == null)
				throw new ArgumentNullException ("qrxFormattedAnswerString");
			var nsaqrxFormattedAnswerString = NSString.CreateNative (qrxFormattedAnswerString);
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (class_ptr, selAnswerStringConvertedFromQRXFormatQuestionType_, nsaqrxFormattedAnswerString, (int) type));
			NSString.ReleaseNative (nsaqrxFormattedAnswerString);
			return ret;
		}

		/// <summary>
		/// The selector says boolean question type, but any QZQuestionType value is passed through
		/// unchanged as an int.
		/// </summary>
		[Export ("answerStringFromString:ofBooleanQuestionType:")]
		public static String AnswerStringFromString (string aString, QZQuestionType questionType)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			var nsaString = NSString.CreateNative (aString);
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (class_ptr, selAnswerStringFromStringOfBooleanQuestionType_, nsaString, (int) questionType));
			NSString.ReleaseNative (nsaString);
			return ret;
		}

		[Export ("answerElementXMLStringForQuestionType:")]
		public virtual String AnswerElementXMLStringForQuestionType (QZQuestionType questionType)
		{
			// Same dispatch rule as every instance member: direct send for the binding type, super
			// send for subclasses.
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (this.Handle, selAnswerElementXMLStringForQuestionType_, (int) questionType));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selAnswerElementXMLStringForQuestionType_, (int) questionType));
			}
		}

		[Export ("clear")]
		public virtual void Clear ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selClear);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selClear);
			}
		}

		[Export ("isCorrectForGivenAnswerString:")]
		public virtual bool IsCorrectForGivenAnswerString (string givenAnswerString)
		{
			// The answer to check must be non-null; the bool comes straight from the native call.
			if (givenAnswerString == null)
				throw new ArgumentNullException ("givenAnswerString");
			var nsgivenAnswerString = NSString.CreateNative (givenAnswerString);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsCorrectForGivenAnswerString_, nsgivenAnswerString);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsCorrectForGivenAnswerString_, nsgivenAnswerString);
			}
			NSString.ReleaseNative (nsgivenAnswerString);
			return ret;
		}

		public virtual String SimpleAnswer {
			// Copy semantics: the native side keeps its own copy, so later changes to the string
			// passed in do not affect the stored answer.
			[Export ("simpleAnswer", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSimpleAnswer));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSimpleAnswer));
				}
			}
			[Export ("setSimpleAnswer:", ArgumentSemantic.Copy)]
			set {
				// Null is refused here, so this setter can never set the native property to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSimpleAnswer_, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSimpleAnswer_, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual QZAdvancedAnswer AdvancedAnswer {
			[Export ("advancedAnswer", ArgumentSemantic.Copy)]
			get {
				QZAdvancedAnswer __retobj;
				if (IsDirectBinding) {
					// A native nil yields a null result; otherwise a new QZAdvancedAnswer wrapper
					// is built around the same handle on each read.
					var nsobject = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selAdvancedAnswer));
					__retobj = nsobject == null ? null : new QZAdvancedAnswer (nsobject.Handle);
				} else {
					var nsobject = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAdvancedAnswer));
					__retobj = nsobject == null ? null : new QZAdvancedAnswer (nsobject.Handle);
				}
				// Every read also replaces the cached reference, null included.
				__mt_AdvancedAnswer_var = __retobj;
				return __retobj;
			}
			[Export ("setAdvancedAnswer:", ArgumentSemantic.Copy)]
			set {
				// As with the string setters, null is rejected, so the advanced answer cannot be
				// cleared through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAdvancedAnswer_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAdvancedAnswer_, value.Handle);
				}
				// The field is set only after the native setter has been called.
				__mt_AdvancedAnswer_var = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as SimpleAnswer: copy semantics, null rejected, native string
		/// released after the call.
		/// </summary>
		public virtual String Demographic {
			[Export ("demographic", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selDemographic));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDemographic));
				}
			}
			[Export ("setDemographic:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDemographic_, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDemographic_, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Read-only: no setter selector exists for answerString in this type.
		/// </summary>
		public virtual String AnswerString {
			[Export ("answerString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerString));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerString));
				}
			}
		}

		/// <summary>
		/// Overrides NSObject.Description and returns the text from the native description method.
		/// </summary>
		public override String Description {
			[Export ("description")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selDescription));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDescription));
				}
			}
		}

		/// <summary>
		/// Read-only text taken from the native answersDescription method; null if that method
		/// returns nil.
		/// </summary>
		public virtual String AnswersDescription {
			[Export ("answersDescription")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswersDescription));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswersDescription));
				}
			}
		}

		/// <summary>
		/// Bool read straight from the native hasAnswer method, with no caching on the managed
		/// side.
		/// </summary>
		public virtual bool HasAnswer {
			[Export ("hasAnswer")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selHasAnswer);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasAnswer);
				}
			}
		}

		protected override void Dispose (bool disposing)
		{
			// The base class runs first; the cached field is cleared only if the handle is zero
			// afterwards, meaning the native object has actually been released.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_AdvancedAnswer_var = null;
			}
		}
	}
}
