/*
 * Wraps the native Objective-C class QZResponse as a managed NSObject subclass, so managed code
 * reads and writes its fields and calls its methods by sending Objective-C messages. The selector
 * handles and the class handle are resolved once, when the type initializes. After that, every
 * property and method sends one message, either to this.Handle or through the super-send path with
 * base.SuperHandle; IsDirectBinding, which each constructor sets, picks the path. The static
 * getters and NewForType get instances by messaging the class itself and wrapping the returned
 * pointer with Runtime.GetNSObject. Object-typed results are held in private fields so their
 * managed wrappers stay referenced, and Dispose drops the instance ones once the native handle is
 * gone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// Binds the managed class to the Objective-C class name QZResponse. The second argument marks
	/// the class as a wrapper of an existing native class, so the runtime uses that class instead
	/// of registering a new one.
	/// </summary>
	[Register("QZResponse", true)]
	public class QZResponse : NSObject
	{
		#region Constructors

		// This constructor is required if you are going to use this class as the
		// strong-typed arguments or return types on user-defined method calls --
		// if you do that, the instances are created by the runtime, and not
		// by your user code, as part of the method call and you need this
		// constructor to produce the strongly-typed instance
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZResponse () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is defined in the assembly held by
			// SessionControllerWrapperNew.Messaging.this_assembly. A subclass from any other
			// assembly gets false, and every later message from that object goes through
			// objc_msgSendSuper with base.SuperHandle.
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Direct path: init goes straight to the object. Handle is replaced with the
				// result because an Objective-C initializer may return a different object than the
				// one it received.
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				// Path for subclasses from other assemblies: init goes to the superclass
				// implementation via objc_msgSendSuper. A managed override exported under the same
				// selector is therefore not entered again from here.
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}

		/// <summary>
		/// Builds an instance from archived data. coder.Handle is read without a null check, so a
		/// null coder raises NullReferenceException before any message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZResponse (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Same choice of paths as the parameterless constructor. Handle again takes
				// whatever initWithCoder: returns, and the coder's handle is passed as the single
				// pointer argument.
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Lets a derived class bypass both init messages. Only IsDirectBinding is set here, and
		/// obtaining a usable native object is left to whoever calls this constructor.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponse (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists. The pointer becomes Handle and no init
		/// message is sent, so the object must already be initialized.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponse (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		#endregion
		/// <summary>
		/// Returns class_ptr, the handle looked up by the name QZResponse at type initialization.
		/// It is the same value the static factory members below use as the receiver of their class
		/// messages.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Selectors
		/// <summary>
		/// Each name is turned into a runtime selector handle once, when the type initializes, and
		/// the handle is reused on every send. The strings must match the native method names
		/// exactly. Names of methods that take one argument end in a colon, as setType: does.
		/// </summary>
		static readonly IntPtr selNewForResponseTypePreviousAnswersHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypePreviousAnswers");
		static readonly IntPtr selNewForResponseTypeAnswerKeySkippedQuestionHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeAnswerKeySkippedQuestion");
		static readonly IntPtr selNewForResponseTypeHelpUpdateHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeHelpUpdate");
		static readonly IntPtr selNewForResponseTypeNameRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeNameRequest");
		static readonly IntPtr selNewForResponseTypeRequestLongAnswerDataHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeRequestLongAnswerData");
		static readonly IntPtr selNewForResponseTypeRequestQuestionTextInfoHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeRequestQuestionTextInfo");
		static readonly IntPtr selNewForResponseTypeRequestQuestionTextDataHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeRequestQuestionTextData");
		static readonly IntPtr selNewForResponseTypeAnswerGraphRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeAnswerGraphRequest");
		static readonly IntPtr selNewForResponseTypeRemoteLoggedOffHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeRemoteLoggedOff");
		static readonly IntPtr selNewForResponseTypeHostSessionIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeHostSessionID");
		static readonly IntPtr selNewForResponseTypeTestRequestInfoHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeTestRequestInfo");
		static readonly IntPtr selNewForResponseTypeTestRequestQuestionInfoHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeTestRequestQuestionInfo");
		static readonly IntPtr selNewForResponseTypeArrayHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeArray");
		static readonly IntPtr selNewForResponseTypeLongAnswerPacketHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeLongAnswerPacket");
		static readonly IntPtr selNewForResponseTypeTestCompleteHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeTestComplete");
		static readonly IntPtr selNewForResponseTypeBatteryLevelHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeBatteryLevel");
		static readonly IntPtr selNewForResponseTypeHelpHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeHelp");
		static readonly IntPtr selNewForResponseTypeRemoteLoginRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeRemoteLoginRequest");
		static readonly IntPtr selNewForResponseTypeNewUserLoginRequestHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeNewUserLoginRequest");
		static readonly IntPtr selNewForResponseTypePinHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypePin");
		static readonly IntPtr selNewForResponseTypeSessionIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeSessionID");
		static readonly IntPtr selNewForResponseTypeRequestMenuListCountHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeRequestMenuListCount");
		static readonly IntPtr selNewForResponseTypeRequestMenuListItemHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeRequestMenuListItem");
		static readonly IntPtr selNewForResponseTypeRequestExtendedMenuListItemDataHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeRequestExtendedMenuListItemData");
		static readonly IntPtr selNewForResponseTypeMenuListItemSelectedHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeMenuListItemSelected");
		static readonly IntPtr selNewForResponseTypeHostChannelScanHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForResponseTypeHostChannelScan");
		/// <summary>
		/// From here on the selectors come in accessor pairs. The getter uses the property name and
		/// the setter uses set plus the capitalized name and a colon, for example type and
		/// setType:, or remoteID and setRemoteID:.
		/// </summary>
		static readonly IntPtr selTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("type");
		static readonly IntPtr selSetType_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setType:");
		static readonly IntPtr selTypeAsStringHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("typeAsString");
		static readonly IntPtr selDataHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("data");
		static readonly IntPtr selSetData_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setData:");
		static readonly IntPtr selRemoteIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("remoteID");
		static readonly IntPtr selSetRemoteID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setRemoteID:");
		static readonly IntPtr selSessionTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("sessionType");
		static readonly IntPtr selSetSessionType_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setSessionType:");
		static readonly IntPtr selDescriptionHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("description");
		static readonly IntPtr selDictionaryHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("dictionary");
		static readonly IntPtr selSystemDateHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("systemDate");
		static readonly IntPtr selIsQ2ResponseHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isQ2Response");
		static readonly IntPtr selSetIsQ2Response_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setIsQ2Response:");
		static readonly IntPtr selTestIndexHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("testIndex");
		static readonly IntPtr selSetTestIndex_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setTestIndex:");
		static readonly IntPtr selTestNumberHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("testNumber");
		static readonly IntPtr selSetTestNumber_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setTestNumber:");
		static readonly IntPtr selQuestionCountHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("questionCount");
		static readonly IntPtr selSetQuestionCount_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setQuestionCount:");
		static readonly IntPtr selTestTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("testType");
		static readonly IntPtr selSetTestType_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setTestType:");
		static readonly IntPtr selStatusHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("status");
		static readonly IntPtr selSetStatus_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setStatus:");
		static readonly IntPtr selQuestionsRequestedHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("questionsRequested");
		static readonly IntPtr selSetQuestionsRequested_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setQuestionsRequested:");
		static readonly IntPtr selStartingQuestionNumberHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("startingQuestionNumber");
		static readonly IntPtr selSetStartingQuestionNumber_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setStartingQuestionNumber:");
		static readonly IntPtr selQuestionNumberHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("questionNumber");
		static readonly IntPtr selSetQuestionNumber_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setQuestionNumber:");
		static readonly IntPtr selQuestionCodeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("questionCode");
		static readonly IntPtr selSetQuestionCode_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setQuestionCode:");
		static readonly IntPtr selRemoteSerialNumberHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("remoteSerialNumber");
		static readonly IntPtr selSetRemoteSerialNumber_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setRemoteSerialNumber:");
		static readonly IntPtr selHostSlotHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("hostSlot");
		static readonly IntPtr selSetHostSlot_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setHostSlot:");
		static readonly IntPtr selDefaultRemoteIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("defaultRemoteID");
		static readonly IntPtr selSetDefaultRemoteID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setDefaultRemoteID:");
		static readonly IntPtr selAnswerStatusHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("answerStatus");
		static readonly IntPtr selSetAnswerStatus_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setAnswerStatus:");
		static readonly IntPtr selUserIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("userID");
		static readonly IntPtr selSetUserID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setUserID:");
		static readonly IntPtr selLoginTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("loginType");
		static readonly IntPtr selSetLoginType_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setLoginType:");
		static readonly IntPtr selClassSizeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("classSize");
		static readonly IntPtr selSetClassSize_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setClassSize:");
		static readonly IntPtr selPinHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("pin");
		static readonly IntPtr selSetPin_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setPin:");
		static readonly IntPtr selSessionIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("sessionID");
		static readonly IntPtr selSetSessionID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setSessionID:");
		static readonly IntPtr selExpirationYearHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("expirationYear");
		static readonly IntPtr selSetExpirationYear_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setExpirationYear:");
		static readonly IntPtr selExpirationMonthHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("expirationMonth");
		static readonly IntPtr selSetExpirationMonth_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setExpirationMonth:");
		static readonly IntPtr selTempIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("tempID");
		static readonly IntPtr selSetTempID_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setTempID:");
		static readonly IntPtr selRemoteLinkQualityHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("remoteLinkQuality");
		static readonly IntPtr selSetRemoteLinkQuality_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setRemoteLinkQuality:");
		static readonly IntPtr selHostLinkQualityHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("hostLinkQuality");
		static readonly IntPtr selSetHostLinkQuality_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setHostLinkQuality:");
		static readonly IntPtr selBatteryLevelHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("batteryLevel");
		static readonly IntPtr selSetBatteryLevel_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setBatteryLevel:");
		static readonly IntPtr selHelpCommandHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("helpCommand");
		static readonly IntPtr selSetHelpCommand_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setHelpCommand:");
		static readonly IntPtr selHostScanTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("hostScanType");
		/// <summary>
		/// hostScanType and hostScanChannelMask have no setter selectors, which matches the
		/// read-only HostScanType and HostScanChannelMask properties below.
		/// </summary>
		static readonly IntPtr selHostScanChannelMaskHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("hostScanChannelMask");
		static readonly IntPtr selTimestampHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("timestamp");
		static readonly IntPtr selSetTimestamp_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setTimestamp:");
		static readonly IntPtr selResponseTimeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("responseTime");
		static readonly IntPtr selIsLongAnswerHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isLongAnswer");
		static readonly IntPtr selSetIsLongAnswer_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setIsLongAnswer:");
		static readonly IntPtr selPacketStartHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("packetStart");
		static readonly IntPtr selSetPacketStart_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setPacketStart:");
		static readonly IntPtr selTextTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("textType");
		static readonly IntPtr selSetTextType_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setTextType:");
		static readonly IntPtr selButtonsPressedHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("buttonsPressed");
		static readonly IntPtr selIsFromPresenterHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isFromPresenter");
		static readonly IntPtr selIsNewQuestionFromPresenterHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isNewQuestionFromPresenter");
		static readonly IntPtr selPresenterCommandHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("presenterCommand");
		static readonly IntPtr selAnswerHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("answer");
		static readonly IntPtr selIsInvalidResponseHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isInvalidResponse");
		static readonly IntPtr selMaxMultipleChoiceDigitValueHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("maxMultipleChoiceDigitValue");
		static readonly IntPtr selIsValidQ2ResponseHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isValidQ2Response");
		static readonly IntPtr selListTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("listType");
		static readonly IntPtr selSetListType_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setListType:");
		static readonly IntPtr selNumberOfItemsHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("numberOfItems");
		static readonly IntPtr selSetNumberOfItems_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setNumberOfItems:");
		static readonly IntPtr selItemNumberHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("itemNumber");
		static readonly IntPtr selSetItemNumber_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setItemNumber:");
		/// <summary>
		/// newForType: is sent to the class, not to an instance, by the static NewForType. The two
		/// selectors after it are sent to instances; the last one takes a single signed byte.
		/// </summary>
		static readonly IntPtr selNewForType_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("newForType:");
		static readonly IntPtr selClearButtonsPressedHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("clearButtonsPressed");
		static readonly IntPtr selMultipleChoiceForQ2Char_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("multipleChoiceForQ2Char:");
		#endregion

		#region Fields
		/// <summary>
		/// Holds the most recent result of NewForResponseTypePreviousAnswers. The getter never
		/// reads it back, so its only effect is to keep that wrapper referenced until the next read
		/// replaces it.
		/// </summary>
		static object __mt_NewForResponseTypePreviousAnswers_var_static;
		/// <summary>
		/// Keeps the wrapper last returned or assigned through Data referenced for as long as this
		/// object lives. Dispose sets it to null once the native handle has been released.
		/// </summary>
		object __mt_Data_var;
		#endregion
		#region Properties
		/// <summary>
		/// Every read sends a fresh class message and wraps whatever pointer comes back; no result
		/// is served from the static field. Two reads therefore give two wrappers unless the native
		/// side returns the same object both times.
		/// </summary>
		public static QZResponse NewForResponseTypePreviousAnswers {
			[Export ("newForResponseTypePreviousAnswers")]
			get {
				// If Runtime.GetNSObject yields null, the cast passes it through and the caller
				// gets null. A wrapper of some other class makes the cast throw
				// InvalidCastException.
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypePreviousAnswersHandle));
				__mt_NewForResponseTypePreviousAnswers_var_static = retval;
				return retval;
			}
		}

		#endregion

		#region Static Properties
		/// <summary>
		/// Same sequence as NewForResponseTypePreviousAnswers: message the class, wrap and cast the
		/// pointer, store the result in the matching static field, return it. The field is declared
		/// just after the property, and where it sits has no effect in C#.
		/// </summary>
		public static QZResponse NewForResponseTypeAnswerKeySkippedQuestion {
			[Export ("newForResponseTypeAnswerKeySkippedQuestion")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeAnswerKeySkippedQuestionHandle));
				__mt_NewForResponseTypeAnswerKeySkippedQuestion_var_static = retval;
				return retval;
			}
		}

		/// <summary>
		/// Because the field is static, the last wrapper stays referenced across all instances
		/// until this property is read again. Dispose never clears it.
		/// </summary>
		static object __mt_NewForResponseTypeAnswerKeySkippedQuestion_var_static;

		public static QZResponse NewForResponseTypeHelpUpdate {
			[Export ("newForResponseTypeHelpUpdate")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeHelpUpdateHandle));
				__mt_NewForResponseTypeHelpUpdate_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeHelpUpdate_var_static;

		public static QZResponse NewForResponseTypeNameRequest {
			[Export ("newForResponseTypeNameRequest")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeNameRequestHandle));
				__mt_NewForResponseTypeNameRequest_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeNameRequest_var_static;

		public static QZResponse NewForResponseTypeRequestLongAnswerData {
			[Export ("newForResponseTypeRequestLongAnswerData")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestLongAnswerDataHandle));
				__mt_NewForResponseTypeRequestLongAnswerData_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeRequestLongAnswerData_var_static;

		public static QZResponse NewForResponseTypeRequestQuestionTextInfo {
			[Export ("newForResponseTypeRequestQuestionTextInfo")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestQuestionTextInfoHandle));
				__mt_NewForResponseTypeRequestQuestionTextInfo_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeRequestQuestionTextInfo_var_static;

		public static QZResponse NewForResponseTypeRequestQuestionTextData {
			[Export ("newForResponseTypeRequestQuestionTextData")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestQuestionTextDataHandle));
				__mt_NewForResponseTypeRequestQuestionTextData_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeRequestQuestionTextData_var_static;

		/// <summary>
		/// Like the factory getters above, this one needs no live instance. class_ptr is set by the
		/// static initializer before any static member can run, so the receiver is always the
		/// resolved class handle.
		/// </summary>
		public static QZResponse NewForResponseTypeAnswerGraphRequest {
			[Export ("newForResponseTypeAnswerGraphRequest")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeAnswerGraphRequestHandle));
				__mt_NewForResponseTypeAnswerGraphRequest_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeAnswerGraphRequest_var_static;

		public static QZResponse NewForResponseTypeRemoteLoggedOff {
			[Export ("newForResponseTypeRemoteLoggedOff")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRemoteLoggedOffHandle));
				__mt_NewForResponseTypeRemoteLoggedOff_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeRemoteLoggedOff_var_static;

		public static QZResponse NewForResponseTypeHostSessionID {
			[Export ("newForResponseTypeHostSessionID")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeHostSessionIDHandle));
				__mt_NewForResponseTypeHostSessionID_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeHostSessionID_var_static;

		public static QZResponse NewForResponseTypeTestRequestInfo {
			[Export ("newForResponseTypeTestRequestInfo")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeTestRequestInfoHandle));
				__mt_NewForResponseTypeTestRequestInfo_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeTestRequestInfo_var_static;

		public static QZResponse NewForResponseTypeTestRequestQuestionInfo {
			[Export ("newForResponseTypeTestRequestQuestionInfo")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeTestRequestQuestionInfoHandle));
				__mt_NewForResponseTypeTestRequestQuestionInfo_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeTestRequestQuestionInfo_var_static;

		public static QZResponse NewForResponseTypeArray {
			[Export ("newForResponseTypeArray")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeArrayHandle));
				__mt_NewForResponseTypeArray_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeArray_var_static;

		public static QZResponse NewForResponseTypeLongAnswerPacket {
			[Export ("newForResponseTypeLongAnswerPacket")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeLongAnswerPacketHandle));
				__mt_NewForResponseTypeLongAnswerPacket_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeLongAnswerPacket_var_static;

		public static QZResponse NewForResponseTypeTestComplete {
			[Export ("newForResponseTypeTestComplete")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeTestCompleteHandle));
				__mt_NewForResponseTypeTestComplete_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeTestComplete_var_static;

		public static QZResponse NewForResponseTypeBatteryLevel {
			[Export ("newForResponseTypeBatteryLevel")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeBatteryLevelHandle));
				__mt_NewForResponseTypeBatteryLevel_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeBatteryLevel_var_static;

		public static QZResponse NewForResponseTypeHelp {
			[Export ("newForResponseTypeHelp")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeHelpHandle));
				__mt_NewForResponseTypeHelp_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeHelp_var_static;

		/// <summary>
		/// Reads from several threads can race only on the assignment to the static field. Each
		/// caller still returns its own local retval, so no caller receives another caller's
		/// result.
		/// </summary>
		public static QZResponse NewForResponseTypeRemoteLoginRequest {
			[Export ("newForResponseTypeRemoteLoginRequest")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRemoteLoginRequestHandle));
				__mt_NewForResponseTypeRemoteLoginRequest_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeRemoteLoginRequest_var_static;

		public static QZResponse NewForResponseTypeNewUserLoginRequest {
			[Export ("newForResponseTypeNewUserLoginRequest")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeNewUserLoginRequestHandle));
				__mt_NewForResponseTypeNewUserLoginRequest_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeNewUserLoginRequest_var_static;

		public static QZResponse NewForResponseTypePin {
			[Export ("newForResponseTypePin")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypePinHandle));
				__mt_NewForResponseTypePin_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypePin_var_static;

		public static QZResponse NewForResponseTypeSessionID {
			[Export ("newForResponseTypeSessionID")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeSessionIDHandle));
				__mt_NewForResponseTypeSessionID_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeSessionID_var_static;

		public static QZResponse NewForResponseTypeRequestMenuListCount {
			[Export ("newForResponseTypeRequestMenuListCount")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestMenuListCountHandle));
				__mt_NewForResponseTypeRequestMenuListCount_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeRequestMenuListCount_var_static;

		public static QZResponse NewForResponseTypeRequestMenuListItem {
			[Export ("newForResponseTypeRequestMenuListItem")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestMenuListItemHandle));
				__mt_NewForResponseTypeRequestMenuListItem_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeRequestMenuListItem_var_static;

		public static QZResponse NewForResponseTypeRequestExtendedMenuListItemData {
			[Export ("newForResponseTypeRequestExtendedMenuListItemData")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestExtendedMenuListItemDataHandle));
				__mt_NewForResponseTypeRequestExtendedMenuListItemData_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeRequestExtendedMenuListItemData_var_static;

		public static QZResponse NewForResponseTypeMenuListItemSelected {
			[Export ("newForResponseTypeMenuListItemSelected")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeMenuListItemSelectedHandle));
				__mt_NewForResponseTypeMenuListItemSelected_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeMenuListItemSelected_var_static;

		public static QZResponse NewForResponseTypeHostChannelScan {
			[Export ("newForResponseTypeHostChannelScan")]
			get {
				QZResponse retval = (QZResponse) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeHostChannelScanHandle));
				__mt_NewForResponseTypeHostChannelScan_var_static = retval;
				return retval;
			}
		}

		static object __mt_NewForResponseTypeHostChannelScan_var_static;

		/// <summary>
		/// The native value travels as an int and is cast to QZResponseType. C# does not check enum
		/// casts, so a number with no named member still comes back; a native 99, for example,
		/// reads as (QZResponseType)99.
		/// </summary>
		public virtual QZResponseType Type {
			[Export ("type")]
			get {
				// Every accessor below branches on IsDirectBinding in the same way: a plain send
				// to this.Handle when true, otherwise objc_msgSendSuper with base.SuperHandle.
				if (IsDirectBinding) {
					return (QZResponseType) Messaging.int_objc_msgSend (this.Handle, selTypeHandle);
				} else {
					return (QZResponseType) Messaging.int_objc_msgSendSuper (base.SuperHandle, selTypeHandle);
				}
			}
			[Export ("setType:")]
			set {
				if (IsDirectBinding) {
					// Narrowed with (int) value, so any enum value, named or not, is sent as its
					// underlying number.
					Messaging.void_objc_msgSend_int (this.Handle, selSetType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetType_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Read-only. It converts the returned NSString handle to a managed string on each read and
		/// has no setter selector.
		/// </summary>
		public virtual string TypeAsString {
			[Export ("typeAsString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTypeAsStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selTypeAsStringHandle));
				}
			}
		}

		/// <summary>
		/// Exposes a native mutable dictionary. Both the getter and the setter record the wrapper
		/// in __mt_Data_var.
		/// </summary>
		public virtual NSMutableDictionary Data {
			[Export ("data")]
			get {
				NSMutableDictionary retval;
				if (IsDirectBinding) {
					retval = (NSMutableDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					retval = (NSMutableDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selDataHandle));
				}
				// Storing retval keeps the wrapper for the returned dictionary referenced by this
				// object. Each later read overwrites it with whatever the native getter returns at
				// that time.
				__mt_Data_var = retval;
				return retval;
			}
			[Export ("setData:")]
			set {
				// Null is rejected before any message is sent, because value.Handle below would
				// otherwise throw NullReferenceException.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetData_Handle, value.Handle);
				}
				// The field is updated only after the send, so if the send throws, the previous
				// reference stays in place.
				__mt_Data_var = value;
			}
		}

		/// <summary>
		/// A 16-bit unsigned value, 0 to 65535. The getter uses the UInt16 send, and the setter
		/// uses the UInt16 variant from SessionControllerWrapperNew.Messaging.
		/// </summary>
		public virtual ushort RemoteID {
			[Export ("remoteID")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selRemoteIDHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (base.SuperHandle, selRemoteIDHandle);
				}
			}
			[Export ("setRemoteID:")]
			set {
				if (IsDirectBinding) {
					// Setters with ushort and byte arguments go through
					// SessionControllerWrapperNew.Messaging, while getters and the int, uint and
					// bool setters use the unqualified Messaging.
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetRemoteID_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (base.SuperHandle, selSetRemoteID_Handle, value);
				}
			}
		}

		/// <summary>
		/// Byte properties hold only 0 to 255. In C#'s default unchecked context, caller arithmetic
		/// such as (byte)(255 + 1) wraps to 0 before the value reaches this setter.
		/// </summary>
		public virtual byte SessionType {
			[Export ("sessionType")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selSessionTypeHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selSessionTypeHandle);
				}
			}
			[Export ("setSessionType:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetSessionType_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetSessionType_Handle, value);
				}
			}
		}

		/// <summary>
		/// Overrides NSObject.Description by forwarding to the native description method, so the
		/// text comes from the native implementation rather than any managed formatting.
		/// </summary>
		public override string Description {
			[Export ("description")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selDescriptionHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selDescriptionHandle));
				}
			}
		}

		/// <summary>
		/// Read-only, with no setter selector. The returned mutable dictionary is wrapped and kept
		/// referenced from __mt_Dictionary_var, which is declared after the property.
		/// </summary>
		public virtual NSMutableDictionary Dictionary {
			[Export ("dictionary")]
			get {
				NSMutableDictionary retval;
				if (IsDirectBinding) {
					retval = (NSMutableDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDictionaryHandle));
				} else {
					retval = (NSMutableDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selDictionaryHandle));
				}
				// Overwritten on every read, so only the latest wrapper stays referenced. Dispose
				// clears it once the handle is zero.
				__mt_Dictionary_var = retval;
				return retval;
			}
		}

		object __mt_Dictionary_var;

		/// <summary>
		/// Returns a wrapped NSDate from the native systemDate getter. As with Dictionary, each
		/// read replaces the cached reference in __mt_SystemDate_var.
		/// </summary>
		public virtual NSDate SystemDate {
			[Export ("systemDate")]
			get {
				NSDate retval;
				if (IsDirectBinding) {
					retval = (NSDate) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selSystemDateHandle));
				} else {
					retval = (NSDate) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selSystemDateHandle));
				}
				__mt_SystemDate_var = retval;
				return retval;
			}
		}

		object __mt_SystemDate_var;

		/// <summary>
		/// Read and written through the bool send variants, and the setter passes the managed value
		/// unchanged.
		/// </summary>
		public virtual bool IsQ2Response {
			[Export ("isQ2Response")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsQ2ResponseHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsQ2ResponseHandle);
				}
			}
			[Export ("setIsQ2Response:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsQ2Response_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (base.SuperHandle, selSetIsQ2Response_Handle, value);
				}
			}
		}

		public virtual byte TestIndex {
			[Export ("testIndex")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selTestIndexHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selTestIndexHandle);
				}
			}
			[Export ("setTestIndex:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetTestIndex_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetTestIndex_Handle, value);
				}
			}
		}

		/// <summary>
		/// A 32-bit unsigned value. Unlike the byte and ushort setters, the uint setter uses the
		/// unqualified Messaging UInt32 send.
		/// </summary>
		public virtual uint TestNumber {
			[Export ("testNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selTestNumberHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (base.SuperHandle, selTestNumberHandle);
				}
			}
			[Export ("setTestNumber:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetTestNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (base.SuperHandle, selSetTestNumber_Handle, value);
				}
			}
		}

		/// <summary>
		/// A byte, so at most 255 can be stored. A larger count has to be narrowed by the caller,
		/// and (byte)300 becomes 44 under unchecked conversion.
		/// </summary>
		public virtual byte QuestionCount {
			[Export ("questionCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selQuestionCountHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selQuestionCountHandle);
				}
			}
			[Export ("setQuestionCount:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetQuestionCount_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetQuestionCount_Handle, value);
				}
			}
		}

		public virtual byte TestType {
			[Export ("testType")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selTestTypeHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selTestTypeHandle);
				}
			}
			[Export ("setTestType:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetTestType_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetTestType_Handle, value);
				}
			}
		}

		public virtual byte Status {
			[Export ("status")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selStatusHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selStatusHandle);
				}
			}
			[Export ("setStatus:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetStatus_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetStatus_Handle, value);
				}
			}
		}

		public virtual byte QuestionsRequested {
			[Export ("questionsRequested")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selQuestionsRequestedHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selQuestionsRequestedHandle);
				}
			}
			[Export ("setQuestionsRequested:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetQuestionsRequested_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetQuestionsRequested_Handle, value);
				}
			}
		}

		public virtual byte StartingQuestionNumber {
			[Export ("startingQuestionNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selStartingQuestionNumberHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selStartingQuestionNumberHandle);
				}
			}
			[Export ("setStartingQuestionNumber:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetStartingQuestionNumber_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetStartingQuestionNumber_Handle, value);
				}
			}
		}

		/// <summary>
		/// The byte get and set pattern repeats for the properties below. None of them validates
		/// its value on the managed side, so any 0 to 255 value is sent as given.
		/// </summary>
		public virtual byte QuestionNumber {
			[Export ("questionNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selQuestionNumberHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selQuestionNumberHandle);
				}
			}
			[Export ("setQuestionNumber:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetQuestionNumber_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetQuestionNumber_Handle, value);
				}
			}
		}

		public virtual byte QuestionCode {
			[Export ("questionCode")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selQuestionCodeHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selQuestionCodeHandle);
				}
			}
			[Export ("setQuestionCode:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetQuestionCode_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetQuestionCode_Handle, value);
				}
			}
		}

		/// <summary>
		/// Another 32-bit unsigned field, read and written with the UInt32 sends. A uint cannot be
		/// negative, so no sign check is needed on this side.
		/// </summary>
		public virtual uint RemoteSerialNumber {
			[Export ("remoteSerialNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selRemoteSerialNumberHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (base.SuperHandle, selRemoteSerialNumberHandle);
				}
			}
			[Export ("setRemoteSerialNumber:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetRemoteSerialNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (base.SuperHandle, selSetRemoteSerialNumber_Handle, value);
				}
			}
		}

		/// <summary>
		/// A ushort, sent with the UInt16 variant from SessionControllerWrapperNew.Messaging in the
		/// setter and read with the UInt16 send in the getter.
		/// </summary>
		public virtual ushort HostSlot {
			[Export ("hostSlot")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selHostSlotHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (base.SuperHandle, selHostSlotHandle);
				}
			}
			[Export ("setHostSlot:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetHostSlot_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (base.SuperHandle, selSetHostSlot_Handle, value);
				}
			}
		}

		public virtual ushort DefaultRemoteID {
			[Export ("defaultRemoteID")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selDefaultRemoteIDHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (base.SuperHandle, selDefaultRemoteIDHandle);
				}
			}
			[Export ("setDefaultRemoteID:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetDefaultRemoteID_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (base.SuperHandle, selSetDefaultRemoteID_Handle, value);
				}
			}
		}

		public virtual byte AnswerStatus {
			[Export ("answerStatus")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selAnswerStatusHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selAnswerStatusHandle);
				}
			}
			[Export ("setAnswerStatus:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetAnswerStatus_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetAnswerStatus_Handle, value);
				}
			}
		}

		/// <summary>
		/// Unlike the value-type properties, the string setter must marshal the value into a native
		/// string before the send.
		/// </summary>
		public virtual string UserID {
			[Export ("userID")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selUserIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selUserIDHandle));
				}
			}
			[Export ("setUserID:")]
			set {
				// Null is rejected before NSString.CreateNative is called, so no native string is
				// created for a null value.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Creates a native string that this setter owns. It is released right after the
				// send, so the native setter has to take its own reference if it keeps the string.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUserID_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetUserID_Handle, nsvalue);
				}
				// Released after both branches, so the native string is freed on either path.
				// Releasing it before the send would pass a freed object.
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual byte LoginType {
			[Export ("loginType")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selLoginTypeHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selLoginTypeHandle);
				}
			}
			[Export ("setLoginType:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetLoginType_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetLoginType_Handle, value);
				}
			}
		}

		public virtual byte ClassSize {
			[Export ("classSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selClassSizeHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selClassSizeHandle);
				}
			}
			[Export ("setClassSize:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetClassSize_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetClassSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// A ushort, so 0 to 65535 is the full range the managed side can pass. The value is sent
		/// as given, without any check of its digits or length.
		/// </summary>
		public virtual ushort Pin {
			[Export ("pin")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selPinHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (base.SuperHandle, selPinHandle);
				}
			}
			[Export ("setPin:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetPin_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (base.SuperHandle, selSetPin_Handle, value);
				}
			}
		}

		/// <summary>
		/// Another uint property using the unqualified Messaging UInt32 send in both directions.
		/// </summary>
		public virtual uint SessionID {
			[Export ("sessionID")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selSessionIDHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (base.SuperHandle, selSessionIDHandle);
				}
			}
			[Export ("setSessionID:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetSessionID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (base.SuperHandle, selSetSessionID_Handle, value);
				}
			}
		}

		/// <summary>
		/// ExpirationYear and ExpirationMonth are two separate bytes, each sent as given. Nothing
		/// here checks that the month lies in any particular range.
		/// </summary>
		public virtual byte ExpirationYear {
			[Export ("expirationYear")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selExpirationYearHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selExpirationYearHandle);
				}
			}
			[Export ("setExpirationYear:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetExpirationYear_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetExpirationYear_Handle, value);
				}
			}
		}

		public virtual byte ExpirationMonth {
			[Export ("expirationMonth")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selExpirationMonthHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selExpirationMonthHandle);
				}
			}
			[Export ("setExpirationMonth:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetExpirationMonth_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetExpirationMonth_Handle, value);
				}
			}
		}

		/// <summary>
		/// A ushort with the same send variants as RemoteID and HostSlot.
		/// </summary>
		public virtual ushort TempID {
			[Export ("tempID")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selTempIDHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (base.SuperHandle, selTempIDHandle);
				}
			}
			[Export ("setTempID:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetTempID_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (base.SuperHandle, selSetTempID_Handle, value);
				}
			}
		}

		public virtual byte RemoteLinkQuality {
			[Export ("remoteLinkQuality")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selRemoteLinkQualityHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selRemoteLinkQualityHandle);
				}
			}
			[Export ("setRemoteLinkQuality:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetRemoteLinkQuality_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetRemoteLinkQuality_Handle, value);
				}
			}
		}

		public virtual byte HostLinkQuality {
			[Export ("hostLinkQuality")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selHostLinkQualityHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selHostLinkQualityHandle);
				}
			}
			[Export ("setHostLinkQuality:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetHostLinkQuality_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetHostLinkQuality_Handle, value);
				}
			}
		}

		/// <summary>
		/// Sent as an int and cast to QZBatteryLevel without validation, so numbers with no named
		/// member pass through in both directions.
		/// </summary>
		public virtual QZBatteryLevel BatteryLevel {
			[Export ("batteryLevel")]
			get {
				if (IsDirectBinding) {
					return (QZBatteryLevel) Messaging.int_objc_msgSend (this.Handle, selBatteryLevelHandle);
				} else {
					return (QZBatteryLevel) Messaging.int_objc_msgSendSuper (base.SuperHandle, selBatteryLevelHandle);
				}
			}
			[Export ("setBatteryLevel:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetBatteryLevel_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetBatteryLevel_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Same int-backed enum pattern as Type and BatteryLevel, cast in the getter and narrowed
		/// with (int) in the setter.
		/// </summary>
		public virtual QZHelpCommand HelpCommand {
			[Export ("helpCommand")]
			get {
				if (IsDirectBinding) {
					return (QZHelpCommand) Messaging.int_objc_msgSend (this.Handle, selHelpCommandHandle);
				} else {
					return (QZHelpCommand) Messaging.int_objc_msgSendSuper (base.SuperHandle, selHelpCommandHandle);
				}
			}
			[Export ("setHelpCommand:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetHelpCommand_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetHelpCommand_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Read-only. No setter selector exists for hostScanType, so the value can be read but not
		/// set from managed code.
		/// </summary>
		public virtual byte HostScanType {
			[Export ("hostScanType")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selHostScanTypeHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selHostScanTypeHandle);
				}
			}
		}

		public virtual byte HostScanChannelMask {
			[Export ("hostScanChannelMask")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selHostScanChannelMaskHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selHostScanChannelMaskHandle);
				}
			}
		}

		/// <summary>
		/// A 16-bit unsigned value. Caller arithmetic that goes past 65535 wraps to 0 in the
		/// default unchecked context before it is sent.
		/// </summary>
		public virtual ushort Timestamp {
			[Export ("timestamp")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selTimestampHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (base.SuperHandle, selTimestampHandle);
				}
			}
			[Export ("setTimestamp:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetTimestamp_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (base.SuperHandle, selSetTimestamp_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only uint. There is no setResponseTime: selector, so the value can be read but not
		/// set from managed code.
		/// </summary>
		public virtual uint ResponseTime {
			[Export ("responseTime")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selResponseTimeHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (base.SuperHandle, selResponseTimeHandle);
				}
			}
		}

		/// <summary>
		/// A bool pair like IsQ2Response. The setter selector is setIsLongAnswer:, with the Is
		/// prefix kept in the name.
		/// </summary>
		public virtual bool IsLongAnswer {
			[Export ("isLongAnswer")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsLongAnswerHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsLongAnswerHandle);
				}
			}
			[Export ("setIsLongAnswer:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsLongAnswer_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (base.SuperHandle, selSetIsLongAnswer_Handle, value);
				}
			}
		}

		public virtual byte PacketStart {
			[Export ("packetStart")]
			get {
				if (IsDirectBinding) {
					return Messaging.byte_objc_msgSend (this.Handle, selPacketStartHandle);
				} else {
					return Messaging.byte_objc_msgSendSuper (base.SuperHandle, selPacketStartHandle);
				}
			}
			[Export ("setPacketStart:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetPacketStart_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (base.SuperHandle, selSetPacketStart_Handle, value);
				}
			}
		}

		/// <summary>
		/// int-backed enum, read and written the same way as HelpCommand.
		/// </summary>
		public virtual QZTextType TextType {
			[Export ("textType")]
			get {
				if (IsDirectBinding) {
					return (QZTextType) Messaging.int_objc_msgSend (this.Handle, selTextTypeHandle);
				} else {
					return (QZTextType) Messaging.int_objc_msgSendSuper (base.SuperHandle, selTextTypeHandle);
				}
			}
			[Export ("setTextType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTextType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetTextType_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// The property itself is read-only, but the returned array is an NSMutableArray.
		/// ClearButtonsPressed sends the related native message.
		/// </summary>
		public virtual NSMutableArray ButtonsPressed {
			[Export ("buttonsPressed")]
			get {
				NSMutableArray retval;
				if (IsDirectBinding) {
					retval = (NSMutableArray) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selButtonsPressedHandle));
				} else {
					retval = (NSMutableArray) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selButtonsPressedHandle));
				}
				// Keeps the array's wrapper referenced from this object until the next read or
				// until Dispose clears it after the handle is released.
				__mt_ButtonsPressed_var = retval;
				return retval;
			}
		}

		object __mt_ButtonsPressed_var;

		/// <summary>
		/// IsFromPresenter, IsNewQuestionFromPresenter, IsInvalidResponse and IsValidQ2Response are
		/// read-only bools computed by native getters. They cannot be set from managed code.
		/// </summary>
		public virtual bool IsFromPresenter {
			[Export ("isFromPresenter")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsFromPresenterHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsFromPresenterHandle);
				}
			}
		}

		public virtual bool IsNewQuestionFromPresenter {
			[Export ("isNewQuestionFromPresenter")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsNewQuestionFromPresenterHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsNewQuestionFromPresenterHandle);
				}
			}
		}

		/// <summary>
		/// Read-only string, converted from the returned NSString handle on every read. Nothing is
		/// cached.
		/// </summary>
		public virtual string PresenterCommand {
			[Export ("presenterCommand")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selPresenterCommandHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selPresenterCommandHandle));
				}
			}
		}

		public virtual string Answer {
			[Export ("answer")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selAnswerHandle));
				}
			}
		}

		public virtual bool IsInvalidResponse {
			[Export ("isInvalidResponse")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsInvalidResponseHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsInvalidResponseHandle);
				}
			}
		}

		/// <summary>
		/// Read-only uint produced by the native getter. No managed field stores it, so each read
		/// asks the native object again.
		/// </summary>
		public virtual uint MaxMultipleChoiceDigitValue {
			[Export ("maxMultipleChoiceDigitValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selMaxMultipleChoiceDigitValueHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (base.SuperHandle, selMaxMultipleChoiceDigitValueHandle);
				}
			}
		}

		public virtual bool IsValidQ2Response {
			[Export ("isValidQ2Response")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsValidQ2ResponseHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsValidQ2ResponseHandle);
				}
			}
		}

		/// <summary>
		/// An int-backed enum with a setter, handled like TextType. Any int value is sent without
		/// checking that it names a QZMenuListType member.
		/// </summary>
		public virtual QZMenuListType ListType {
			[Export ("listType")]
			get {
				if (IsDirectBinding) {
					return (QZMenuListType) Messaging.int_objc_msgSend (this.Handle, selListTypeHandle);
				} else {
					return (QZMenuListType) Messaging.int_objc_msgSendSuper (base.SuperHandle, selListTypeHandle);
				}
			}
			[Export ("setListType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetListType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetListType_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// A signed 32-bit int. Negative values are sent unchanged, since nothing on the managed
		/// side checks the range.
		/// </summary>
		public virtual int NumberOfItems {
			[Export ("numberOfItems")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selNumberOfItemsHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (base.SuperHandle, selNumberOfItemsHandle);
				}
			}
			[Export ("setNumberOfItems:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetNumberOfItems_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetNumberOfItems_Handle, value);
				}
			}
		}

		/// <summary>
		/// Like NumberOfItems, an unchecked int. The managed side does not keep ItemNumber below
		/// NumberOfItems; the two values are sent independently.
		/// </summary>
		public virtual int ItemNumber {
			[Export ("itemNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selItemNumberHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (base.SuperHandle, selItemNumberHandle);
				}
			}
			[Export ("setItemNumber:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetItemNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetItemNumber_Handle, value);
				}
			}
		}

		#endregion

		#region Methods
		/// <summary>
		/// A class-level factory that takes its type as an argument. Unlike the static factory
		/// properties, it keeps no static reference to what it returns.
		/// </summary>
		[Export ("newForType:")]
		public static QZResponse NewForType (QZResponseType aType)
		{
			// The enum is narrowed to int for the newForType: argument, so an unnamed value such
			// as (QZResponseType)99 is sent as 99. A null wrapper passes through the cast
			// unchanged.
			return (QZResponse) Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_int (class_ptr, selNewForType_Handle, (int) aType));
		}

		/// <summary>
		/// Sends clearButtonsPressed with no argument and returns nothing. It does not touch
		/// __mt_ButtonsPressed_var, so a previously read array wrapper stays referenced.
		/// </summary>
		[Export ("clearButtonsPressed")]
		public virtual void ClearButtonsPressed ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selClearButtonsPressedHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selClearButtonsPressedHandle);
			}
		}

		/// <summary>
		/// Takes a signed byte rather than a C# char, so the argument occupies one byte. Passing
		/// (sbyte)'A', for example, sends 65.
		/// </summary>
		[Export ("multipleChoiceForQ2Char:")]
		public virtual string MultipleChoiceForQ2Char (sbyte aChar)
		{
			if (IsDirectBinding) {
				// The returned NSString handle is converted to a managed string. The argument goes
				// through the SByte send variant on both paths.
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_SByte (this.Handle, selMultipleChoiceForQ2Char_Handle, aChar));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_SByte (base.SuperHandle, selMultipleChoiceForQ2Char_Handle, aChar));
			}
		}

		#endregion
		/// <summary>
		/// Resolved once by name during type initialization. Static initializers run in textual
		/// order, so this one runs after all the selector lookups above; none of them uses it.
		/// </summary>
		static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("QZResponse");
		/// <summary>
		/// Cleans up the managed side after the base class has handled the native object.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Runs first so that the handle is already released by the time the check below sees
			// it.
			base.Dispose(disposing);
			// The cached references are cleared only when the base call has left Handle at zero.
			// If the handle is still set, the fields are kept.
			if (Handle == System.IntPtr.Zero)
			{
				// Dropping these instance fields lets their wrappers be collected. The static
				// factory fields are left as they are, because they belong to the type rather than
				// to this object.
				__mt_Data_var = null;
				__mt_Dictionary_var = null;
				__mt_SystemDate_var = null;
				__mt_ButtonsPressed_var = null;
			}
		}
	}
}
