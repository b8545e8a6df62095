/*
 * Exposes a native Objective-C session controller class to managed code: each method and property
 * becomes a message send through a selector handle cached at type initialization. Managed
 * arguments are converted before the send (enums to int, strings to temporary NSStrings, string
 * arrays to NSArray), and native results are wrapped back into managed objects, strings or enum
 * values. Apart from ClassHandle and Dispose, each instance member checks IsDirectBinding, which
 * every constructor sets, to choose between sending to the object itself and sending to the native
 * class implementation through SuperHandle. Two static queries message the class object directly.
 * Four object fields keep the last returned wrappers reachable until Dispose clears them.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// Maps this managed class to the native class of the given name; the true argument marks it as
	/// a wrapper around a class that already exists in the Objective-C runtime, so no new native
	/// class is declared for it.
	/// </summary>
	[MonoMac.Foundation.Register ("QZRemoteHandlingSessionController", true)]
	public class QZRemoteHandlingSessionController : NSWindowController
	{
		#region " Selector "
		/// <summary>
		/// Each constant is exact Objective-C selector text, and each trailing colon stands for one
		/// argument. setDelegate: takes one argument and
		/// addLoggedInRemoteForLoginType:remoteID:remoteSerialNumber:userID: takes four, so the
		/// managed call must pass its arguments in that same order. Changing the spelling here
		/// makes every send aim at a different selector.
		/// </summary>
		private const string selSharedBase = "sharedBase";
		private const string selDelegate = "delegate";
		private const string selSetDelegate_ = "setDelegate:";
		private const string selEnableBacklight = "enableBacklight";
		private const string selSetEnableBacklight_ = "setEnableBacklight:";
		private const string selRequireLogin = "requireLogin";
		private const string selSetRequireLogin_ = "setRequireLogin:";
		private const string selHasParticipantList = "hasParticipantList";
		private const string selSetHasParticipantList_ = "setHasParticipantList:";
		private const string selCanBypassLogin = "canBypassLogin";
		private const string selSetCanBypassLogin_ = "setCanBypassLogin:";
		private const string selEnableRemoteFeedback = "enableRemoteFeedback";
		private const string selSetEnableRemoteFeedback_ = "setEnableRemoteFeedback:";
		private const string selBeepsOnUnsupportedCommand = "beepsOnUnsupportedCommand";
		private const string selSetBeepsOnUnsupportedCommand_ = "setBeepsOnUnsupportedCommand:";
		private const string selSessionID = "sessionID";
		private const string selSetSessionID_ = "setSessionID:";
		private const string selPresenterRemoteOn = "presenterRemoteOn";
		private const string selSetPresenterRemoteOn_ = "setPresenterRemoteOn:";
		private const string selIsInputEnabled = "isInputEnabled";
		private const string selSetIsInputEnabled_ = "setIsInputEnabled:";
		private const string selSupportedPresenterRemoteCommands = "supportedPresenterRemoteCommands";
		private const string selSetSupportedPresenterRemoteCommands_ = "setSupportedPresenterRemoteCommands:";
		private const string selLoggedInRemotes = "loggedInRemotes";
		private const string selIsSelfPaced = "isSelfPaced";
		private const string selLoggedInRemoteIDsDictionary = "loggedInRemoteIDsDictionary";
		private const string selShouldStoreAssignedRemoteIDsAsDefault = "shouldStoreAssignedRemoteIDsAsDefault";
		private const string selHighestRemoteNumber = "highestRemoteNumber";
		private const string selAnswerStorageOption = "answerStorageOption";
		private const string selHasDefaultRemoteIDLoginType_ = "hasDefaultRemoteIDLoginType:";
		private const string selIsRemoteQ2ForLoginType_ = "isRemoteQ2ForLoginType:";
		private const string selRemoteIDForSerialNumber_ = "remoteIDForSerialNumber:";
		private const string selHandleResponse_ = "handleResponse:";
		private const string selHandlePresenterLogin_ = "handlePresenterLogin:";
		private const string selHandleAnonymousLoginRequest_ = "handleAnonymousLoginRequest:";
		private const string selHandleDuplicateLoginByUserIDRequest_ = "handleDuplicateLoginByUserIDRequest:";
		private const string selHandleLoginByUserIDRequest_ = "handleLoginByUserIDRequest:";
		private const string selHandleRelaxedLoginByUserIDRequest_ = "handleRelaxedLoginByUserIDRequest:";
		private const string selHandleResponseTypeRemoteLoginRequest_ = "handleResponseTypeRemoteLoginRequest:";
		private const string selHandleResponseTypeHostSessionID_ = "handleResponseTypeHostSessionID:";
		private const string selHandleResponseTypeRemoteUserData_ = "handleResponseTypeRemoteUserData:";
		private const string selLogHelpRequest_ = "logHelpRequest:";
		private const string selLogHelpRequestForRemoteID_ = "logHelpRequestForRemoteID:";
		private const string selHandleResponseTypeHelp_ = "handleResponseTypeHelp:";
		private const string selRemoveHelpRequestForRemoteID_ = "removeHelpRequestForRemoteID:";
		private const string selHandleResponseTypeHelpUpdate_ = "handleResponseTypeHelpUpdate:";
		private const string selHelpRequestedFromRemoteWithID_ = "helpRequestedFromRemoteWithID:";
		private const string selHandleResponseTypeNameRequest_ = "handleResponseTypeNameRequest:";
		private const string selHandleResponseTypePreviousAnswer_ = "handleResponseTypePreviousAnswer:";
		private const string selHandleResponseTypeRequestLongAnswerData_ = "handleResponseTypeRequestLongAnswerData:";
		private const string selHandleResponseTypeRequestQuestionTextInfo_ = "handleResponseTypeRequestQuestionTextInfo:";
		private const string selHandleResponseTypeRequestQuestionTextData_ = "handleResponseTypeRequestQuestionTextData:";
		private const string selHandlePresenterRemoteCommand_ = "handlePresenterRemoteCommand:";
		private const string selSuspendInputFromRemotes_ = "suspendInputFromRemotes:";
		private const string selHandleResponseTypeRequestMenuListCount_ = "handleResponseTypeRequestMenuListCount:";
		private const string selHandleResponseTypeRequestMenuListItem_ = "handleResponseTypeRequestMenuListItem:";
		private const string selHandleResponseTypeRequestExtendedMenuListItemData_ = "handleResponseTypeRequestExtendedMenuListItemData:";
		private const string selHandleResponseTypeMenuListItemSelected_ = "handleResponseTypeMenuListItemSelected:";
		private const string selHandleResponseTypeAnswerKeySkippedQuestion_ = "handleResponseTypeAnswerKeySkippedQuestion:";
		private const string selRemoteForSerialNumber_ = "remoteForSerialNumber:";
		private const string selLogOutRemoteWithSerialNumber_ = "logOutRemoteWithSerialNumber:";
		private const string selRemoteForRemoteID_ = "remoteForRemoteID:";
		private const string selAddLoggedInRemoteForLoginTypeRemoteIDRemoteSerialNumberUserID_ = "addLoggedInRemoteForLoginType:remoteID:remoteSerialNumber:userID:";
		private const string selIsLoggedInForUserID_ = "isLoggedInForUserID:";
		private const string selSetUserIDForSerialNumber_ = "setUserID:forSerialNumber:";
		private const string selStartResponseTimer_ = "startResponseTimer:";
		private const string selStopResponseTimer_ = "stopResponseTimer:";
		private const string selEndSession = "endSession";
		private const string selEndSessionAndPowerOffRemotes_ = "endSessionAndPowerOffRemotes:";
		private const string selHandleResponseTypeHostChannelScan_ = "handleResponseTypeHostChannelScan:";
		private const string selDidDetectNewParticipantWithRemoteIsDuplicatePreviousRemote_ = "didDetectNewParticipantWithRemote:isDuplicate:previousRemote:";
		private const string selIsValidUserID_ = "isValidUserID:";
		private const string selAllowLoginForRemote_ = "allowLoginForRemote:";
		private const string selRemoteIDForUserID_ = "remoteIDForUserID:";
		private const string selNameForRemoteID_ = "nameForRemoteID:";
		private const string selHandleParticipantResponse_ = "handleParticipantResponse:";
		private const string selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_ = "nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:";
		private const string selHandleResponseTypeTestRequestInfo_ = "handleResponseTypeTestRequestInfo:";
		private const string selHandleResponseTypeTestComplete_ = "handleResponseTypeTestComplete:";
		private const string selHandleResponseTypeTestRequestQuestionInfo_ = "handleResponseTypeTestRequestQuestionInfo:";
		/// <summary>
		/// Five colons means five arguments after self and the selector: the answer slot, feedback,
		/// altAnswer, the remote ID and the question number, in that order, matching the GetAnswer
		/// call below.
		/// </summary>
		private const string selGetAnswerFeedbackAltAnswerForRemoteQuestionNumber_ = "getAnswer:feedback:altAnswer:forRemote:questionNumber:";
		private const string selHighestQuestionAnsweredForRemote_ = "highestQuestionAnsweredForRemote:";
		private const string selQuestionTypeForRemoteQuestionNumber_ = "questionTypeForRemote:questionNumber:";
		private const string selAnswerForRemoteQuestionNumber_ = "answerForRemote:questionNumber:";
		private const string selFeedbackForRemoteQuestionNumber_ = "feedbackForRemote:questionNumber:";
		private const string selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_ = "questionTextInfoForRemoteID:questionNumber:altLength:altTextType:";
		private const string selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_ = "questionTextDataForRemoteID:questionNumber:textType:startByte:";
		private const string selCountOfItemsForMenuListType_ = "countOfItemsForMenuListType:";
		private const string selItemOfTypeForItemNumber_ = "itemOfType:forItemNumber:";
		private const string selExtendedItemOfTypeForItemNumber_ = "extendedItemOfType:forItemNumber:";
		private const string selMenuListItemSelected_ = "menuListItemSelected:";
		private const string selParticipantWithRemoteIDSkippedQuestion_ = "participantWithRemoteID:skippedQuestion:";

		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, and reused for every
		/// send, so no call looks a selector up by string at run time; each handle pairs with the
		/// constant of the same stem above.
		/// </summary>
		static readonly IntPtr selSharedBaseHandle = Selector.GetHandle (selSharedBase);
		static readonly IntPtr selDelegateHandle = Selector.GetHandle (selDelegate);
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle (selSetDelegate_);
		static readonly IntPtr selEnableBacklightHandle = Selector.GetHandle (selEnableBacklight);
		static readonly IntPtr selSetEnableBacklight_Handle = Selector.GetHandle (selSetEnableBacklight_);
		static readonly IntPtr selRequireLoginHandle = Selector.GetHandle (selRequireLogin);
		static readonly IntPtr selSetRequireLogin_Handle = Selector.GetHandle (selSetRequireLogin_);
		static readonly IntPtr selHasParticipantListHandle = Selector.GetHandle (selHasParticipantList);
		static readonly IntPtr selSetHasParticipantList_Handle = Selector.GetHandle (selSetHasParticipantList_);
		static readonly IntPtr selCanBypassLoginHandle = Selector.GetHandle (selCanBypassLogin);
		static readonly IntPtr selSetCanBypassLogin_Handle = Selector.GetHandle (selSetCanBypassLogin_);
		static readonly IntPtr selEnableRemoteFeedbackHandle = Selector.GetHandle (selEnableRemoteFeedback);
		static readonly IntPtr selSetEnableRemoteFeedback_Handle = Selector.GetHandle (selSetEnableRemoteFeedback_);
		static readonly IntPtr selBeepsOnUnsupportedCommandHandle = Selector.GetHandle (selBeepsOnUnsupportedCommand);
		static readonly IntPtr selSetBeepsOnUnsupportedCommand_Handle = Selector.GetHandle (selSetBeepsOnUnsupportedCommand_);
		static readonly IntPtr selSessionIDHandle = Selector.GetHandle (selSessionID);
		static readonly IntPtr selSetSessionID_Handle = Selector.GetHandle (selSetSessionID_);
		static readonly IntPtr selPresenterRemoteOnHandle = Selector.GetHandle (selPresenterRemoteOn);
		static readonly IntPtr selSetPresenterRemoteOn_Handle = Selector.GetHandle (selSetPresenterRemoteOn_);
		static readonly IntPtr selIsInputEnabledHandle = Selector.GetHandle (selIsInputEnabled);
		static readonly IntPtr selSetIsInputEnabled_Handle = Selector.GetHandle (selSetIsInputEnabled_);
		static readonly IntPtr selSupportedPresenterRemoteCommandsHandle = Selector.GetHandle (selSupportedPresenterRemoteCommands);
		static readonly IntPtr selSetSupportedPresenterRemoteCommands_Handle = Selector.GetHandle (selSetSupportedPresenterRemoteCommands_);
		static readonly IntPtr selLoggedInRemotesHandle = Selector.GetHandle (selLoggedInRemotes);
		static readonly IntPtr selIsSelfPacedHandle = Selector.GetHandle (selIsSelfPaced);
		static readonly IntPtr selLoggedInRemoteIDsDictionaryHandle = Selector.GetHandle (selLoggedInRemoteIDsDictionary);
		static readonly IntPtr selShouldStoreAssignedRemoteIDsAsDefaultHandle = Selector.GetHandle (selShouldStoreAssignedRemoteIDsAsDefault);
		static readonly IntPtr selHighestRemoteNumberHandle = Selector.GetHandle (selHighestRemoteNumber);
		static readonly IntPtr selAnswerStorageOptionHandle = Selector.GetHandle (selAnswerStorageOption);
		static readonly IntPtr selHasDefaultRemoteIDLoginType_Handle = Selector.GetHandle (selHasDefaultRemoteIDLoginType_);
		static readonly IntPtr selIsRemoteQ2ForLoginType_Handle = Selector.GetHandle (selIsRemoteQ2ForLoginType_);
		static readonly IntPtr selRemoteIDForSerialNumber_Handle = Selector.GetHandle (selRemoteIDForSerialNumber_);
		static readonly IntPtr selHandleResponse_Handle = Selector.GetHandle (selHandleResponse_);
		static readonly IntPtr selHandlePresenterLogin_Handle = Selector.GetHandle (selHandlePresenterLogin_);
		static readonly IntPtr selHandleAnonymousLoginRequest_Handle = Selector.GetHandle (selHandleAnonymousLoginRequest_);
		static readonly IntPtr selHandleDuplicateLoginByUserIDRequest_Handle = Selector.GetHandle (selHandleDuplicateLoginByUserIDRequest_);
		static readonly IntPtr selHandleLoginByUserIDRequest_Handle = Selector.GetHandle (selHandleLoginByUserIDRequest_);
		static readonly IntPtr selHandleRelaxedLoginByUserIDRequest_Handle = Selector.GetHandle (selHandleRelaxedLoginByUserIDRequest_);
		static readonly IntPtr selHandleResponseTypeRemoteLoginRequest_Handle = Selector.GetHandle (selHandleResponseTypeRemoteLoginRequest_);
		static readonly IntPtr selHandleResponseTypeHostSessionID_Handle = Selector.GetHandle (selHandleResponseTypeHostSessionID_);
		static readonly IntPtr selHandleResponseTypeRemoteUserData_Handle = Selector.GetHandle (selHandleResponseTypeRemoteUserData_);
		static readonly IntPtr selLogHelpRequest_Handle = Selector.GetHandle (selLogHelpRequest_);
		static readonly IntPtr selLogHelpRequestForRemoteID_Handle = Selector.GetHandle (selLogHelpRequestForRemoteID_);
		static readonly IntPtr selHandleResponseTypeHelp_Handle = Selector.GetHandle (selHandleResponseTypeHelp_);
		static readonly IntPtr selRemoveHelpRequestForRemoteID_Handle = Selector.GetHandle (selRemoveHelpRequestForRemoteID_);
		static readonly IntPtr selHandleResponseTypeHelpUpdate_Handle = Selector.GetHandle (selHandleResponseTypeHelpUpdate_);
		static readonly IntPtr selHelpRequestedFromRemoteWithID_Handle = Selector.GetHandle (selHelpRequestedFromRemoteWithID_);
		static readonly IntPtr selHandleResponseTypeNameRequest_Handle = Selector.GetHandle (selHandleResponseTypeNameRequest_);
		static readonly IntPtr selHandleResponseTypePreviousAnswer_Handle = Selector.GetHandle (selHandleResponseTypePreviousAnswer_);
		static readonly IntPtr selHandleResponseTypeRequestLongAnswerData_Handle = Selector.GetHandle (selHandleResponseTypeRequestLongAnswerData_);
		static readonly IntPtr selHandleResponseTypeRequestQuestionTextInfo_Handle = Selector.GetHandle (selHandleResponseTypeRequestQuestionTextInfo_);
		static readonly IntPtr selHandleResponseTypeRequestQuestionTextData_Handle = Selector.GetHandle (selHandleResponseTypeRequestQuestionTextData_);
		static readonly IntPtr selHandlePresenterRemoteCommand_Handle = Selector.GetHandle (selHandlePresenterRemoteCommand_);
		static readonly IntPtr selSuspendInputFromRemotes_Handle = Selector.GetHandle (selSuspendInputFromRemotes_);
		static readonly IntPtr selHandleResponseTypeRequestMenuListCount_Handle = Selector.GetHandle (selHandleResponseTypeRequestMenuListCount_);
		static readonly IntPtr selHandleResponseTypeRequestMenuListItem_Handle = Selector.GetHandle (selHandleResponseTypeRequestMenuListItem_);
		static readonly IntPtr selHandleResponseTypeRequestExtendedMenuListItemData_Handle = Selector.GetHandle (selHandleResponseTypeRequestExtendedMenuListItemData_);
		static readonly IntPtr selHandleResponseTypeMenuListItemSelected_Handle = Selector.GetHandle (selHandleResponseTypeMenuListItemSelected_);
		static readonly IntPtr selHandleResponseTypeAnswerKeySkippedQuestion_Handle = Selector.GetHandle (selHandleResponseTypeAnswerKeySkippedQuestion_);
		static readonly IntPtr selRemoteForSerialNumber_Handle = Selector.GetHandle (selRemoteForSerialNumber_);
		static readonly IntPtr selLogOutRemoteWithSerialNumber_Handle = Selector.GetHandle (selLogOutRemoteWithSerialNumber_);
		static readonly IntPtr selRemoteForRemoteID_Handle = Selector.GetHandle (selRemoteForRemoteID_);
		static readonly IntPtr selAddLoggedInRemoteForLoginTypeRemoteIDRemoteSerialNumberUserID_Handle = Selector.GetHandle (selAddLoggedInRemoteForLoginTypeRemoteIDRemoteSerialNumberUserID_);
		static readonly IntPtr selIsLoggedInForUserID_Handle = Selector.GetHandle (selIsLoggedInForUserID_);
		static readonly IntPtr selSetUserIDForSerialNumber_Handle = Selector.GetHandle (selSetUserIDForSerialNumber_);
		static readonly IntPtr selStartResponseTimer_Handle = Selector.GetHandle (selStartResponseTimer_);
		static readonly IntPtr selStopResponseTimer_Handle = Selector.GetHandle (selStopResponseTimer_);
		static readonly IntPtr selEndSessionHandle = Selector.GetHandle (selEndSession);
		static readonly IntPtr selEndSessionAndPowerOffRemotes_Handle = Selector.GetHandle (selEndSessionAndPowerOffRemotes_);
		static readonly IntPtr selHandleResponseTypeHostChannelScan_Handle = Selector.GetHandle (selHandleResponseTypeHostChannelScan_);
		static readonly IntPtr selDidDetectNewParticipantWithRemoteIsDuplicatePreviousRemote_Handle = Selector.GetHandle (selDidDetectNewParticipantWithRemoteIsDuplicatePreviousRemote_);
		static readonly IntPtr selIsValidUserID_Handle = Selector.GetHandle (selIsValidUserID_);
		static readonly IntPtr selAllowLoginForRemote_Handle = Selector.GetHandle (selAllowLoginForRemote_);
		static readonly IntPtr selRemoteIDForUserID_Handle = Selector.GetHandle (selRemoteIDForUserID_);
		static readonly IntPtr selNameForRemoteID_Handle = Selector.GetHandle (selNameForRemoteID_);
		static readonly IntPtr selHandleParticipantResponse_Handle = Selector.GetHandle (selHandleParticipantResponse_);
		static readonly IntPtr selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_Handle = Selector.GetHandle (selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_);
		static readonly IntPtr selHandleResponseTypeTestRequestInfo_Handle = Selector.GetHandle (selHandleResponseTypeTestRequestInfo_);
		static readonly IntPtr selHandleResponseTypeTestComplete_Handle = Selector.GetHandle (selHandleResponseTypeTestComplete_);
		static readonly IntPtr selHandleResponseTypeTestRequestQuestionInfo_Handle = Selector.GetHandle (selHandleResponseTypeTestRequestQuestionInfo_);
		static readonly IntPtr selGetAnswerFeedbackAltAnswerForRemoteQuestionNumber_Handle = Selector.GetHandle (selGetAnswerFeedbackAltAnswerForRemoteQuestionNumber_);
		static readonly IntPtr selHighestQuestionAnsweredForRemote_Handle = Selector.GetHandle (selHighestQuestionAnsweredForRemote_);
		static readonly IntPtr selQuestionTypeForRemoteQuestionNumber_Handle = Selector.GetHandle (selQuestionTypeForRemoteQuestionNumber_);
		static readonly IntPtr selAnswerForRemoteQuestionNumber_Handle = Selector.GetHandle (selAnswerForRemoteQuestionNumber_);
		static readonly IntPtr selFeedbackForRemoteQuestionNumber_Handle = Selector.GetHandle (selFeedbackForRemoteQuestionNumber_);
		static readonly IntPtr selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_Handle = Selector.GetHandle (selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_);
		static readonly IntPtr selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_Handle = Selector.GetHandle (selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_);
		static readonly IntPtr selCountOfItemsForMenuListType_Handle = Selector.GetHandle (selCountOfItemsForMenuListType_);
		static readonly IntPtr selItemOfTypeForItemNumber_Handle = Selector.GetHandle (selItemOfTypeForItemNumber_);
		static readonly IntPtr selExtendedItemOfTypeForItemNumber_Handle = Selector.GetHandle (selExtendedItemOfTypeForItemNumber_);
		static readonly IntPtr selMenuListItemSelected_Handle = Selector.GetHandle (selMenuListItemSelected_);
		static readonly IntPtr selParticipantWithRemoteIDSkippedQuestion_Handle = Selector.GetHandle (selParticipantWithRemoteIDSkippedQuestion_);
		#endregion

		/// <summary>
		/// The native class object, looked up by name once; the two static queries send to it
		/// directly, and ClassHandle reports it to the runtime.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZRemoteHandlingSessionController");

		/// <summary>
		/// Holds the last wrapper returned by SharedBase, so that managed object stays reachable
		/// for as long as this controller is; Dispose resets it.
		/// </summary>
		object __mt_SharedBase_var;
		/// <summary>
		/// Holds the delegate wrapper, written by both the getter and the setter, so an assigned
		/// managed delegate stays reachable through this controller until Dispose clears it.
		/// </summary>
		object __mt_Delegate_var;
		/// <summary>
		/// Keeps the last LoggedInRemotes dictionary wrapper reachable; it is overwritten on every
		/// read of the property.
		/// </summary>
		object __mt_LoggedInRemotes_var;
		/// <summary>
		/// Keeps the last LoggedInRemoteIDsDictionary wrapper reachable; like the other cache
		/// fields, it only ever holds the most recent result.
		/// </summary>
		object __mt_LoggedInRemoteIDsDictionary_var;

		#region Constructors

		/// <summary>
		/// Default constructor. Passing NSObjectFlag.Empty keeps the base from sending its own
		/// init, so this body decides which init to send and stores whatever object that init
		/// returns as the handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZRemoteHandlingSessionController () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type's assembly equals
			// SessionControllerWrapperNew.Messaging.this_assembly. A type from any other assembly
			// gets false, and every member of that instance then routes through SuperHandle.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init goes to the object itself, and the returned pointer replaces
				// Handle, because init may hand back a different object than the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				// Indirect case: init goes through SuperHandle, so the wrapped native class's
				// implementation runs and a managed subclass's own init export is not entered
				// again.
				Handle = Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Unarchiving constructor. It makes the same direct-or-super choice as the default
		/// constructor but sends initWithCoder: with the coder's handle. coder is dereferenced with
		/// no null check, so it must be non-null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZRemoteHandlingSessionController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// As with init, the result of initWithCoder: replaces Handle, since the
				// initializer decides which object is returned.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Chaining constructor for subclasses that send their own initializer: it only records
		/// IsDirectBinding and sends nothing to the native side.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZRemoteHandlingSessionController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at handle, without sending any init.
		/// IsDirectBinding is still computed, so later members pick the right send path for this
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZRemoteHandlingSessionController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		#endregion

		/// <summary>
		/// Reports the native class found by name above, so the runtime treats that class as this
		/// type's native counterpart.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }


		/// <summary>
		/// Class-level query. It is sent to the class object rather than an instance, so it needs
		/// no constructed controller and has no direct-or-super branch. The login type goes across
		/// as its int value.
		/// </summary>
		[Export ("hasDefaultRemoteIDLoginType:")]
		public static bool HasDefaultRemoteIDLoginType (QZLoginType loginType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selHasDefaultRemoteIDLoginType_Handle, (int) (loginType));
		}

		/// <summary>
		/// Same class-level shape as HasDefaultRemoteIDLoginType. Because the enum is cast to int
		/// before the send, a value outside the enum's declared members passes through unchanged
		/// instead of being rejected here.
		/// </summary>
		[Export ("isRemoteQ2ForLoginType:")]
		public static bool IsRemoteQ2ForLoginType (QZLoginType loginType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsRemoteQ2ForLoginType_Handle, (int) (loginType));
		}

		/// <summary>
		/// Maps a 32-bit serial number to a remote ID. The result is UInt16, so IDs range from 0 to
		/// 65535, and what an unknown serial yields is decided by the native method.
		/// </summary>
		[Export ("remoteIDForSerialNumber:")]
		public virtual UInt16 RemoteIDForSerialNumber (UInt32 serialNumber)
		{
			// Every instance member repeats this branch. Sending to Handle dispatches to the most
			// derived implementation, while sending to SuperHandle runs the wrapped native class's
			// own implementation, which keeps a managed override that calls base from landing back
			// in itself.
			if (IsDirectBinding) {
				return SessionControllerWrapperNew.Messaging.UInt16_objc_msgSend_UInt32 (this.Handle, selRemoteIDForSerialNumber_Handle, serialNumber);
			} else {
				return SessionControllerWrapperNew.Messaging.UInt16_objc_msgSendSuper_UInt32 (this.SuperHandle, selRemoteIDForSerialNumber_Handle, serialNumber);
			}
		}

		/// <summary>
		/// General entry point for a response object. The null check throws ArgumentNullException
		/// before anything reaches the native side, so nil is never sent, and only the response's
		/// native handle is passed on.
		/// </summary>
		[Export ("handleResponse:")]
		public virtual void HandleResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponse_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponse_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Same forwarding shape as HandleResponse; the presenter-login response goes over as a
		/// bare handle, and nothing comes back.
		/// </summary>
		[Export ("handlePresenterLogin:")]
		public virtual void HandlePresenterLogin (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandlePresenterLogin_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandlePresenterLogin_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// The login handlers from here through HandleResponseTypeRemoteLoginRequest share one
		/// signature: a non-null QZResponse in and nothing out. No managed member here chooses
		/// among them; callers pick which one to invoke.
		/// </summary>
		[Export ("handleAnonymousLoginRequest:")]
		public virtual void HandleAnonymousLoginRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleAnonymousLoginRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleAnonymousLoginRequest_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Duplicate-login variant of the user-ID login handlers; the managed side treats it
		/// exactly like the plain and relaxed forms, so any difference in behaviour lives in the
		/// native implementations.
		/// </summary>
		[Export ("handleDuplicateLoginByUserIDRequest:")]
		public virtual void HandleDuplicateLoginByUserIDRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleDuplicateLoginByUserIDRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleDuplicateLoginByUserIDRequest_Handle, aResponse.Handle);
			}
		}

		[Export ("handleLoginByUserIDRequest:")]
		public virtual void HandleLoginByUserIDRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleLoginByUserIDRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleLoginByUserIDRequest_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Relaxed variant; like its siblings it rejects a null response with ArgumentNullException
		/// rather than forwarding nil.
		/// </summary>
		[Export ("handleRelaxedLoginByUserIDRequest:")]
		public virtual void HandleRelaxedLoginByUserIDRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleRelaxedLoginByUserIDRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleRelaxedLoginByUserIDRequest_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeRemoteLoginRequest:")]
		public virtual void HandleResponseTypeRemoteLoginRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRemoteLoginRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRemoteLoginRequest_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Forwards a response carrying a host session ID. The SessionID property is a separate
		/// native accessor, and no managed code here links the two.
		/// </summary>
		[Export ("handleResponseTypeHostSessionID:")]
		public virtual void HandleResponseTypeHostSessionID (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHostSessionID_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHostSessionID_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeRemoteUserData:")]
		public virtual void HandleResponseTypeRemoteUserData (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRemoteUserData_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRemoteUserData_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Unlike the void handlers, this returns the native BOOL converted to bool, so callers can
		/// branch on whether the native side accepted the help request carried by aResponse.
		/// </summary>
		[Export ("logHelpRequest:")]
		public virtual bool LogHelpRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (this.Handle, selLogHelpRequest_Handle, aResponse.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selLogHelpRequest_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Remote-ID form of LogHelpRequest. It takes the 16-bit ID directly instead of a response
		/// object, so no null check is needed, and it uses the
		/// SessionControllerWrapperNew.Messaging helper for the UInt16 argument.
		/// </summary>
		[Export ("logHelpRequestForRemoteID:")]
		public virtual bool LogHelpRequestForRemoteID (UInt16 remoteID)
		{
			if (IsDirectBinding) {
				return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16 (this.Handle, selLogHelpRequestForRemoteID_Handle, remoteID);
			} else {
				return SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_UInt16 (this.SuperHandle, selLogHelpRequestForRemoteID_Handle, remoteID);
			}
		}

		[Export ("handleResponseTypeHelp:")]
		public virtual void HandleResponseTypeHelp (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHelp_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHelp_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Sends removeHelpRequestForRemoteID: with the same UInt16 key as
		/// LogHelpRequestForRemoteID and HelpRequestedFromRemoteWithID. The three calls agree on
		/// the ID type, so a remote ID obtained from one can be used with the others.
		/// </summary>
		[Export ("removeHelpRequestForRemoteID:")]
		public virtual void RemoveHelpRequestForRemoteID (UInt16 remoteID)
		{
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selRemoveHelpRequestForRemoteID_Handle, remoteID);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selRemoveHelpRequestForRemoteID_Handle, remoteID);
			}
		}

		[Export ("handleResponseTypeHelpUpdate:")]
		public virtual void HandleResponseTypeHelpUpdate (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHelpUpdate_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHelpUpdate_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Returns the native BOOL for the given remote ID. Because the value is read fresh on each
		/// call, it reflects state held natively rather than anything cached in managed code.
		/// </summary>
		[Export ("helpRequestedFromRemoteWithID:")]
		public virtual bool HelpRequestedFromRemoteWithID (UInt16 remoteID)
		{
			if (IsDirectBinding) {
				return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16 (this.Handle, selHelpRequestedFromRemoteWithID_Handle, remoteID);
			} else {
				return SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_UInt16 (this.SuperHandle, selHelpRequestedFromRemoteWithID_Handle, remoteID);
			}
		}

		[Export ("handleResponseTypeNameRequest:")]
		public virtual void HandleResponseTypeNameRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeNameRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeNameRequest_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Forwards a previous-answer response. Stored answers can also be read directly through
		/// AnswerForRemote and GetAnswer further below.
		/// </summary>
		[Export ("handleResponseTypePreviousAnswer:")]
		public virtual void HandleResponseTypePreviousAnswer (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypePreviousAnswer_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypePreviousAnswer_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeRequestLongAnswerData:")]
		public virtual void HandleResponseTypeRequestLongAnswerData (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestLongAnswerData_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestLongAnswerData_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Paired with HandleResponseTypeRequestQuestionTextData: this handler forwards the info
		/// request, and the data request follows. QuestionTextInfoForRemoteID and
		/// QuestionTextDataForRemoteID below expose the same two-stage lookup for direct queries.
		/// </summary>
		[Export ("handleResponseTypeRequestQuestionTextInfo:")]
		public virtual void HandleResponseTypeRequestQuestionTextInfo (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestQuestionTextInfo_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestQuestionTextInfo_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeRequestQuestionTextData:")]
		public virtual void HandleResponseTypeRequestQuestionTextData (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestQuestionTextData_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestQuestionTextData_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// The command must be non-null. It is copied into a temporary native NSString for the send
		/// and released right afterwards, so the native side holds it only for the call unless it
		/// retains its own reference.
		/// </summary>
		[Export ("handlePresenterRemoteCommand:")]
		public virtual void HandlePresenterRemoteCommand (string aCommand)
		{
			if (aCommand == null)
				throw new ArgumentNullException ("aCommand");
			// CreateNative returns a pointer this method owns; the matching ReleaseNative below
			// must run after the send and exactly once.
			IntPtr nsstringPtr = NSString.CreateNative (aCommand);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandlePresenterRemoteCommand_Handle, nsstringPtr);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandlePresenterRemoteCommand_Handle, nsstringPtr);
			}
			// The release comes only after both branches, so the string is live for whichever send
			// was made.
			NSString.ReleaseNative (nsstringPtr);
		}

		/// <summary>
		/// Takes a sender like a Cocoa action method, but null is rejected, so code calling it
		/// directly must still pass some NSObject; only the sender's handle is forwarded.
		/// </summary>
		[Export ("suspendInputFromRemotes:")]
		public virtual void SuspendInputFromRemotes (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSuspendInputFromRemotes_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSuspendInputFromRemotes_Handle, sender.Handle);
			}
		}

		/// <summary>
		/// The menu-list request handlers from here share the forwarding shape. The matching direct
		/// queries, CountOfItemsForMenuListType, ItemOfType and ExtendedItemOfType, appear further
		/// down.
		/// </summary>
		[Export ("handleResponseTypeRequestMenuListCount:")]
		public virtual void HandleResponseTypeRequestMenuListCount (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestMenuListCount_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestMenuListCount_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeRequestMenuListItem:")]
		public virtual void HandleResponseTypeRequestMenuListItem (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestMenuListItem_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestMenuListItem_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeRequestExtendedMenuListItemData:")]
		public virtual void HandleResponseTypeRequestExtendedMenuListItemData (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestExtendedMenuListItemData_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestExtendedMenuListItemData_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeMenuListItemSelected:")]
		public virtual void HandleResponseTypeMenuListItemSelected (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeMenuListItemSelected_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeMenuListItemSelected_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Forwards a skipped-question response. ParticipantWithRemoteID below sends
		/// participantWithRemoteID:skippedQuestion: with an explicit ID and question number instead
		/// of a response object.
		/// </summary>
		[Export ("handleResponseTypeAnswerKeySkippedQuestion:")]
		public virtual void HandleResponseTypeAnswerKeySkippedQuestion (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeAnswerKeySkippedQuestion_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeAnswerKeySkippedQuestion_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Runtime.GetNSObject wraps the returned pointer, and the result is cast to QZRemote. A
		/// nil result comes back as null; a returned object of another class would fail the cast
		/// with InvalidCastException.
		/// </summary>
		[Export ("remoteForSerialNumber:")]
		public virtual QZRemote RemoteForSerialNumber (UInt32 remoteSerialNumber)
		{
			if (IsDirectBinding) {
				return (QZRemote) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_UInt32 (this.Handle, selRemoteForSerialNumber_Handle, remoteSerialNumber));
			} else {
				return (QZRemote) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_UInt32 (this.SuperHandle, selRemoteForSerialNumber_Handle, remoteSerialNumber));
			}
		}

		/// <summary>
		/// Takes the same 32-bit serial number as RemoteForSerialNumber, so a serial used to look
		/// up a remote can be passed straight to this call.
		/// </summary>
		[Export ("logOutRemoteWithSerialNumber:")]
		public virtual void LogOutRemoteWithSerialNumber (UInt32 remoteSerialNumber)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt32 (this.Handle, selLogOutRemoteWithSerialNumber_Handle, remoteSerialNumber);
			} else {
				Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selLogOutRemoteWithSerialNumber_Handle, remoteSerialNumber);
			}
		}

		/// <summary>
		/// Lookup keyed by the 16-bit remote ID rather than the serial number; the wrapping and
		/// cast behave as in RemoteForSerialNumber.
		/// </summary>
		[Export ("remoteForRemoteID:")]
		public virtual QZRemote RemoteForRemoteID (UInt16 remoteID)
		{
			if (IsDirectBinding) {
				return (QZRemote) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_UInt16 (this.Handle, selRemoteForRemoteID_Handle, remoteID));
			} else {
				return (QZRemote) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_UInt16 (this.SuperHandle, selRemoteForRemoteID_Handle, remoteID));
			}
		}

		/// <summary>
		/// Four-argument send in selector order: loginType cast to int, the 16-bit remote ID, the
		/// 32-bit serial number, and userID as a temporary NSString. A null userID throws before
		/// any native call.
		/// </summary>
		[Export ("addLoggedInRemoteForLoginType:remoteID:remoteSerialNumber:userID:")]
		public virtual QZRemote AddLoggedInRemoteForLoginType (QZLoginType loginType, UInt16 remoteID, UInt32 serialNumber, string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			IntPtr nsstringPtr = NSString.CreateNative (userID);
			QZRemote ret;
			if (IsDirectBinding) {
				// The result is captured in ret and wrapped before the string is released, so the
				// native call completes with a live userID.
				ret = (QZRemote) Runtime.GetNSObject (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_int_UInt16_UInt32_IntPtr (this.Handle, selAddLoggedInRemoteForLoginTypeRemoteIDRemoteSerialNumberUserID_Handle, (int) (loginType), remoteID, serialNumber, nsstringPtr));
			} else {
				ret = (QZRemote) Runtime.GetNSObject (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_int_UInt16_UInt32_IntPtr (this.SuperHandle, selAddLoggedInRemoteForLoginTypeRemoteIDRemoteSerialNumberUserID_Handle, (int) (loginType), remoteID, serialNumber, nsstringPtr));
			}
			// The release happens on both paths before returning; ret already holds the managed
			// wrapper, so releasing the string does not affect it.
			NSString.ReleaseNative (nsstringPtr);
			return ret;
		}

		/// <summary>
		/// Uses the same temporary-string pattern. The bool is kept in ret because the string must
		/// be released after the send but before the method returns.
		/// </summary>
		[Export ("isLoggedInForUserID:")]
		public virtual bool IsLoggedInForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			IntPtr nsstringPtr = NSString.CreateNative (userID);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsLoggedInForUserID_Handle, nsstringPtr);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsLoggedInForUserID_Handle, nsstringPtr);
			}
			NSString.ReleaseNative (nsstringPtr);
			return ret;
		}

		/// <summary>
		/// The managed name drops the forSerialNumber: part of the selector. serialNumber is UInt16
		/// here, unlike the UInt32 serial numbers elsewhere, so a caller holding a UInt32 serial
		/// must narrow it; unchecked, 70000 becomes 70000 minus 65536, which is 4464.
		/// </summary>
		[Export ("setUserID:forSerialNumber:")]
		public virtual void SetUserID (string userID, UInt16 serialNumber)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			IntPtr nsstringPtr = NSString.CreateNative (userID);
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_UInt16 (this.Handle, selSetUserIDForSerialNumber_Handle, nsstringPtr, serialNumber);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_UInt16 (this.SuperHandle, selSetUserIDForSerialNumber_Handle, nsstringPtr, serialNumber);
			}
			NSString.ReleaseNative (nsstringPtr);
		}

		/// <summary>
		/// Like SuspendInputFromRemotes, this action-style method requires a non-null sender; only
		/// the sender's handle is forwarded.
		/// </summary>
		[Export ("startResponseTimer:")]
		public virtual void StartResponseTimer (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selStartResponseTimer_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selStartResponseTimer_Handle, sender.Handle);
			}
		}

		/// <summary>
		/// Counterpart of StartResponseTimer with the same non-null sender rule; the two are
		/// separate selectors, and nothing here enforces calling them in pairs.
		/// </summary>
		[Export ("stopResponseTimer:")]
		public virtual void StopResponseTimer (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selStopResponseTimer_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selStopResponseTimer_Handle, sender.Handle);
			}
		}

		/// <summary>
		/// Sends the no-argument selector. EndSessionAndPowerOffRemotes is a separate native method
		/// with its own selector, not a wrapper around this one.
		/// </summary>
		[Export ("endSession")]
		public virtual void EndSession ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selEndSessionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndSessionHandle);
			}
		}

		/// <summary>
		/// The bool crosses as a native BOOL argument; which of the two end-session selectors runs
		/// depends only on which managed method is called.
		/// </summary>
		[Export ("endSessionAndPowerOffRemotes:")]
		public virtual void EndSessionAndPowerOffRemotes (bool powerOff)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, selEndSessionAndPowerOffRemotes_Handle, powerOff);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selEndSessionAndPowerOffRemotes_Handle, powerOff);
			}
		}

		/// <summary>
		/// Forwards a host channel-scan response with the usual non-null rule.
		/// </summary>
		[Export ("handleResponseTypeHostChannelScan:")]
		public virtual void HandleResponseTypeHostChannelScan (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHostChannelScan_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHostChannelScan_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Both remote and prevRemote must be non-null even when isDuplicate is false, or
		/// ArgumentNullException is thrown before the send. The three arguments go over in selector
		/// order: remote handle, BOOL, previous remote handle.
		/// </summary>
		[Export ("didDetectNewParticipantWithRemote:isDuplicate:previousRemote:")]
		public virtual void DidDetectNewParticipantWithRemote (QZRemote remote, bool isDuplicate, QZRemote prevRemote)
		{
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (prevRemote == null)
				throw new ArgumentNullException ("prevRemote");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_bool_IntPtr (this.Handle, selDidDetectNewParticipantWithRemoteIsDuplicatePreviousRemote_Handle, remote.Handle, isDuplicate, prevRemote.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_bool_IntPtr (this.SuperHandle, selDidDetectNewParticipantWithRemoteIsDuplicatePreviousRemote_Handle, remote.Handle, isDuplicate, prevRemote.Handle);
			}
		}

		/// <summary>
		/// Validates a user ID through the native method. The string is wrapped temporarily and
		/// released after the answer is stored in ret.
		/// </summary>
		[Export ("isValidUserID:")]
		public virtual bool IsValidUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			IntPtr nsstringPtr = NSString.CreateNative (userID);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsValidUserID_Handle, nsstringPtr);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsValidUserID_Handle, nsstringPtr);
			}
			NSString.ReleaseNative (nsstringPtr);
			return ret;
		}

		/// <summary>
		/// The remote must be non-null; the native BOOL result decides whether login is allowed for
		/// that remote.
		/// </summary>
		[Export ("allowLoginForRemote:")]
		public virtual bool AllowLoginForRemote (QZRemote remote)
		{
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (this.Handle, selAllowLoginForRemote_Handle, remote.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selAllowLoginForRemote_Handle, remote.Handle);
			}
		}

		/// <summary>
		/// Returns a 16-bit remote ID for a user ID. The temporary string is released before
		/// returning, and what an unknown user ID maps to is decided natively.
		/// </summary>
		[Export ("remoteIDForUserID:")]
		public virtual UInt16 RemoteIDForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			IntPtr nsstringPtr = NSString.CreateNative (userID);
			UInt16 ret;
			if (IsDirectBinding) {
				ret = Messaging.UInt16_objc_msgSend_IntPtr (this.Handle, selRemoteIDForUserID_Handle, nsstringPtr);
			} else {
				ret = Messaging.UInt16_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoteIDForUserID_Handle, nsstringPtr);
			}
			NSString.ReleaseNative (nsstringPtr);
			return ret;
		}

		/// <summary>
		/// NSString.FromHandle turns the returned native string into a managed string; a nil return
		/// becomes null, so callers must handle a remote with no name.
		/// </summary>
		[Export ("nameForRemoteID:")]
		public virtual string NameForRemoteID (UInt16 remoteID)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_UInt16 (this.Handle, selNameForRemoteID_Handle, remoteID));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_UInt16 (this.SuperHandle, selNameForRemoteID_Handle, remoteID));
			}
		}

		/// <summary>
		/// Unlike the other response handlers, this returns an int from the native side; the values
		/// are defined by the native method, not by any enum here.
		/// </summary>
		[Export ("handleParticipantResponse:")]
		public virtual int HandleParticipantResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				return Messaging.int_objc_msgSend_IntPtr (this.Handle, selHandleParticipantResponse_Handle, aResponse.Handle);
			} else {
				return Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleParticipantResponse_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Returns UInt32 even though defaultRemoteID and the remote IDs elsewhere are UInt16. A
		/// caller narrowing the result must check its range; unchecked, 65536 becomes 0.
		/// </summary>
		[Export ("nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:")]
		public virtual UInt32 NextAnonymousRemoteIDForRemoteSerialNumber (UInt32 remoteSerialNumber, UInt16 defaultRemoteID)
		{
			if (IsDirectBinding) {
				return SessionControllerWrapperNew.Messaging.UInt32_objc_msgSend_UInt32_UInt16 (this.Handle, selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_Handle, remoteSerialNumber, defaultRemoteID);
			} else {
				return SessionControllerWrapperNew.Messaging.UInt32_objc_msgSendSuper_UInt32_UInt16 (this.SuperHandle, selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_Handle, remoteSerialNumber, defaultRemoteID);
			}
		}

		/// <summary>
		/// The three test handlers from here share the forwarding shape and the non-null rule for
		/// aResponse.
		/// </summary>
		[Export ("handleResponseTypeTestRequestInfo:")]
		public virtual void HandleResponseTypeTestRequestInfo (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestRequestInfo_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestRequestInfo_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeTestComplete:")]
		public virtual void HandleResponseTypeTestComplete (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestComplete_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestComplete_Handle, aResponse.Handle);
			}
		}

		[Export ("handleResponseTypeTestRequestQuestionInfo:")]
		public virtual void HandleResponseTypeTestRequestQuestionInfo (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestRequestQuestionInfo_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestRequestQuestionInfo_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// Fetches three results in one send: the answer through a hand-managed pointer slot, and
		/// feedback and altAnswer through out pointers; remoteID and questionNumber select which
		/// answer is read.
		/// </summary>
		[Export ("getAnswer:feedback:altAnswer:forRemote:questionNumber:")]
		public virtual void GetAnswer (out string answer, ref int feedback, ref bool altAnswer, UInt16 remoteID, byte questionNumber)
		{
			// The native method writes an object pointer through this slot, so it is pre-zeroed;
			// if the callee leaves it untouched the read below yields zero and the answer comes
			// back null. The buffer is pointer width, matching what ReadIntPtr reads.
			IntPtr answerptr = Marshal.AllocHGlobal(IntPtr.Size);
			Marshal.WriteIntPtr(answerptr, IntPtr.Zero);
			if (IsDirectBinding) {
				// feedback and altAnswer are passed to the native side as out pointers, so their
				// values after the call come from the native method.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_out_Int32_out_Boolean_UInt16_byte (this.Handle, selGetAnswerFeedbackAltAnswerForRemoteQuestionNumber_Handle, answerptr, out feedback, out altAnswer, remoteID, questionNumber);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_out_Int32_out_Boolean_UInt16_byte (this.SuperHandle, selGetAnswerFeedbackAltAnswerForRemoteQuestionNumber_Handle, answerptr, out feedback, out altAnswer, remoteID, questionNumber);
			}
			// The slot is read after the send returns; a zero pointer becomes null, while any
			// other pointer is converted with NSString.FromHandle.
			IntPtr ptr = Marshal.ReadIntPtr(answerptr);
			answer = ptr != IntPtr.Zero ? NSString.FromHandle (ptr) : null;
			// The buffer is freed only after its pointer has been read and converted, so answer
			// does not depend on the freed memory.
			Marshal.FreeHGlobal(answerptr);
		}

		/// <summary>
		/// Returns an int while question numbers elsewhere are bytes. A caller casting it back to a
		/// question number must stay within 0 to 255; unchecked, 300 becomes 44.
		/// </summary>
		[Export ("highestQuestionAnsweredForRemote:")]
		public virtual int HighestQuestionAnsweredForRemote (UInt16 remoteID)
		{
			if (IsDirectBinding) {
				return SessionControllerWrapperNew.Messaging.int_objc_msgSend_UInt16 (this.Handle, selHighestQuestionAnsweredForRemote_Handle, remoteID);
			} else {
				return SessionControllerWrapperNew.Messaging.int_objc_msgSendSuper_UInt16 (this.SuperHandle, selHighestQuestionAnsweredForRemote_Handle, remoteID);
			}
		}

		/// <summary>
		/// The native int is cast to QZQuestionCode without validation, so a value not declared in
		/// the enum comes through as-is rather than throwing.
		/// </summary>
		[Export ("questionTypeForRemote:questionNumber:")]
		public virtual QZQuestionCode QuestionTypeForRemote (UInt16 remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return (QZQuestionCode) SessionControllerWrapperNew.Messaging.int_objc_msgSend_UInt16_byte (this.Handle, selQuestionTypeForRemoteQuestionNumber_Handle, remoteID, questionNumber);
			} else {
				return (QZQuestionCode) SessionControllerWrapperNew.Messaging.int_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selQuestionTypeForRemoteQuestionNumber_Handle, remoteID, questionNumber);
			}
		}

		/// <summary>
		/// Single-value form of GetAnswer: it returns only the answer string, converted with
		/// NSString.FromHandle, so a nil answer becomes null.
		/// </summary>
		[Export ("answerForRemote:questionNumber:")]
		public virtual string AnswerForRemote (UInt16 remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_UInt16_byte (this.Handle, selAnswerForRemoteQuestionNumber_Handle, remoteID, questionNumber));
			} else {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selAnswerForRemoteQuestionNumber_Handle, remoteID, questionNumber));
			}
		}

		/// <summary>
		/// Same cast rule as QuestionTypeForRemote: the native int becomes QZAnswerFeedback
		/// unchecked, and undeclared values pass through.
		/// </summary>
		[Export ("feedbackForRemote:questionNumber:")]
		public virtual QZAnswerFeedback FeedbackForRemote (UInt16 remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return (QZAnswerFeedback) SessionControllerWrapperNew.Messaging.int_objc_msgSend_UInt16_byte (this.Handle, selFeedbackForRemoteQuestionNumber_Handle, remoteID, questionNumber);
			} else {
				return (QZAnswerFeedback) SessionControllerWrapperNew.Messaging.int_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selFeedbackForRemoteQuestionNumber_Handle, remoteID, questionNumber);
			}
		}

		/// <summary>
		/// Returns a byte, while altLength and altTextType are handed over as out pointers, so all
		/// three values come from the native method.
		/// </summary>
		[Export ("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:")]
		public virtual byte QuestionTextInfoForRemoteID (UInt16 remoteID, byte questionNumber, ref byte altLength, ref QZTextType altTextType)
		{
			if (IsDirectBinding) {
				return SessionControllerWrapperNew.Messaging.byte_objc_msgSend_UInt16_byte_out_Byte_out_QZTextType (this.Handle, selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_Handle, remoteID, questionNumber, out altLength, out altTextType);
			} else {
				return SessionControllerWrapperNew.Messaging.byte_objc_msgSendSuper_UInt16_byte_out_Byte_out_QZTextType (this.SuperHandle, selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_Handle, remoteID, questionNumber, out altLength, out altTextType);
			}
		}

		/// <summary>
		/// textType is cast to int and startByte is a byte, so offsets into the question text can
		/// only be 0 to 255. The returned native string becomes a managed string, or null if nil.
		/// </summary>
		[Export ("questionTextDataForRemoteID:questionNumber:textType:startByte:")]
		public virtual string QuestionTextDataForRemoteID (UInt16 remoteID, byte questionNumber, QZTextType textType, byte startByte)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_UInt16_byte_int_byte (this.Handle, selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_Handle, remoteID, questionNumber, (int) textType, startByte));
			} else {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_UInt16_byte_int_byte (this.SuperHandle, selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_Handle, remoteID, questionNumber, (int) textType, startByte));
			}
		}

		/// <summary>
		/// Sends the list type as its int value; the count is a plain int reported by the native
		/// method.
		/// </summary>
		[Export ("countOfItemsForMenuListType:")]
		public virtual int CountOfItemsForMenuListType (QZMenuListType listType)
		{
			if (IsDirectBinding) {
				return Messaging.int_objc_msgSend_int (this.Handle, selCountOfItemsForMenuListType_Handle, (int) listType);
			} else {
				return Messaging.int_objc_msgSendSuper_int (this.SuperHandle, selCountOfItemsForMenuListType_Handle, (int) listType);
			}
		}

		/// <summary>
		/// itemNumber is an int here; a nil result gives null, and the cast to QZMenuListItem
		/// throws InvalidCastException if another class comes back.
		/// </summary>
		[Export ("itemOfType:forItemNumber:")]
		public virtual QZMenuListItem ItemOfType (QZMenuListType listType, int itemNumber)
		{
			if (IsDirectBinding) {
				return (QZMenuListItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int_int (this.Handle, selItemOfTypeForItemNumber_Handle, (int) listType, itemNumber));
			} else {
				return (QZMenuListItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_int_int (this.SuperHandle, selItemOfTypeForItemNumber_Handle, (int) listType, itemNumber));
			}
		}

		/// <summary>
		/// Same arguments as ItemOfType, but the result is cast to QZExtendedMenuListItem, so a
		/// plain item returned here fails the cast.
		/// </summary>
		[Export ("extendedItemOfType:forItemNumber:")]
		public virtual QZExtendedMenuListItem ExtendedItemOfType (QZMenuListType listType, int itemNumber)
		{
			if (IsDirectBinding) {
				return (QZExtendedMenuListItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int_int (this.Handle, selExtendedItemOfTypeForItemNumber_Handle, (int) listType, itemNumber));
			} else {
				return (QZExtendedMenuListItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_int_int (this.SuperHandle, selExtendedItemOfTypeForItemNumber_Handle, (int) listType, itemNumber));
			}
		}

		/// <summary>
		/// itemNumber is a byte, although ItemOfType takes an int, so only item numbers 0 to 255
		/// can be reported; unchecked, item 256 would narrow to 0.
		/// </summary>
		[Export ("menuListItemSelected:")]
		public virtual void MenuListItemSelected (byte itemNumber)
		{
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selMenuListItemSelected_Handle, itemNumber);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selMenuListItemSelected_Handle, itemNumber);
			}
		}

		/// <summary>
		/// The managed name drops skippedQuestion: from the selector, but both arguments are still
		/// sent: the 16-bit remote ID, then the question number as a byte.
		/// </summary>
		[Export ("participantWithRemoteID:skippedQuestion:")]
		public virtual void ParticipantWithRemoteID (UInt16 remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte (this.Handle, selParticipantWithRemoteIDSkippedQuestion_Handle, remoteID, questionNumber);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selParticipantWithRemoteIDSkippedQuestion_Handle, remoteID, questionNumber);
			}
		}

		/// <summary>
		/// Read-only: there is no setter selector for it. Each read wraps the native pointer again
		/// and stores that wrapper in the cache field.
		/// </summary>
		public virtual NSObject SharedBase {
			[Export ("sharedBase")]
			get {
				NSObject __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selSharedBaseHandle));
				} else {
					__retval = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSharedBaseHandle));
				}
				// Caching the returned object keeps it reachable from this controller until the
				// next read or until Dispose clears the field.
				__mt_SharedBase_var = __retval;
				return __retval;
			}
		}

		/// <summary>
		/// Typed as plain NSObject, so any object can be assigned. The setter rejects null, so the
		/// delegate cannot be cleared through this property.
		/// </summary>
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					__retval = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// The getter refreshes the cache too, so the field always matches the last
				// delegate seen on either path.
				__mt_Delegate_var = __retval;
				return __retval;
			}
			[Export ("setDelegate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				// The cache is written after the native set, so the managed delegate stays
				// reachable while the native side refers to it.
				__mt_Delegate_var = value;
			}
		}

		/// <summary>
		/// The bool properties from here each pair a getter selector with its setX: selector;
		/// values cross as native BOOL and nothing is cached on the managed side.
		/// </summary>
		public virtual bool EnableBacklight {
			[Export ("enableBacklight")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selEnableBacklightHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableBacklightHandle);
				}
			}
			[Export ("setEnableBacklight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableBacklight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableBacklight_Handle, value);
				}
			}
		}

		/// <summary>
		/// Both reads and writes go straight to the native object, so the value seen here always
		/// reflects the native state.
		/// </summary>
		public virtual bool RequireLogin {
			[Export ("requireLogin")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selRequireLoginHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRequireLoginHandle);
				}
			}
			[Export ("setRequireLogin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetRequireLogin_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRequireLogin_Handle, value);
				}
			}
		}

		public virtual bool HasParticipantList {
			[Export ("hasParticipantList")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selHasParticipantListHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasParticipantListHandle);
				}
			}
			[Export ("setHasParticipantList:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetHasParticipantList_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHasParticipantList_Handle, value);
				}
			}
		}

		/// <summary>
		/// Like RequireLogin, a plain BOOL accessor pair; any rule linking the two flags is
		/// enforced natively.
		/// </summary>
		public virtual bool CanBypassLogin {
			[Export ("canBypassLogin")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selCanBypassLoginHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanBypassLoginHandle);
				}
			}
			[Export ("setCanBypassLogin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetCanBypassLogin_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetCanBypassLogin_Handle, value);
				}
			}
		}

		public virtual bool EnableRemoteFeedback {
			[Export ("enableRemoteFeedback")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selEnableRemoteFeedbackHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableRemoteFeedbackHandle);
				}
			}
			[Export ("setEnableRemoteFeedback:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableRemoteFeedback_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableRemoteFeedback_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same accessor pair shape; setting it only sends the BOOL, and no managed side effects
		/// follow.
		/// </summary>
		public virtual bool BeepsOnUnsupportedCommand {
			[Export ("beepsOnUnsupportedCommand")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selBeepsOnUnsupportedCommandHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selBeepsOnUnsupportedCommandHandle);
				}
			}
			[Export ("setBeepsOnUnsupportedCommand:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetBeepsOnUnsupportedCommand_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetBeepsOnUnsupportedCommand_Handle, value);
				}
			}
		}

		/// <summary>
		/// Session ID as an unsigned 32-bit value, so the range is 0 to 4294967295; the getter
		/// reads it from the native object on every access.
		/// </summary>
		public virtual uint SessionID {
			[Export ("sessionID")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selSessionIDHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selSessionIDHandle);
				}
			}
			[Export ("setSessionID:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetSessionID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetSessionID_Handle, value);
				}
			}
		}

		/// <summary>
		/// BOOL accessor pair; the handlers for presenter commands above act on whatever native
		/// state this flag controls.
		/// </summary>
		public virtual bool PresenterRemoteOn {
			[Export ("presenterRemoteOn")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selPresenterRemoteOnHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selPresenterRemoteOnHandle);
				}
			}
			[Export ("setPresenterRemoteOn:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetPresenterRemoteOn_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetPresenterRemoteOn_Handle, value);
				}
			}
		}

		/// <summary>
		/// BOOL accessor pair; SuspendInputFromRemotes above is a separate selector, and no managed
		/// code here ties it to this flag.
		/// </summary>
		public virtual bool IsInputEnabled {
			[Export ("isInputEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsInputEnabledHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsInputEnabledHandle);
				}
			}
			[Export ("setIsInputEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsInputEnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsInputEnabled_Handle, value);
				}
			}
		}

		/// <summary>
		/// The getter converts the native array into a fresh managed string array on each read, so
		/// changing the returned array does not alter the native list.
		/// </summary>
		public virtual string[] SupportedPresenterRemoteCommands {
			[Export ("supportedPresenterRemoteCommands")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSupportedPresenterRemoteCommandsHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSupportedPresenterRemoteCommandsHandle));
				}
			}
			[Export ("setSupportedPresenterRemoteCommands:")]
			set {
				// A null array is rejected; an empty array is accepted and goes over as an empty
				// NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Builds a native NSArray of the strings, which is sent by handle and then
				// disposed.
				var nsvalue = NSArray.FromStrings (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSupportedPresenterRemoteCommands_Handle, nsvalue.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSupportedPresenterRemoteCommands_Handle, nsvalue.Handle);
				}
				// Disposing only releases this managed wrapper's reference after the send; if the
				// native side keeps the array, it holds its own reference.
				nsvalue.Dispose ();
			}
		}

		/// <summary>
		/// Read-only and untyped: the managed side does not declare what the keys and values are,
		/// so callers must cast the entries themselves.
		/// </summary>
		public virtual NSDictionary LoggedInRemotes {
			[Export ("loggedInRemotes")]
			get {
				NSDictionary __retval;
				if (IsDirectBinding) {
					__retval = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selLoggedInRemotesHandle));
				} else {
					__retval = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoggedInRemotesHandle));
				}
				// Like the other caches, this keeps only the most recent dictionary wrapper
				// reachable.
				__mt_LoggedInRemotes_var =  __retval;
				return __retval;
			}
		}

		/// <summary>
		/// Read-only BOOL; there is no setter selector for it, so it can only change on the native
		/// side.
		/// </summary>
		public virtual bool IsSelfPaced {
			[Export ("isSelfPaced")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSelfPacedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelfPacedHandle);
				}
			}
		}

		/// <summary>
		/// Read-only dictionary, cached like LoggedInRemotes; each read replaces the cached
		/// wrapper.
		/// </summary>
		public virtual NSDictionary LoggedInRemoteIDsDictionary {
			[Export ("loggedInRemoteIDsDictionary")]
			get {
				NSDictionary __retval;
				if (IsDirectBinding) {
					__retval = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selLoggedInRemoteIDsDictionaryHandle));
				} else {
					__retval = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoggedInRemoteIDsDictionaryHandle));
				}
				__mt_LoggedInRemoteIDsDictionary_var =  __retval;
				return __retval;
			}
		}

		/// <summary>
		/// Read-only BOOL reported by the native object.
		/// </summary>
		public virtual bool ShouldStoreAssignedRemoteIDsAsDefault {
			[Export ("shouldStoreAssignedRemoteIDsAsDefault")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selShouldStoreAssignedRemoteIDsAsDefaultHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShouldStoreAssignedRemoteIDsAsDefaultHandle);
				}
			}
		}

		/// <summary>
		/// Read-only and UInt16, matching the 16-bit remote IDs used by the lookup methods above.
		/// </summary>
		public virtual UInt16 HighestRemoteNumber {
			[Export ("highestRemoteNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selHighestRemoteNumberHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selHighestRemoteNumberHandle);
				}
			}
		}

		/// <summary>
		/// The native int is cast to QZAnswerStorageOption unchecked, so an undeclared value passes
		/// through rather than throwing.
		/// </summary>
		public virtual QZAnswerStorageOption AnswerStorageOption {
			[Export ("answerStorageOption")]
			get {
				if (IsDirectBinding) {
					return (QZAnswerStorageOption) Messaging.int_objc_msgSend (this.Handle, selAnswerStorageOptionHandle);
				} else {
					return (QZAnswerStorageOption) Messaging.int_objc_msgSendSuper (this.SuperHandle, selAnswerStorageOptionHandle);
				}
			}
		}

		protected override void Dispose (bool disposing)
		{
			// The base dispose runs first, so the native handle is already released, or still
			// held, by the time the check below reads it.
			base.Dispose (disposing);
			// The cached wrappers are dropped only once the handle is zero; while a native object
			// still exists, they stay reachable alongside it.
			if (Handle == IntPtr.Zero) {
				__mt_SharedBase_var = null;
				__mt_Delegate_var = null;
				__mt_LoggedInRemotes_var = null;
				__mt_LoggedInRemoteIDsDictionary_var = null;
			}
		}
	}
}
