/*
 * Exposes a native Objective-C response-graph object to managed code: each exported method or
 * property sends one Objective-C message, using a selector handle looked up once into a static
 * field. Managed strings, string arrays and enums are turned into native values before the send,
 * and any temporary native string or array is released after it. Every instance member picks
 * between a direct send to Handle and a send to SuperHandle according to IsDirectBinding, which
 * each constructor sets. SharedInstance and ResponseGraphDataForQuestionCode are static and
 * message the class object itself. Getters that return objects keep the last result in a private
 * field, and Dispose clears those fields once the native handle is gone.
 */
using System;

using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// The true argument registers this type as a wrapper for an Objective-C class of the same name
	/// that already exists natively, rather than asking the runtime to create a new native class.
	/// </summary>
	[Register ("QZResponseGraph", true)]
	public class QZResponseGraph : NSObject
	{
		/// <summary>
		/// Selector names as string constants; the handle fields further down resolve the same
		/// literal strings, so a rename has to be made in both places.
		/// </summary>
		const string selScreenPosition = "screenPosition";
		const string selSetScreenPosition_ = "setScreenPosition:";
		const string selMaxYAxisValue = "maxYAxisValue";
		const string selSetMaxYAxisValue_ = "setMaxYAxisValue:";
		const string selSharedInstance = "sharedInstance";
		const string selResponseGraphPanel = "responseGraphPanel";
		const string selChartView = "chartView";
		const string selIsVisible = "isVisible";
		const string selSetResponseGraphData_ = "setResponseGraphData:";
		const string selResponseGraphDataForQuestionCodeWithCorrectAnswer_ = "responseGraphDataForQuestionCode:withCorrectAnswer:";
		const string selShowResponseGraph = "showResponseGraph";
		const string selShowResponseGraphAtScreenPosition_ = "showResponseGraphAtScreenPosition:";
		const string selHideResponseGraph = "hideResponseGraph";
		const string selToggleResponseGraph = "toggleResponseGraph";
		const string selRefresh = "refresh";
		const string selResetChart = "resetChart";
		const string selRecreateChartWithData_ = "recreateChartWithData:";
		const string selSetResponseLabels = "setResponseLabels";
		const string selAddLabelWithValueResponseType_ = "addLabel:withValue:responseType:";
		const string selSetValueForLabel_ = "setValue:forLabel:";
		const string selResponseLabels = "responseLabels";
		const string selResponseLabelForString_ = "responseLabelForString:";
		const string selLabelExists_ = "labelExists:";
		const string selResetResponses = "resetResponses";
		const string selAddResponseForLabel_ = "addResponse:forLabel:";
		const string selAddResponseForCorrectAnswerColumn_ = "addResponse:forCorrectAnswerColumn:";
		const string selAddResponsesForLabels_ = "addResponsesForLabels:";
		const string selAddNumberOfResponsesForLabel_ = "add:numberOfResponses:forLabel:";

		/// <summary>
		/// Default constructor: the base call with NSObjectFlag.Empty leaves initialisation to this
		/// body, which sends init and keeps the handle that init returns, because an Objective-C
		/// init may hand back a different object than the one allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZResponseGraph () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type was defined in the same assembly as
			// SessionControllerWrapperNew.Messaging. A subclass defined in another assembly gets
			// false, and every call then goes to SuperHandle so the native implementation runs
			// instead of the subclass's own exported override.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, global::MonoMac.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, global::MonoMac.ObjCRuntime.Selector.Init);
			}
		}

		/// <summary>
		/// Rebuilds the object from an archive by sending initWithCoder: with the coder's native
		/// handle; a null coder fails when coder.Handle is read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZResponseGraph (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, global::MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, global::MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// For subclasses that perform their own native initialisation; only the dispatch mode is
		/// set here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseGraph (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object whose handle is already known, with no init message
		/// sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseGraph (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// The Objective-C class is looked up by name once in class_ptr, and every instance reports
		/// that same class.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		static readonly IntPtr selScreenPositionHandle = Selector.GetHandle ("screenPosition");
		static readonly IntPtr selSetScreenPosition_Handle = Selector.GetHandle ("setScreenPosition:");
		static readonly IntPtr selMaxYAxisValueHandle = Selector.GetHandle ("maxYAxisValue");
		static readonly IntPtr selSetMaxYAxisValue_Handle = Selector.GetHandle ("setMaxYAxisValue:");
		static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selResponseGraphPanelHandle = Selector.GetHandle ("responseGraphPanel");
		static readonly IntPtr selChartViewHandle = Selector.GetHandle ("chartView");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selSetResponseGraphData_Handle = Selector.GetHandle ("setResponseGraphData:");
		static readonly IntPtr selResponseGraphDataForQuestionCodeWithCorrectAnswer_Handle = Selector.GetHandle ("responseGraphDataForQuestionCode:withCorrectAnswer:");
		static readonly IntPtr selShowResponseGraphHandle = Selector.GetHandle ("showResponseGraph");
		static readonly IntPtr selShowResponseGraphAtScreenPosition_Handle = Selector.GetHandle ("showResponseGraphAtScreenPosition:");
		static readonly IntPtr selHideResponseGraphHandle = Selector.GetHandle ("hideResponseGraph");
		static readonly IntPtr selToggleResponseGraphHandle = Selector.GetHandle ("toggleResponseGraph");
		static readonly IntPtr selRefreshHandle = Selector.GetHandle ("refresh");
		static readonly IntPtr selResetChartHandle = Selector.GetHandle ("resetChart");
		static readonly IntPtr selRecreateChartWithData_Handle = Selector.GetHandle ("recreateChartWithData:");
		static readonly IntPtr selSetResponseLabelsHandle = Selector.GetHandle ("setResponseLabels");
		static readonly IntPtr selAddLabelWithValueResponseType_Handle = Selector.GetHandle ("addLabel:withValue:responseType:");
		static readonly IntPtr selSetValueForLabel_Handle = Selector.GetHandle ("setValue:forLabel:");
		static readonly IntPtr selResponseLabelsHandle = Selector.GetHandle ("responseLabels");
		static readonly IntPtr selResponseLabelForString_Handle = Selector.GetHandle ("responseLabelForString:");
		static readonly IntPtr selLabelExists_Handle = Selector.GetHandle ("labelExists:");
		static readonly IntPtr selResetResponsesHandle = Selector.GetHandle ("resetResponses");
		static readonly IntPtr selAddResponseForLabel_Handle = Selector.GetHandle ("addResponse:forLabel:");
		static readonly IntPtr selAddResponseForCorrectAnswerColumn_Handle = Selector.GetHandle ("addResponse:forCorrectAnswerColumn:");
		static readonly IntPtr selAddResponsesForLabels_Handle = Selector.GetHandle ("addResponsesForLabels:");
		static readonly IntPtr selAddNumberOfResponsesForLabel_Handle = Selector.GetHandle ("add:numberOfResponses:forLabel:");
		/// <summary>
		/// Used both by ClassHandle and as the receiver for the two static class messages.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZResponseGraph");
		
		/// <summary>
		/// Class-level call with no instance involved. The enum is passed as its underlying int,
		/// and the result is null either when the native side returns nil or when the object it
		/// returns is not a QZResponseGraphData.
		/// </summary>
		[Export ("responseGraphDataForQuestionCode:withCorrectAnswer:")]
		public static QZResponseGraphData ResponseGraphDataForQuestionCode (QZQuestionCode questionCode, string answerString)
		{
			if (answerString == null)
				throw new ArgumentNullException ("answerString");
			// The native string is created only after the null check, so a null argument throws
			// without allocating anything.
			IntPtr native_answerString = NSString.CreateNative (answerString);
			QZResponseGraphData __ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int_IntPtr (class_ptr, selResponseGraphDataForQuestionCodeWithCorrectAnswer_Handle, (int) questionCode, native_answerString)) as QZResponseGraphData;
			// Released after the reply has been wrapped, because the native string must stay valid
			// for the whole call.
			NSString.ReleaseNative (native_answerString);
			return __ret;
		}

		/// <summary>
		/// Like the other argument-free void members below, this passes no data and gets nothing
		/// back, so there is nothing to validate or release; its effect rests entirely with the
		/// native class.
		/// </summary>
		[Export ("showResponseGraph")]
		public virtual void ShowResponseGraph ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowResponseGraphHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowResponseGraphHandle);
			}
		}

		[Export ("showResponseGraphAtScreenPosition:")]
		public virtual void ShowResponseGraphAtScreenPosition (ScreenPosDef screenPos)
		{
			if (IsDirectBinding) {
				// The position enum travels as its numeric value, so the native side sees exactly
				// the integer behind the ScreenPosDef member.
				Messaging.void_objc_msgSend_int (this.Handle, selShowResponseGraphAtScreenPosition_Handle, (int) screenPos);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selShowResponseGraphAtScreenPosition_Handle, (int) screenPos);
			}
		}

		[Export ("hideResponseGraph")]
		public virtual void HideResponseGraph ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideResponseGraphHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideResponseGraphHandle);
			}
		}

		[Export ("toggleResponseGraph")]
		public virtual void ToggleResponseGraph ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selToggleResponseGraphHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selToggleResponseGraphHandle);
			}
		}

		[Export ("refresh")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}

		[Export ("resetChart")]
		public virtual void ResetChart ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selResetChartHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetChartHandle);
			}
		}

		/// <summary>
		/// The dictionary is handed over by handle only, with no copy made here.
		/// </summary>
		[Export ("recreateChartWithData:")]
		public virtual void RecreateChartWithData (NSDictionary dataDict)
		{
			// Rejects null before any message is sent, so a nil dictionary never reaches the
			// native side.
			if (dataDict == null)
				throw new ArgumentNullException ("dataDict");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRecreateChartWithData_Handle, dataDict.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRecreateChartWithData_Handle, dataDict.Handle);
			}
		}

		[Export ("setResponseLabels")]
		public virtual void SetResponseLabels ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selSetResponseLabelsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetResponseLabelsHandle);
			}
		}

		/// <summary>
		/// Shows the pattern shared by every string-taking method: null check first, then creating
		/// the native string, sending the message, and releasing the string.
		/// </summary>
		[Export ("addLabel:withValue:responseType:")]
		public virtual void AddLabel (string newLabel, uint aValue, QZResponseLabelType responseType)
		{
			if (newLabel == null)
				throw new ArgumentNullException ("newLabel");
			IntPtr native_newLabel = NSString.CreateNative (newLabel);
			if (IsDirectBinding) {
				// This argument shape (pointer, unsigned 32-bit value, int) is sent through the
				// helper in SessionControllerWrapperNew.Messaging.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_UInt32_int (this.Handle, selAddLabelWithValueResponseType_Handle, native_newLabel, aValue, (int) responseType);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_UInt32_int (this.SuperHandle, selAddLabelWithValueResponseType_Handle, native_newLabel, aValue, (int) responseType);
			}
			NSString.ReleaseNative (native_newLabel);
		}

		/// <summary>
		/// Unlike AddLabel, the value is a signed int, so a value such as -1 reaches the native
		/// side unchanged as -1.
		/// </summary>
		[Export ("setValue:forLabel:")]
		public virtual void SetValue (int aValue, string aLabel)
		{
			if (aLabel == null)
				throw new ArgumentNullException ("aLabel");
			IntPtr native_aLabel = NSString.CreateNative (aLabel);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selSetValueForLabel_Handle, aValue, native_aLabel);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selSetValueForLabel_Handle, aValue, native_aLabel);
			}
			NSString.ReleaseNative (native_aLabel);
		}

		[Export ("responseLabels")]
		public virtual string[] ResponseLabels ()
		{
			if (IsDirectBinding) {
				// The reply is converted into a managed string array. The native array itself is
				// not released here.
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selResponseLabelsHandle));
			} else {
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResponseLabelsHandle));
			}
		}

		/// <summary>
		/// Returns whatever string the native side maps aString to, read into a managed string
		/// before the argument's native copy is released.
		/// </summary>
		[Export ("responseLabelForString:")]
		public virtual string ResponseLabelForString (string aString)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			IntPtr native_aString = NSString.CreateNative (aString);
			string __ret;
			if (IsDirectBinding) {
				// The reply is copied into a managed string before ReleaseNative runs, so the
				// result does not depend on the released native argument.
				__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResponseLabelForString_Handle, native_aString));
			} else {
				__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResponseLabelForString_Handle, native_aString));
			}
			NSString.ReleaseNative (native_aString);
			return __ret;
		}

		/// <summary>
		/// The result is captured in __ret first so the native string can be released before
		/// returning.
		/// </summary>
		[Export ("labelExists:")]
		public virtual bool LabelExists (string aLabel)
		{
			if (aLabel == null)
				throw new ArgumentNullException ("aLabel");
			IntPtr native_aLabel = NSString.CreateNative (aLabel);
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selLabelExists_Handle, native_aLabel);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selLabelExists_Handle, native_aLabel);
			}
			NSString.ReleaseNative (native_aLabel);
			return __ret;
		}

		[Export ("resetResponses")]
		public virtual void ResetResponses ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selResetResponsesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetResponsesHandle);
			}
		}

		/// <summary>
		/// The bool and the label are both forwarded as they are; what the add flag does is decided
		/// natively.
		/// </summary>
		[Export ("addResponse:forLabel:")]
		public virtual void AddResponse (bool add, string aLabel)
		{
			if (aLabel == null)
				throw new ArgumentNullException ("aLabel");
			IntPtr native_aLabel = NSString.CreateNative (aLabel);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool_IntPtr (this.Handle, selAddResponseForLabel_Handle, add, native_aLabel);
			} else {
				Messaging.void_objc_msgSendSuper_bool_IntPtr (this.SuperHandle, selAddResponseForLabel_Handle, add, native_aLabel);
			}
			NSString.ReleaseNative (native_aLabel);
		}

		/// <summary>
		/// Overload of AddResponse with the same managed name but a different selector. Its second
		/// bool picks the correct-answer column, and because it takes no string there is nothing to
		/// check or release.
		/// </summary>
		[Export ("addResponse:forCorrectAnswerColumn:")]
		public virtual void AddResponse (bool add, bool addToCorrect)
		{
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_bool_bool (this.Handle, selAddResponseForCorrectAnswerColumn_Handle, add, addToCorrect);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, selAddResponseForCorrectAnswerColumn_Handle, add, addToCorrect);
			}
		}

		/// <summary>
		/// The array itself must not be null; the elements are copied into a native NSArray as
		/// given.
		/// </summary>
		[Export ("addResponsesForLabels:")]
		public virtual void AddResponsesForLabels (NSDictionary[] responses)
		{
			if (responses == null)
				throw new ArgumentNullException ("responses");
			// A temporary native array that lives only for the duration of the send.
			var nsa_responses = NSArray.FromNSObjects (responses);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddResponsesForLabels_Handle, nsa_responses.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddResponsesForLabels_Handle, nsa_responses.Handle);
			}
			// Disposed right after the send, so the native side must not depend on the managed
			// wrapper of this array afterwards.
			nsa_responses.Dispose ();
		}

		/// <summary>
		/// The count is unsigned, so negative counts cannot be passed; a call with 3 sends 3 along
		/// with the add flag and the label.
		/// </summary>
		[Export ("add:numberOfResponses:forLabel:")]
		public virtual void Add (bool add, uint responseCount, string aLabel)
		{
			if (aLabel == null)
				throw new ArgumentNullException ("aLabel");
			IntPtr native_aLabel = NSString.CreateNative (aLabel);
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_bool_UInt32_IntPtr (this.Handle, selAddNumberOfResponsesForLabel_Handle, add, responseCount, native_aLabel);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_bool_UInt32_IntPtr (this.SuperHandle, selAddNumberOfResponsesForLabel_Handle, add, responseCount, native_aLabel);
			}
			NSString.ReleaseNative (native_aLabel);
		}

		/// <summary>
		/// The getter casts the native int straight back to ScreenPosDef without any check, so a
		/// native value of 7 yields (ScreenPosDef)7 even if no member is defined for it.
		/// </summary>
		public virtual ScreenPosDef ScreenPosition {
			[Export ("screenPosition")]
			get {
				if (IsDirectBinding) {
					return (ScreenPosDef) Messaging.int_objc_msgSend (this.Handle, selScreenPositionHandle);
				} else {
					return (ScreenPosDef) Messaging.int_objc_msgSendSuper (this.SuperHandle, selScreenPositionHandle);
				}
			}
			[Export ("setScreenPosition:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetScreenPosition_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetScreenPosition_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Unsigned on both sides, so it is read and written unchanged as a 32-bit value with no
		/// range check.
		/// </summary>
		public virtual uint MaxYAxisValue {
			[Export ("maxYAxisValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selMaxYAxisValueHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selMaxYAxisValueHandle);
				}
			}
			[Export ("setMaxYAxisValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetMaxYAxisValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetMaxYAxisValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Static class message that returns the wrapper for the native shared object, or null if
		/// the reply is nil or not a QZResponseGraph.
		/// </summary>
		public static QZResponseGraph SharedInstance {
			[Export ("sharedInstance")]
			get {
				var __ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle)) as QZResponseGraph;
				// Holds the latest result in a static field, keeping that wrapper referenced until
				// the next read replaces it; Dispose does not clear this static field.
				__mt_SharedInstance_var_static = __ret;
				return __ret;
			}
		}
		static object __mt_SharedInstance_var_static;

		/// <summary>
		/// Each read asks the native object again rather than reusing the cached field; the field
		/// only keeps the last panel wrapper referenced.
		/// </summary>
		public virtual NSPanel ResponseGraphPanel {
			[Export ("responseGraphPanel")]
			get {
				NSPanel __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selResponseGraphPanelHandle)) as NSPanel;
				} else {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResponseGraphPanelHandle)) as NSPanel;
				}
				// Storing the result keeps this wrapper referenced for as long as this object
				// keeps it; Dispose releases it.
				__mt_ResponseGraphPanel_var = __ret;
				return __ret;
			}
		}
		object __mt_ResponseGraphPanel_var;

		/// <summary>
		/// Follows the same ask-then-cache pattern as ResponseGraphPanel, with a null result when
		/// the native view is not a QZResponseChartView.
		/// </summary>
		public virtual QZResponseChartView ChartView {
			[Export ("chartView")]
			get {
				QZResponseChartView __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selChartViewHandle)) as QZResponseChartView;
				} else {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChartViewHandle)) as QZResponseChartView;
				}
				__mt_ChartView_var = __ret;
				return __ret;
			}
		}
		object __mt_ChartView_var;

		/// <summary>
		/// Read-only: the class sends no selector for setting visibility, and ShowResponseGraph,
		/// HideResponseGraph and ToggleResponseGraph change it instead.
		/// </summary>
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
		}

		/// <summary>
		/// Write-only property: there is no getter, and null throws before anything is sent.
		/// </summary>
		public virtual NSDictionary ResponseGraphData {
			[Export ("setResponseGraphData:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetResponseGraphData_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetResponseGraphData_Handle, value.Handle);
				}
				// The managed dictionary is kept only after the send, so a throw during the send
				// leaves the previous reference in place.
				__mt_ResponseGraphData_var = value;
			}
		}
		object __mt_ResponseGraphData_var;

		/// <summary>
		/// base.Dispose runs first so that the handle check below sees the state left after the
		/// native release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached wrappers are dropped only when no native object remains, so a dispose
			// that leaves the handle set keeps them.
			if (Handle == IntPtr.Zero) {
				__mt_ResponseGraphPanel_var = null;
				__mt_ChartView_var = null;
				__mt_ResponseGraphData_var = null;
			}
		}

	
	}
}
