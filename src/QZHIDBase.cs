/*
 * Lets managed code drive the Objective-C class QZHIDBase, and lets managed subclasses override
 * its exported selectors. Every instance member follows the same path. Reference arguments are
 * checked for null. Strings, arrays and enums are converted to native form. The message then goes
 * to Handle through objc_msgSend when IsDirectBinding is set, or to SuperHandle through
 * objc_msgSendSuper when it is not. Class-level members always go to the shared class pointer.
 * Selector handles and that pointer are resolved once in static fields and shared by all
 * instances. The only per-instance state besides the handle is a cached Profile wrapper, which
 * Dispose clears.
 */
using MonoMac.AppKit;
using MonoMac.CoreFoundation;
using MonoMac.CoreGraphics;
using MonoMac.CoreImage;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace CyveBex
{
    /// <summary>
    /// Register with true marks this type as a wrapper around an existing Objective-C class of the
    /// same name, so the runtime maps native QZHIDBase objects onto it rather than defining a new
    /// native class. Members come in three shapes: instance messages that take the direct-or-super
    /// path, class-level messages sent to class_ptr, and lifetime code made of the constructors and
    /// Dispose.
    /// </summary>
    [Register("QZHIDBase", true)]
    public class QZHIDBase : QZBase
    {
        /// <summary>
        /// Selector spellings as they appear on the Objective-C side. The number of colons equals
        /// the number of arguments the message carries, so "hostIsConnected" takes none and
        /// "setSessionType:" takes one.
        /// </summary>
        private const string selHostIsConnected = "hostIsConnected";
        private const string selLoggedInRemoteCount = "loggedInRemoteCount";
        private const string selHostSerialNumber = "hostSerialNumber";
        private const string selIsQFKernelExtensionInstalled = "isQFKernelExtensionInstalled";
        /// <summary>
        /// Although "openSerialPort" has no colon and is bound as a property getter below, it is
        /// still a message send, so each read of the property invokes the native method again.
        /// </summary>
        private const string selOpenSerialPort = "openSerialPort";
        private const string selDescription = "description";
        private const string selProfile = "profile";
        private const string selStatus = "status";
        private const string selStatusString = "statusString";
        /// <summary>
        /// One colon means one argument; the SessionType setter passes exactly one byte with it.
        /// </summary>
        private const string selSetSessionType_ = "setSessionType:";
        private const string selFindInterfacesOnDevice_ = "findInterfacesOnDevice:";
        private const string selResetReadResponseInProgress = "resetReadResponseInProgress";
        private const string selClearQueuedRequests = "clearQueuedRequests";
        private const string selCheckForQFKernelExtension = "checkForQFKernelExtension";
        private const string selInstallQFKernelExtension = "installQFKernelExtension";
        private const string selPrepareBufferWithDataUsingCommand_ = "prepareBufferWithData:usingCommand:";
        /// <summary>
        /// Two colons, two arguments: an NSData handle followed by a command byte, the same pair
        /// used by the prepare and synchronous-read variants.
        /// </summary>
        private const string selSendDataForCommand_ = "sendData:forCommand:";
        private const string selSendDataAndReadSynchronouslyForCommand_ = "sendDataAndReadSynchronously:forCommand:";
        private const string selHostStatusHasChanged_ = "hostStatusHasChanged:";
        private const string selRefreshHostAttributes = "refreshHostAttributes";
        private const string selHandleHostStatus_ = "handleHostStatus:";
        private const string selReadLowBattery = "readLowBattery";
        private const string selScanForAvailableChannel_ = "scanForAvailableChannel:";
        private const string selHandleHostChannelScan_ = "handleHostChannelScan:";
        private const string selHandleDataCommand_ = "handleDataCommand:";
        /// <summary>
        /// Six colons, matching the six values passed by SendDataLongAnswerDataForRemote: ushort,
        /// byte, byte, native string, byte and int, in that order.
        /// </summary>
        private const string selSendDataLongAnswerDataForRemoteQuestionNumberQuestionTypeAnswerStartByteFeedback_ = "sendDataLongAnswerDataForRemote:questionNumber:questionType:answer:startByte:feedback:";
        private const string selSendDataQuestionTextInfoForRemoteQuestionNumberQuestionTextLengthAltTextLengthAltTextType_ = "sendDataQuestionTextInfoForRemote:questionNumber:questionTextLength:altTextLength:altTextType:";
        private const string selSendDataQuestionTextDataForRemoteQuestionNumberQuestionTextTextTypeStartByte_ = "sendDataQuestionTextDataForRemote:questionNumber:questionText:textType:startByte:";
        private const string selHandleNetworkCommand_ = "handleNetworkCommand:";
        private const string selFlushQueuedLoginRequests = "flushQueuedLoginRequests";
        private const string selHandleSessionHostSetup_ = "handleSessionHostSetup:";
        private const string selHandleRemoteLoginRequestForData_ = "handleRemoteLoginRequestForData:";
        private const string selAckRemoteLoginRequestForNetworkTypeHostSlot_ = "ackRemoteLoginRequestForNetworkType:hostSlot:";
        private const string selHandleRemoteLoginRequestAsciiUserIDForData_ = "handleRemoteLoginRequestAsciiUserIDForData:";
        private const string selHandleNewUserLoginRequestForData_ = "handleNewUserLoginRequestForData:";
        private const string selRequestSessionIDForTempID_ = "requestSessionIDForTempID:";
        private const string selRequestPinForTempID_ = "requestPinForTempID:";
        private const string selHandleTestCommand_ = "handleTestCommand:";
        private const string selHandleTestInfoRequest_ = "handleTestInfoRequest:";
        private const string selHandleTestQuestionTypeRequest_ = "handleTestQuestionTypeRequest:";
        private const string selHandleTestAnswerData_ = "handleTestAnswerData:";
        private const string selHandleTestLongAnswerData_ = "handleTestLongAnswerData:";
        private const string selHandleTestComplete_ = "handleTestComplete:";
        private const string selHandleNameRequestForRemoteID_ = "handleNameRequestForRemoteID:";
        private const string selHandlePreviousAnswersForRemoteIDQuestionNumberQuestionType_ = "handlePreviousAnswersForRemoteID:questionNumber:questionType:";
        /// <summary>
        /// Seven colons, matching the seven values that SendTestLongAnswerFeedbackForRemoteID
        /// passes in this exact order; reordering the managed parameters would not reorder the
        /// native ones.
        /// </summary>
        private const string selSendTestLongAnswerFeedbackForRemoteIDIndexNumberStatusQuestionNumberStartByteFeedback_ = "sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:";
        private const string selHandleTabletMenuListRequest_ = "handleTabletMenuListRequest:";
        private const string selHandleMenuRequestListItemCount_ = "handleMenuRequestListItemCount:";
        private const string selHandleMenuRequestListItem_ = "handleMenuRequestListItem:";
        private const string selHandleMenuRequestExtendedListItemData_ = "handleMenuRequestExtendedListItemData:";
        private const string selSendMenuListCountForListType_ = "sendMenuListCount:forListType:";
        private const string selShowMenuListOfTypeNumberOfItems_ = "showMenuListOfType:numberOfItems:";
        private const string selSendMenuListItemForMenuListNumberAndID_ = "sendMenuListItem:forMenuListNumber:andID:";
        private const string selSendMenuListItemForMenuListNumberMenuActionKeyPressForwardToPC_ = "sendMenuListItem:forMenuListNumber:menuAction:keyPress:forwardToPC:";
        private const string selHandleMenuListItemSelected_ = "handleMenuListItemSelected:";
        private const string selExitMenuList = "exitMenuList";
        private const string selSetOperatingModeForTabletWithID_ = "setOperatingMode:forTabletWithID:";
        private const string selHandleTabletOperation_ = "handleTabletOperation:";
        private const string selHandleResponseToQuestion_ = "handleResponseToQuestion:";
        private const string selHandleResponse_ = "handleResponse:";
        private const string selAckInvalidResponseForRemoteID_ = "ackInvalidResponseForRemoteID:";
        private const string selAckNoMultipleAnswersForRemoteID_ = "ackNoMultipleAnswersForRemoteID:";
        private const string selSendLongAnswerFeedbackForRemoteIDAnswerStartFeedback_ = "sendLongAnswerFeedbackForRemoteID:answerStart:feedback:";
        private const string selHandleHelpAcknowledgement_ = "handleHelpAcknowledgement:";
        private const string selHandleReadCompletion_ = "handleReadCompletion:";
        private const string selFlushQueuedResponses = "flushQueuedResponses";
        private const string selCloseSerialPort = "closeSerialPort";
        private const string selSendQuestionOfTypeAllowMultipleResponsesUseQuestionText_ = "sendQuestion:ofType:allowMultipleResponses:useQuestionText:";
        private const string selAckWrongAnswerReceiptFromRemoteID_ = "ackWrongAnswerReceiptFromRemoteID:";
        private const string selAckRightAnswerReceiptFromRemoteID_ = "ackRightAnswerReceiptFromRemoteID:";
        private const string selAckAnswerReceiptFromRemoteID_ = "ackAnswerReceiptFromRemoteID:";
        private const string selAckHelpRequestForRemoteID_ = "ackHelpRequestForRemoteID:";
        private const string selPowerOffAllRemotes = "powerOffAllRemotes";
        private const string selKillAllRemotes = "killAllRemotes";
        private const string selKillRemoteID_ = "killRemoteID:";
        private const string selEnterIdleModeWithRetry_ = "enterIdleModeWithRetry:";
        private const string selRequestUserLoginForTempID_ = "requestUserLoginForTempID:";
        /// <summary>
        /// This selector and the next share a prefix but are distinct messages. The five-argument
        /// form adds an answer-storage option and a default flag, while the three-argument form
        /// below sends neither.
        /// </summary>
        private const string selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStorageStoreRemoteIDAsDefault_ = "startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:";
        private const string selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumber_ = "startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:";
        private const string selStartDenyLoginForHostSlotReasonRemoteSerialNumber_ = "startDenyLoginForHostSlot:reason:remoteSerialNumber:";
        private const string selSendAnswerGraph_ = "sendAnswerGraph:";
        private const string selSendHelpUpdate_ = "sendHelpUpdate:";
        private const string selSendParticipantNameForRemoteID_ = "sendParticipantName:forRemoteID:";
        private const string selSendPreviousAnsweDataForRemoteQuestionNumberQuestionTypeAnswerFeedbackShowAlternateAnswer_ = "sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:";
        private const string selSetSessionIDSessionTypeClassSize_ = "setSessionID:sessionType:classSize:";
        /// <summary>
        /// "setSessionID" with no colon is a different selector from
        /// "setSessionID:sessionType:classSize:" even though both map to managed overloads named
        /// SetSessionID.
        /// </summary>
        private const string selSetSessionID = "setSessionID";
        private const string selSetupTestIndexTestNumberQuestionCountTestTypeStatus_ = "setupTestIndex:testNumber:questionCount:testType:status:";
        private const string selSendTestInfoForRemoteIDIndexNumberQuestionCountTypeStatus_ = "sendTestInfoForRemoteID:index:number:questionCount:type:status:";
        private const string selSendQuestionInfoForRemoteIDIndexNumberStatusQuestionCountStartingQuestionTypes_ = "sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:";
        private const string selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_ = "sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:";
        private const string selSendTestCompleteAckForRemoteIDIndexNumberFeedback_ = "sendTestCompleteAckForRemoteID:index:number:feedback:";
        private const string selSendTestCompleteAckForRemoteIDIndexNumberFeedbackIsQ2_ = "sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:";
        /// <summary>
        /// Holds the wrapper most recently returned by Profile. It keeps a managed reference to
        /// that dictionary object for as long as this object lives, and is overwritten on each
        /// read. Dispose sets it to null once the native handle is gone.
        /// </summary>
        private object __mt_Profile_var;
        /// <summary>
        /// Looked up by class name once, when the type initializes. Every class-level message,
        /// including the kernel-extension members, is sent to this pointer, and ClassHandle hands
        /// it to the runtime.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle("QZHIDBase");
        /// <summary>
        /// Tells the base object machinery which native class this managed type stands for. It
        /// returns the shared static pointer instead of looking the class up on every call.
        /// </summary>
        public override IntPtr ClassHandle
        {
            get
            {
                return QZHIDBase.class_ptr;
            }
        }
        /// <summary>
        /// Default constructor. The base is given NSObjectFlag.Empty so that this body, not the
        /// base, decides how the init message is sent.
        /// </summary>
        [Export("init"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZHIDBase() : base(NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type is defined in the same assembly
            // as SessionControllerWrapperNew.Messaging, which holds for QZHIDBase itself. A
            // subclass declared in another assembly gets false. Every message below then goes
            // through objc_msgSendSuper, so the native QZHIDBase implementation runs instead of
            // re-entering the subclass's own exported override.
            base.IsDirectBinding = (base.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
            if (base.IsDirectBinding)
            {
                // Handle is reassigned from init's return value because an Objective-C initializer
                // may return a different object than the one it received.
                base.Handle = Messaging.IntPtr_objc_msgSend(base.Handle, Selector.Init);
                return;
            }
            // For a subclass from another assembly, init is sent to the superclass implementation
            // through SuperHandle. The native QZHIDBase initializer therefore runs even when the
            // subclass exports its own init.
            base.Handle = Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.Init);
        }
        /// <summary>
        /// Builds the object from archived data. coder must be non-null, because its Handle is read
        /// without a check. The same direct-or-super split as the default constructor decides which
        /// initWithCoder: implementation runs, and Handle is again replaced by the initializer's
        /// result.
        /// </summary>
        [Export("initWithCoder:"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZHIDBase(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            base.IsDirectBinding = (base.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
            if (base.IsDirectBinding)
            {
                base.Handle = Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, Selector.InitWithCoder, coder.Handle);
                return;
            }
            base.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.InitWithCoder, coder.Handle);
        }
        /// <summary>
        /// Used when allocation and initialization are handled by the caller. It only records the
        /// binding mode and sends no init message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZHIDBase(NSObjectFlag t) : base(t)
        {
            base.IsDirectBinding = (base.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
        }
        /// <summary>
        /// Wraps a native object that already exists, given by its handle. No initializer is sent;
        /// only the binding mode is computed, with the same assembly comparison as the other
        /// constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZHIDBase(IntPtr handle) : base(handle)
        {
            base.IsDirectBinding = (base.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
        }
        /// <summary>
        /// The argument is passed by reference, so the native side writes into deviceInterface
        /// through a pointer. The caller receives a raw IntPtr that this wrapper does not turn into
        /// a managed object.
        /// </summary>
        [Export("findInterfacesOnDevice:")]
        public virtual void FindInterfacesOnDevice(out IntPtr deviceInterface)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_out_IntPtr(base.Handle, QZHIDBase.selFindInterfacesOnDevice_Handle, out deviceInterface);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_out_IntPtr(base.SuperHandle, QZHIDBase.selFindInterfacesOnDevice_Handle, out deviceInterface);
        }
        /// <summary>
        /// The native BOOL comes back as a managed bool. Nothing is cached: each read sends
        /// hostIsConnected again.
        /// </summary>
        public virtual bool HostIsConnected
        {
            [Export("hostIsConnected")]
            get
            {
                if (base.IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(base.Handle, QZHIDBase.selHostIsConnectedHandle);
                }
                return Messaging.bool_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selHostIsConnectedHandle);
            }
        }
        /// <summary>
        /// No arguments and no result. Its whole effect stays inside the native object, so the
        /// caller gets no confirmation from this call.
        /// </summary>
        [Export("resetReadResponseInProgress")]
        public virtual void ResetReadResponseInProgress()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selResetReadResponseInProgressHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selResetReadResponseInProgressHandle);
        }
        /// <summary>
        /// Parameterless, like ResetReadResponseInProgress; it gives no return value that could
        /// report how many queued requests were dropped.
        /// </summary>
        [Export("clearQueuedRequests")]
        public virtual void ClearQueuedRequests()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selClearQueuedRequestsHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selClearQueuedRequestsHandle);
        }
        /// <summary>
        /// Overrides the QZBase property, so code holding a QZBase reference also reaches this
        /// native getter. The value is unsigned 16-bit, from 0 to 65535.
        /// </summary>
        public override ushort LoggedInRemoteCount
        {
            [Export("loggedInRemoteCount")]
            get
            {
                if (base.IsDirectBinding)
                {
                    return Messaging.UInt16_objc_msgSend(base.Handle, QZHIDBase.selLoggedInRemoteCountHandle);
                }
                return Messaging.UInt16_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selLoggedInRemoteCountHandle);
            }
        }
        /// <summary>
        /// Also overrides QZBase. The native unsigned 32-bit value is returned as a uint with no
        /// conversion, so any bit pattern the native side reports is kept.
        /// </summary>
        public override uint HostSerialNumber
        {
            [Export("hostSerialNumber")]
            get
            {
                if (base.IsDirectBinding)
                {
                    return Messaging.UInt32_objc_msgSend(base.Handle, QZHIDBase.selHostSerialNumberHandle);
                }
                return Messaging.UInt32_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selHostSerialNumberHandle);
            }
        }
        /// <summary>
        /// Static, so the message goes to the class object through class_ptr. No instance, no
        /// binding-mode check and no super path are involved, and subclasses cannot redirect it.
        /// </summary>
        [Export("checkForQFKernelExtension")]
        public static void CheckForQFKernelExtension()
        {
            Messaging.void_objc_msgSend(QZHIDBase.class_ptr, QZHIDBase.selCheckForQFKernelExtensionHandle);
        }
        /// <summary>
        /// Uses the same class-level dispatch as CheckForQFKernelExtension. It returns nothing, so
        /// any outcome has to be observed by other means, such as reading
        /// IsQFKernelExtensionInstalled.
        /// </summary>
        [Export("installQFKernelExtension")]
        public static void InstallQFKernelExtension()
        {
            Messaging.void_objc_msgSend(QZHIDBase.class_ptr, QZHIDBase.selInstallQFKernelExtensionHandle);
        }
        /// <summary>
        /// Class-level getter. Every read sends a fresh message to class_ptr and converts the
        /// native BOOL to bool.
        /// </summary>
        public static bool IsQFKernelExtensionInstalled
        {
            [Export("isQFKernelExtensionInstalled")]
            get
            {
                return Messaging.bool_objc_msgSend(QZHIDBase.class_ptr, QZHIDBase.selIsQFKernelExtensionInstalledHandle);
            }
        }
        /// <summary>
        /// Exposed as a property, but each read sends openSerialPort anew and returns the int
        /// unchanged. Merely inspecting it, for instance in a debugger, therefore repeats whatever
        /// the native method does.
        /// </summary>
        public virtual int OpenSerialPort
        {
            [Export("openSerialPort")]
            get
            {
                if (base.IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(base.Handle, QZHIDBase.selOpenSerialPortHandle);
                }
                return Messaging.int_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selOpenSerialPortHandle);
            }
        }
        /// <summary>
        /// Overrides the managed Description so it reports the native description. The returned
        /// NSString handle is turned into a managed string by NSString.FromHandle on every read.
        /// </summary>
        public override string Description
        {
            [Export("description")]
            get
            {
                if (base.IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(base.Handle, QZHIDBase.selDescriptionHandle));
                }
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selDescriptionHandle));
            }
        }
        /// <summary>
        /// Each read sends profile and maps the returned handle to a managed object with
        /// Runtime.GetNSObject, which reuses an existing wrapper for the same native object when
        /// there is one. The cast requires that wrapper to be an NSMutableDictionary.
        /// </summary>
        public virtual NSMutableDictionary Profile
        {
            [Export("profile")]
            get
            {
                NSMutableDictionary result;
                if (base.IsDirectBinding)
                {
                    result = (NSMutableDictionary)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(base.Handle, QZHIDBase.selProfileHandle));
                }
                else
                {
                    result = (NSMutableDictionary)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selProfileHandle));
                }
                // The result is stored before returning, so this object keeps a managed reference
                // to the dictionary wrapper until the next read or until Dispose.
                this.__mt_Profile_var = result;
                return result;
            }
        }
        /// <summary>
        /// The native int is cast directly to QZHostStatus. A value with no named enum member still
        /// comes back as that enum type instead of failing.
        /// </summary>
        public virtual QZHostStatus Status
        {
            [Export("status")]
            get
            {
                if (base.IsDirectBinding)
                {
                    return (QZHostStatus)Messaging.int_objc_msgSend(base.Handle, QZHIDBase.selStatusHandle);
                }
                return (QZHostStatus)Messaging.int_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selStatusHandle);
            }
        }
        /// <summary>
        /// Converted from a native NSString handle on every read; nothing is stored on the managed
        /// side, unlike Profile.
        /// </summary>
        public virtual string StatusString
        {
            [Export("statusString")]
            get
            {
                if (base.IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(base.Handle, QZHIDBase.selStatusStringHandle));
                }
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selStatusStringHandle));
            }
        }
        /// <summary>
        /// Write-only: there is no getter, so managed code cannot read the value back through this
        /// property. The byte, 0 to 255, is passed as is with "setSessionType:".
        /// </summary>
        public virtual byte SessionType
        {
            [Export("setSessionType:")]
            set
            {
				if (base.IsDirectBinding)
				{
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte(base.Handle, QZHIDBase.selSetSessionType_Handle, value);
					return;
				}
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte(base.SuperHandle, QZHIDBase.selSetSessionType_Handle, value);
            }
        }
        /// <summary>
        /// data is checked for null before its Handle is read, so a null argument throws
        /// ArgumentNullException and sends no message. The native BOOL result is returned
        /// unchanged. PrepareBufferWithData, SendData and SendDataAndReadSynchronously share this
        /// exact shape and differ only in selector.
        /// </summary>
        [Export("prepareBufferWithData:usingCommand:")]
        public virtual bool PrepareBufferWithData(NSData data, byte command)
        {
            bool result;
			if (data == null)
			{
				throw new ArgumentNullException("data");
			}
			if (base.IsDirectBinding)
			{
				result = SessionControllerWrapperNew.Messaging.bool_objc_msgSend_IntPtr_byte(base.Handle, QZHIDBase.selPrepareBufferWithDataUsingCommand_Handle, data.Handle, command);
			}
			else
			{
				result = SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_IntPtr_byte(base.SuperHandle, QZHIDBase.selPrepareBufferWithDataUsingCommand_Handle, data.Handle, command);
			}
            return result;
        }
        /// <summary>
        /// Passes the same pair as PrepareBufferWithData, an NSData handle and one command byte.
        /// The returned bool is whatever the native method reports; no retry happens on the managed
        /// side.
        /// </summary>
        [Export("sendData:forCommand:")]
        public virtual bool SendData(NSData data, byte command)
        {
            bool result;
			if (data == null)
			{
				throw new ArgumentNullException("data");
			}
			if (base.IsDirectBinding)
			{
				result = SessionControllerWrapperNew.Messaging.bool_objc_msgSend_IntPtr_byte(base.Handle, QZHIDBase.selSendDataForCommand_Handle, data.Handle, command);
			}
			else
			{
				result = SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_IntPtr_byte(base.SuperHandle, QZHIDBase.selSendDataForCommand_Handle, data.Handle, command);
			}
            return result;
        }
        /// <summary>
        /// Same two arguments and the same null check. Any reading happens on the native side
        /// before the message returns, so this call blocks for as long as the native method runs.
        /// </summary>
        [Export("sendDataAndReadSynchronously:forCommand:")]
        public virtual bool SendDataAndReadSynchronously(NSData data, byte command)
        {
            bool result;
			if (data == null)
			{
				throw new ArgumentNullException("data");
			}
			if (base.IsDirectBinding)
			{
				result = SessionControllerWrapperNew.Messaging.bool_objc_msgSend_IntPtr_byte(base.Handle, QZHIDBase.selSendDataAndReadSynchronouslyForCommand_Handle, data.Handle, command);
			}
			else
			{
				result = SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_IntPtr_byte(base.SuperHandle, QZHIDBase.selSendDataAndReadSynchronouslyForCommand_Handle, data.Handle, command);
			}
            return result;
        }
        /// <summary>
        /// Exported so that native notification delivery can reach a managed override. notification
        /// must be non-null; otherwise ArgumentNullException is thrown before anything is sent.
        /// </summary>
        [Export("hostStatusHasChanged:")]
        public virtual void HostStatusHasChanged(NSNotification notification)
        {
			if (notification == null)
			{
				throw new ArgumentNullException("notification");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHostStatusHasChanged_Handle, notification.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHostStatusHasChanged_Handle, notification.Handle);
        }
        /// <summary>
        /// Parameterless with no result; any refreshed values have to be read afterwards through
        /// getters such as HostSerialNumber or Status.
        /// </summary>
        [Export("refreshHostAttributes")]
        public virtual void RefreshHostAttributes()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selRefreshHostAttributesHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selRefreshHostAttributesHandle);
        }
        /// <summary>
        /// hostInfo is null-checked and passed to the native side as a dictionary handle. A managed
        /// subclass can override this exported method to intercept native calls to
        /// handleHostStatus:.
        /// </summary>
        [Export("handleHostStatus:")]
        public virtual void HandleHostStatus(NSDictionary hostInfo)
        {
			if (hostInfo == null)
			{
				throw new ArgumentNullException("hostInfo");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleHostStatus_Handle, hostInfo.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleHostStatus_Handle, hostInfo.Handle);
        }
        /// <summary>
        /// The native int is cast to QZBatteryLevel without range checks, so an unnamed value is
        /// carried through as the enum type.
        /// </summary>
        [Export("readLowBattery")]
        public virtual QZBatteryLevel ReadLowBattery()
        {
            if (base.IsDirectBinding)
            {
                return (QZBatteryLevel)Messaging.int_objc_msgSend(base.Handle, QZHIDBase.selReadLowBatteryHandle);
            }
            return (QZBatteryLevel)Messaging.int_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selReadLowBatteryHandle);
        }
        /// <summary>
        /// mask travels as a single byte, so only its 8 bits reach the native side. The BOOL result
        /// is returned unchanged.
        /// </summary>
        [Export("scanForAvailableChannel:")]
        public virtual bool ScanForAvailableChannel(byte mask)
        {
            if (base.IsDirectBinding)
            {
                return Messaging.bool_objc_msgSend_byte(base.Handle, QZHIDBase.selScanForAvailableChannel_Handle, mask);
            }
            return Messaging.bool_objc_msgSendSuper_byte(base.SuperHandle, QZHIDBase.selScanForAvailableChannel_Handle, mask);
        }
        /// <summary>
        /// channelData is checked for null and passed by handle. As with the other handler members,
        /// it is exported so a subclass override can receive native calls.
        /// </summary>
        [Export("handleHostChannelScan:")]
        public virtual void HandleHostChannelScan(NSData channelData)
        {
			if (channelData == null)
			{
				throw new ArgumentNullException("channelData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleHostChannelScan_Handle, channelData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleHostChannelScan_Handle, channelData.Handle);
        }
        /// <summary>
        /// Same dictionary-handle pattern as HandleHostStatus. A null hostInfo throws before the
        /// binding mode is even consulted.
        /// </summary>
        [Export("handleDataCommand:")]
        public virtual void HandleDataCommand(NSDictionary hostInfo)
        {
			if (hostInfo == null)
			{
				throw new ArgumentNullException("hostInfo");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleDataCommand_Handle, hostInfo.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleDataCommand_Handle, hostInfo.Handle);
        }
        /// <summary>
        /// answer is null-checked, then CreateNative makes a temporary native NSString for it. The
        /// values go out as ushort, byte, byte, string pointer, byte and int, in the order the
        /// selector lists them.
        /// </summary>
        [Export("sendDataLongAnswerDataForRemote:questionNumber:questionType:answer:startByte:feedback:")]
        public virtual void SendDataLongAnswerDataForRemote(ushort remoteID, byte questionNumber, byte questionType, string answer, byte startByte, int feedback)
        {
			if (answer == null)
			{
				throw new ArgumentNullException("answer");
			}
			IntPtr intPtr = NSString.CreateNative(answer);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_byte_IntPtr_byte_int(base.Handle, QZHIDBase.selSendDataLongAnswerDataForRemoteQuestionNumberQuestionTypeAnswerStartByteFeedback_Handle, remoteID, questionNumber, questionType, intPtr, startByte, feedback);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_byte_IntPtr_byte_int(base.SuperHandle, QZHIDBase.selSendDataLongAnswerDataForRemoteQuestionNumberQuestionTypeAnswerStartByteFeedback_Handle, remoteID, questionNumber, questionType, intPtr, startByte, feedback);
			}
			// The temporary string is released once the native method has returned. The native
			// side must retain it if it keeps the pointer beyond the call.
			NSString.ReleaseNative(intPtr);
        }
        /// <summary>
        /// All parameters are value types, so there is nothing to null-check. altTextType is cast
        /// to int for the message, and the two lengths are single bytes, limiting each to 255.
        /// </summary>
        [Export("sendDataQuestionTextInfoForRemote:questionNumber:questionTextLength:altTextLength:altTextType:")]
        public virtual void SendDataQuestionTextInfoForRemote(ushort remoteID, byte questionNumber, byte QTLength, byte altLength, QZTextType altTextType)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_byte_byte_int(base.Handle, QZHIDBase.selSendDataQuestionTextInfoForRemoteQuestionNumberQuestionTextLengthAltTextLengthAltTextType_Handle, remoteID, questionNumber, QTLength, altLength, (int)altTextType);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_byte_byte_int(base.SuperHandle, QZHIDBase.selSendDataQuestionTextInfoForRemoteQuestionNumberQuestionTextLengthAltTextLengthAltTextType_Handle, remoteID, questionNumber, QTLength, altLength, (int)altTextType);
        }
        /// <summary>
        /// QT is converted to a temporary native string, and textType is cast to int. Argument
        /// order here is ushort, byte, string pointer, int, byte, which differs from
        /// SendDataQuestionTextInfoForRemote.
        /// </summary>
        [Export("sendDataQuestionTextDataForRemote:questionNumber:questionText:textType:startByte:")]
        public virtual void SendDataQuestionTextDataForRemote(ushort remoteID, byte questionNumber, string QT, QZTextType textType, byte startByte)
        {
			if (QT == null)
			{
				throw new ArgumentNullException("QT");
			}
			IntPtr intPtr = NSString.CreateNative(QT);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_IntPtr_int_byte(base.Handle, QZHIDBase.selSendDataQuestionTextDataForRemoteQuestionNumberQuestionTextTextTypeStartByte_Handle, remoteID, questionNumber, intPtr, (int)textType, startByte);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_IntPtr_int_byte(base.SuperHandle, QZHIDBase.selSendDataQuestionTextDataForRemoteQuestionNumberQuestionTextTextTypeStartByte_Handle, remoteID, questionNumber, intPtr, (int)textType, startByte);
			}
			// Releases the temporary string created from QT after the send completes, mirroring
			// the CreateNative above.
			NSString.ReleaseNative(intPtr);
        }
        /// <summary>
        /// Dictionary-handle handler with the usual null check and direct-or-super dispatch.
        /// </summary>
        [Export("handleNetworkCommand:")]
        public virtual void HandleNetworkCommand(NSDictionary hostInfo)
        {
			if (hostInfo == null)
			{
				throw new ArgumentNullException("hostInfo");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleNetworkCommand_Handle, hostInfo.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleNetworkCommand_Handle, hostInfo.Handle);
        }
        /// <summary>
        /// Parameterless; whatever login requests are queued live only on the native side, and this
        /// call reports nothing back.
        /// </summary>
        [Export("flushQueuedLoginRequests")]
        public virtual void FlushQueuedLoginRequests()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selFlushQueuedLoginRequestsHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selFlushQueuedLoginRequestsHandle);
        }
        /// <summary>
        /// sessionData is null-checked and passed as an NSData handle.
        /// </summary>
        [Export("handleSessionHostSetup:")]
        public virtual void HandleSessionHostSetup(NSData sessionData)
        {
			if (sessionData == null)
			{
				throw new ArgumentNullException("sessionData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleSessionHostSetup_Handle, sessionData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleSessionHostSetup_Handle, sessionData.Handle);
        }
        /// <summary>
        /// Plain login data handler: checks for null, then forwards the handle. The ASCII and
        /// new-user variants below use the same shape with different selectors.
        /// </summary>
        [Export("handleRemoteLoginRequestForData:")]
        public virtual void HandleRemoteLoginRequestForData(NSData loginData)
        {
			if (loginData == null)
			{
				throw new ArgumentNullException("loginData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleRemoteLoginRequestForData_Handle, loginData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleRemoteLoginRequestForData_Handle, loginData.Handle);
        }
        /// <summary>
        /// Sends a byte and a ushort in that order; both are value types, so no validation happens
        /// on the managed side.
        /// </summary>
        [Export("ackRemoteLoginRequestForNetworkType:hostSlot:")]
        public virtual void AckRemoteLoginRequestForNetworkType(byte networkType, ushort hostSlot)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte_UInt16(base.Handle, QZHIDBase.selAckRemoteLoginRequestForNetworkTypeHostSlot_Handle, networkType, hostSlot);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte_UInt16(base.SuperHandle, QZHIDBase.selAckRemoteLoginRequestForNetworkTypeHostSlot_Handle, networkType, hostSlot);
        }
        /// <summary>
        /// Same NSData pattern as HandleRemoteLoginRequestForData but with a distinct selector, so
        /// a subclass can override the two separately.
        /// </summary>
        [Export("handleRemoteLoginRequestAsciiUserIDForData:")]
        public virtual void HandleRemoteLoginRequestAsciiUserIDForData(NSData loginData)
        {
			if (loginData == null)
			{
				throw new ArgumentNullException("loginData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleRemoteLoginRequestAsciiUserIDForData_Handle, loginData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleRemoteLoginRequestAsciiUserIDForData_Handle, loginData.Handle);
        }
        /// <summary>
        /// Another NSData handler that throws on null and forwards the handle unchanged.
        /// </summary>
        [Export("handleNewUserLoginRequestForData:")]
        public virtual void HandleNewUserLoginRequestForData(NSData loginData)
        {
			if (loginData == null)
			{
				throw new ArgumentNullException("loginData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleNewUserLoginRequestForData_Handle, loginData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleNewUserLoginRequestForData_Handle, loginData.Handle);
        }
        /// <summary>
        /// The single ushort argument is forwarded as a 16-bit value; there is no result to report
        /// success.
        /// </summary>
        [Export("requestSessionIDForTempID:")]
        public virtual void RequestSessionIDForTempID(ushort _hostSlot)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selRequestSessionIDForTempID_Handle, _hostSlot);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selRequestSessionIDForTempID_Handle, _hostSlot);
        }
        /// <summary>
        /// Same one-ushort shape as RequestSessionIDForTempID; only the selector differs.
        /// </summary>
        [Export("requestPinForTempID:")]
        public virtual void RequestPinForTempID(ushort _hostSlot)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selRequestPinForTempID_Handle, _hostSlot);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selRequestPinForTempID_Handle, _hostSlot);
        }
        /// <summary>
        /// Dictionary handler for test commands, with the usual null check.
        /// </summary>
        [Export("handleTestCommand:")]
        public virtual void HandleTestCommand(NSDictionary hostInfo)
        {
			if (hostInfo == null)
			{
				throw new ArgumentNullException("hostInfo");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleTestCommand_Handle, hostInfo.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleTestCommand_Handle, hostInfo.Handle);
        }
        /// <summary>
        /// NSData handler; null throws ArgumentNullException, otherwise the handle goes through the
        /// direct-or-super path.
        /// </summary>
        [Export("handleTestInfoRequest:")]
        public virtual void HandleTestInfoRequest(NSData testData)
        {
			if (testData == null)
			{
				throw new ArgumentNullException("testData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleTestInfoRequest_Handle, testData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleTestInfoRequest_Handle, testData.Handle);
        }
        /// <summary>
        /// Same NSData pattern, with requestData forwarded by handle.
        /// </summary>
        [Export("handleTestQuestionTypeRequest:")]
        public virtual void HandleTestQuestionTypeRequest(NSData requestData)
        {
			if (requestData == null)
			{
				throw new ArgumentNullException("requestData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleTestQuestionTypeRequest_Handle, requestData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleTestQuestionTypeRequest_Handle, requestData.Handle);
        }
        /// <summary>
        /// Forwards answerData by handle after a null check.
        /// </summary>
        [Export("handleTestAnswerData:")]
        public virtual void HandleTestAnswerData(NSData answerData)
        {
			if (answerData == null)
			{
				throw new ArgumentNullException("answerData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleTestAnswerData_Handle, answerData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleTestAnswerData_Handle, answerData.Handle);
        }
        /// <summary>
        /// Separate selector from HandleTestAnswerData, with an identical argument shape.
        /// </summary>
        [Export("handleTestLongAnswerData:")]
        public virtual void HandleTestLongAnswerData(NSData answerData)
        {
			if (answerData == null)
			{
				throw new ArgumentNullException("answerData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleTestLongAnswerData_Handle, answerData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleTestLongAnswerData_Handle, answerData.Handle);
        }
        /// <summary>
        /// NSData handler; a subclass override receives native handleTestComplete: calls because of
        /// the Export attribute.
        /// </summary>
        [Export("handleTestComplete:")]
        public virtual void HandleTestComplete(NSData testData)
        {
			if (testData == null)
			{
				throw new ArgumentNullException("testData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleTestComplete_Handle, testData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleTestComplete_Handle, testData.Handle);
        }
        /// <summary>
        /// One ushort argument and no result, so it has no null checks and no string conversion.
        /// </summary>
        [Export("handleNameRequestForRemoteID:")]
        public virtual void HandleNameRequestForRemoteID(ushort remoteID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selHandleNameRequestForRemoteID_Handle, remoteID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selHandleNameRequestForRemoteID_Handle, remoteID);
        }
        /// <summary>
        /// Returns the native BOOL. questionNum and questionType are single bytes, so values above
        /// 255 cannot be expressed.
        /// </summary>
        [Export("handlePreviousAnswersForRemoteID:questionNumber:questionType:")]
        public virtual bool HandlePreviousAnswersForRemoteID(ushort remoteID, byte questionNum, byte questionType)
        {
            if (base.IsDirectBinding)
            {
                return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16_byte_byte(base.Handle, QZHIDBase.selHandlePreviousAnswersForRemoteIDQuestionNumberQuestionType_Handle, remoteID, questionNum, questionType);
            }
            return SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_UInt16_byte_byte(base.SuperHandle, QZHIDBase.selHandlePreviousAnswersForRemoteIDQuestionNumberQuestionType_Handle, remoteID, questionNum, questionType);
        }
        /// <summary>
        /// Seven value arguments with a 32-bit test number in the third position. The widths must
        /// match the selector's native signature exactly, since objc_msgSend places each argument
        /// by type.
        /// </summary>
        [Export("sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:")]
        public virtual void SendTestLongAnswerFeedbackForRemoteID(ushort _remoteID, byte _testIndex, uint _testNumber, byte _status, byte _questionNumber, byte _startByte, byte questionFeedback)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_byte(base.Handle, QZHIDBase.selSendTestLongAnswerFeedbackForRemoteIDIndexNumberStatusQuestionNumberStartByteFeedback_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _startByte, questionFeedback);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_byte(base.SuperHandle, QZHIDBase.selSendTestLongAnswerFeedbackForRemoteIDIndexNumberStatusQuestionNumberStartByteFeedback_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _startByte, questionFeedback);
        }
        /// <summary>
        /// Dictionary handler with the usual null check.
        /// </summary>
        [Export("handleTabletMenuListRequest:")]
        public virtual void HandleTabletMenuListRequest(NSDictionary hostInfo)
        {
			if (hostInfo == null)
			{
				throw new ArgumentNullException("hostInfo");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleTabletMenuListRequest_Handle, hostInfo.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleTabletMenuListRequest_Handle, hostInfo.Handle);
        }
        /// <summary>
        /// NSData handler; the three menu-request handlers share this shape and differ only by
        /// selector.
        /// </summary>
        [Export("handleMenuRequestListItemCount:")]
        public virtual void HandleMenuRequestListItemCount(NSData menuListData)
        {
			if (menuListData == null)
			{
				throw new ArgumentNullException("menuListData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleMenuRequestListItemCount_Handle, menuListData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleMenuRequestListItemCount_Handle, menuListData.Handle);
        }
        /// <summary>
        /// Same NSData pattern as HandleMenuRequestListItemCount.
        /// </summary>
        [Export("handleMenuRequestListItem:")]
        public virtual void HandleMenuRequestListItem(NSData menuListData)
        {
			if (menuListData == null)
			{
				throw new ArgumentNullException("menuListData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleMenuRequestListItem_Handle, menuListData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleMenuRequestListItem_Handle, menuListData.Handle);
        }
        /// <summary>
        /// Same NSData pattern again, with its own selector.
        /// </summary>
        [Export("handleMenuRequestExtendedListItemData:")]
        public virtual void HandleMenuRequestExtendedListItemData(NSData menuListData)
        {
			if (menuListData == null)
			{
				throw new ArgumentNullException("menuListData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleMenuRequestExtendedListItemData_Handle, menuListData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleMenuRequestExtendedListItemData_Handle, menuListData.Handle);
        }
        /// <summary>
        /// Both values go out as ints: itemCount directly and listType through a cast. A negative
        /// itemCount is not rejected here.
        /// </summary>
        [Export("sendMenuListCount:forListType:")]
        public virtual void SendMenuListCount(int itemCount, QZMenuListType listType)
        {
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_int_int(base.Handle, QZHIDBase.selSendMenuListCountForListType_Handle, itemCount, (int)listType);
				return;
			}
			Messaging.void_objc_msgSendSuper_int_int(base.SuperHandle, QZHIDBase.selSendMenuListCountForListType_Handle, itemCount, (int)listType);
        }
        /// <summary>
        /// Argument order is the reverse of SendMenuListCount, enum first and count second. Here
        /// the count is a byte, so at most 255 items can be expressed.
        /// </summary>
        [Export("showMenuListOfType:numberOfItems:")]
        public virtual void ShowMenuListOfType(QZMenuListType listType, byte itemCount)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_int_byte(base.Handle, QZHIDBase.selShowMenuListOfTypeNumberOfItems_Handle, (int)listType, itemCount);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_int_byte(base.SuperHandle, QZHIDBase.selShowMenuListOfTypeNumberOfItems_Handle, (int)listType, itemCount);
        }
        /// <summary>
        /// itemTitle is converted to a temporary native string and released after the send.
        /// menuListNumber is an int and itemID a byte.
        /// </summary>
        [Export("sendMenuListItem:forMenuListNumber:andID:")]
        public virtual void SendMenuListItem(string itemTitle, int menuListNumber, byte itemID)
        {
			if (itemTitle == null)
			{
				throw new ArgumentNullException("itemTitle");
			}
			// Created just before the send so the native pointer exists only for the duration of
			// the message.
			IntPtr intPtr = NSString.CreateNative(itemTitle);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_int_byte(base.Handle, QZHIDBase.selSendMenuListItemForMenuListNumberAndID_Handle, intPtr, menuListNumber, itemID);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_int_byte(base.SuperHandle, QZHIDBase.selSendMenuListItemForMenuListNumberAndID_Handle, intPtr, menuListNumber, itemID);
			}
			NSString.ReleaseNative(intPtr);
        }
        /// <summary>
        /// Overload with a different selector. It adds a menu action byte, a signed keyPress byte
        /// from -128 to 127 and a bool, after the same title and list number.
        /// </summary>
        [Export("sendMenuListItem:forMenuListNumber:menuAction:keyPress:forwardToPC:")]
        public virtual void SendMenuListItem(string itemTitle, int menuListNumber, byte menuAction, sbyte keyPress, bool forwardToPC)
        {
			if (itemTitle == null)
			{
				throw new ArgumentNullException("itemTitle");
			}
			IntPtr intPtr = NSString.CreateNative(itemTitle);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_int_byte_SByte_bool(base.Handle, QZHIDBase.selSendMenuListItemForMenuListNumberMenuActionKeyPressForwardToPC_Handle, intPtr, menuListNumber, menuAction, keyPress, forwardToPC);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_int_byte_SByte_bool(base.SuperHandle, QZHIDBase.selSendMenuListItemForMenuListNumberMenuActionKeyPressForwardToPC_Handle, intPtr, menuListNumber, menuAction, keyPress, forwardToPC);
			}
			// Frees the title string created for this overload once the native method has
			// returned.
			NSString.ReleaseNative(intPtr);
        }
        /// <summary>
        /// NSData handler for a selected menu item, null-checked like the other menu handlers.
        /// </summary>
        [Export("handleMenuListItemSelected:")]
        public virtual void HandleMenuListItemSelected(NSData menuListData)
        {
			if (menuListData == null)
			{
				throw new ArgumentNullException("menuListData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleMenuListItemSelected_Handle, menuListData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleMenuListItemSelected_Handle, menuListData.Handle);
        }
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [Export("exitMenuList")]
        public virtual void ExitMenuList()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selExitMenuListHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selExitMenuListHandle);
        }
        /// <summary>
        /// Both the mode and the tablet identifier are 16-bit unsigned values, passed in the order
        /// the selector lists them.
        /// </summary>
        [Export("setOperatingMode:forTabletWithID:")]
        public virtual void SetOperatingMode(ushort tabletMode, ushort tabletID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_UInt16(base.Handle, QZHIDBase.selSetOperatingModeForTabletWithID_Handle, tabletMode, tabletID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_UInt16(base.SuperHandle, QZHIDBase.selSetOperatingModeForTabletWithID_Handle, tabletMode, tabletID);
        }
        /// <summary>
        /// Dictionary handler; null throws before any message is sent.
        /// </summary>
        [Export("handleTabletOperation:")]
        public virtual void HandleTabletOperation(NSDictionary hostInfo)
        {
			if (hostInfo == null)
			{
				throw new ArgumentNullException("hostInfo");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleTabletOperation_Handle, hostInfo.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleTabletOperation_Handle, hostInfo.Handle);
        }
        /// <summary>
        /// Dictionary handler with the standard null check.
        /// </summary>
        [Export("handleResponseToQuestion:")]
        public virtual void HandleResponseToQuestion(NSDictionary hostInfo)
        {
			if (hostInfo == null)
			{
				throw new ArgumentNullException("hostInfo");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleResponseToQuestion_Handle, hostInfo.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleResponseToQuestion_Handle, hostInfo.Handle);
        }
        /// <summary>
        /// Takes a QZResponse wrapper and forwards its Handle. A null response throws instead of
        /// sending nil.
        /// </summary>
        [Export("handleResponse:")]
        public virtual void HandleResponse(QZResponse aResponse)
        {
			if (aResponse == null)
			{
				throw new ArgumentNullException("aResponse");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleResponse_Handle, aResponse.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleResponse_Handle, aResponse.Handle);
        }
        /// <summary>
        /// One ushort argument; AckInvalidResponseForRemoteID and AckNoMultipleAnswersForRemoteID
        /// share this shape.
        /// </summary>
        [Export("ackInvalidResponseForRemoteID:")]
        public virtual void AckInvalidResponseForRemoteID(ushort remoteID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selAckInvalidResponseForRemoteID_Handle, remoteID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selAckInvalidResponseForRemoteID_Handle, remoteID);
        }
        /// <summary>
        /// Same one-ushort message shape as AckInvalidResponseForRemoteID.
        /// </summary>
        [Export("ackNoMultipleAnswersForRemoteID:")]
        public virtual void AckNoMultipleAnswersForRemoteID(ushort remoteID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selAckNoMultipleAnswersForRemoteID_Handle, remoteID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selAckNoMultipleAnswersForRemoteID_Handle, remoteID);
        }
        /// <summary>
        /// feedback is cast from QZAnswerFeedback to int; an unnamed enum value is passed through
        /// as its raw number.
        /// </summary>
        [Export("sendLongAnswerFeedbackForRemoteID:answerStart:feedback:")]
        public virtual void SendLongAnswerFeedbackForRemoteID(ushort remoteNumber, byte startByte, QZAnswerFeedback feedback)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_int(base.Handle, QZHIDBase.selSendLongAnswerFeedbackForRemoteIDAnswerStartFeedback_Handle, remoteNumber, startByte, (int)feedback);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_int(base.SuperHandle, QZHIDBase.selSendLongAnswerFeedbackForRemoteIDAnswerStartFeedback_Handle, remoteNumber, startByte, (int)feedback);
        }
        /// <summary>
        /// Dictionary handler, null-checked.
        /// </summary>
        [Export("handleHelpAcknowledgement:")]
        public virtual void HandleHelpAcknowledgement(NSDictionary hostInfo)
        {
			if (hostInfo == null)
			{
				throw new ArgumentNullException("hostInfo");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleHelpAcknowledgement_Handle, hostInfo.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleHelpAcknowledgement_Handle, hostInfo.Handle);
        }
        /// <summary>
        /// bufferData must be non-null; its handle is forwarded as is.
        /// </summary>
        [Export("handleReadCompletion:")]
        public virtual void HandleReadCompletion(NSData bufferData)
        {
			if (bufferData == null)
			{
				throw new ArgumentNullException("bufferData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selHandleReadCompletion_Handle, bufferData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selHandleReadCompletion_Handle, bufferData.Handle);
        }
        /// <summary>
        /// Parameterless; like FlushQueuedLoginRequests, it leaves all queue state on the native
        /// side.
        /// </summary>
        [Export("flushQueuedResponses")]
        public virtual void FlushQueuedResponses()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selFlushQueuedResponsesHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selFlushQueuedResponsesHandle);
        }
        /// <summary>
        /// Counterpart of the OpenSerialPort getter, but a method with no return value, so closing
        /// reports nothing back.
        /// </summary>
        [Export("closeSerialPort")]
        public virtual void CloseSerialPort()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selCloseSerialPortHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selCloseSerialPortHandle);
        }
        /// <summary>
        /// qNum is a ushort, unlike the byte question numbers elsewhere. The two bools are passed
        /// as separate arguments, and the native BOOL result is returned.
        /// </summary>
        [Export("sendQuestion:ofType:allowMultipleResponses:useQuestionText:")]
        public virtual bool SendQuestion(ushort qNum, byte qType, bool bRespondMultiple, bool useQuestionText)
        {
            if (base.IsDirectBinding)
            {
                return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16_byte_bool_bool(base.Handle, QZHIDBase.selSendQuestionOfTypeAllowMultipleResponsesUseQuestionText_Handle, qNum, qType, bRespondMultiple, useQuestionText);
            }
            return SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_UInt16_byte_bool_bool(base.SuperHandle, QZHIDBase.selSendQuestionOfTypeAllowMultipleResponsesUseQuestionText_Handle, qNum, qType, bRespondMultiple, useQuestionText);
        }
        /// <summary>
        /// One ushort argument; the three answer-receipt acknowledgements share this shape and
        /// differ only by selector.
        /// </summary>
        [Export("ackWrongAnswerReceiptFromRemoteID:")]
        public virtual void AckWrongAnswerReceiptFromRemoteID(ushort remoteID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selAckWrongAnswerReceiptFromRemoteID_Handle, remoteID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selAckWrongAnswerReceiptFromRemoteID_Handle, remoteID);
        }
        /// <summary>
        /// Same one-ushort shape as AckWrongAnswerReceiptFromRemoteID.
        /// </summary>
        [Export("ackRightAnswerReceiptFromRemoteID:")]
        public virtual void AckRightAnswerReceiptFromRemoteID(ushort remoteID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selAckRightAnswerReceiptFromRemoteID_Handle, remoteID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selAckRightAnswerReceiptFromRemoteID_Handle, remoteID);
        }
        /// <summary>
        /// Same shape again, with its own selector.
        /// </summary>
        [Export("ackAnswerReceiptFromRemoteID:")]
        public virtual void AckAnswerReceiptFromRemoteID(ushort remoteID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selAckAnswerReceiptFromRemoteID_Handle, remoteID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selAckAnswerReceiptFromRemoteID_Handle, remoteID);
        }
        /// <summary>
        /// Forwards the single 16-bit identifier with no checks.
        /// </summary>
        [Export("ackHelpRequestForRemoteID:")]
        public virtual void AckHelpRequestForRemoteID(ushort _remoteID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selAckHelpRequestForRemoteID_Handle, _remoteID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selAckHelpRequestForRemoteID_Handle, _remoteID);
        }
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [Export("powerOffAllRemotes")]
        public virtual void PowerOffAllRemotes()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selPowerOffAllRemotesHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selPowerOffAllRemotesHandle);
        }
        /// <summary>
        /// Parameterless; a different selector from PowerOffAllRemotes, so a subclass can override
        /// each on its own.
        /// </summary>
        [Export("killAllRemotes")]
        public virtual void KillAllRemotes()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selKillAllRemotesHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selKillAllRemotesHandle);
        }
        /// <summary>
        /// Single ushort argument, passed unchanged.
        /// </summary>
        [Export("killRemoteID:")]
        public virtual void KillRemoteID(ushort remoteID)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selKillRemoteID_Handle, remoteID);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selKillRemoteID_Handle, remoteID);
        }
        /// <summary>
        /// Passes shouldRetry as a BOOL and returns the native BOOL. Whether and how often a retry
        /// happens is decided natively.
        /// </summary>
        [Export("enterIdleModeWithRetry:")]
        public virtual bool EnterIdleModeWithRetry(bool shouldRetry)
        {
            if (base.IsDirectBinding)
            {
                return Messaging.bool_objc_msgSend_bool(base.Handle, QZHIDBase.selEnterIdleModeWithRetry_Handle, shouldRetry);
            }
            return Messaging.bool_objc_msgSendSuper_bool(base.SuperHandle, QZHIDBase.selEnterIdleModeWithRetry_Handle, shouldRetry);
        }
        /// <summary>
        /// One ushort argument, the same shape as the other temp-ID requests.
        /// </summary>
        [Export("requestUserLoginForTempID:")]
        public virtual void RequestUserLoginForTempID(ushort _hostSlot)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(base.Handle, QZHIDBase.selRequestUserLoginForTempID_Handle, _hostSlot);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16(base.SuperHandle, QZHIDBase.selRequestUserLoginForTempID_Handle, _hostSlot);
        }
        /// <summary>
        /// The longer of the two confirm overloads. _storageOption is cast to int, and the argument
        /// widths are ushort, ushort, uint, int and bool.
        /// </summary>
        [Export("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:")]
        public virtual void StartConfirmLoginForRemoteID(ushort _remoteID, ushort _hostSlot, uint _remoteSerialNumber, QZAnswerStorageOption _storageOption, bool _storeRemoteIDAsDefault)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_UInt16_UInt32_int_bool(base.Handle, QZHIDBase.selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStorageStoreRemoteIDAsDefault_Handle, _remoteID, _hostSlot, _remoteSerialNumber, (int)_storageOption, _storeRemoteIDAsDefault);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_UInt16_UInt32_int_bool(base.SuperHandle, QZHIDBase.selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStorageStoreRemoteIDAsDefault_Handle, _remoteID, _hostSlot, _remoteSerialNumber, (int)_storageOption, _storeRemoteIDAsDefault);
        }
        /// <summary>
        /// Shorter overload with its own selector. It sends no storage option or default flag, so
        /// whatever the native three-argument method does for those applies.
        /// </summary>
        [Export("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:")]
        public virtual void StartConfirmLoginForRemoteID(ushort _remoteID, ushort _hostSlot, uint _remoteSerialNumber)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_UInt16_UInt32(base.Handle, QZHIDBase.selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumber_Handle, _remoteID, _hostSlot, _remoteSerialNumber);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_UInt16_UInt32(base.SuperHandle, QZHIDBase.selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumber_Handle, _remoteID, _hostSlot, _remoteSerialNumber);
        }
        /// <summary>
        /// reason is a signed byte from -128 to 127. The native BOOL result is returned, unlike the
        /// void confirm overloads.
        /// </summary>
        [Export("startDenyLoginForHostSlot:reason:remoteSerialNumber:")]
        public virtual bool StartDenyLoginForHostSlot(ushort _hostSlot, sbyte reason, uint _remoteSerialNumber)
        {
            if (base.IsDirectBinding)
            {
                return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_UInt16_SByte_UInt32(base.Handle, QZHIDBase.selStartDenyLoginForHostSlotReasonRemoteSerialNumber_Handle, _hostSlot, reason, _remoteSerialNumber);
            }
            return SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_UInt16_SByte_UInt32(base.SuperHandle, QZHIDBase.selStartDenyLoginForHostSlotReasonRemoteSerialNumber_Handle, _hostSlot, reason, _remoteSerialNumber);
        }
        /// <summary>
        /// graphData must be non-null and is forwarded as a dictionary handle.
        /// </summary>
        [Export("sendAnswerGraph:")]
        public virtual void SendAnswerGraph(NSDictionary graphData)
        {
			if (graphData == null)
			{
				throw new ArgumentNullException("graphData");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selSendAnswerGraph_Handle, graphData.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selSendAnswerGraph_Handle, graphData.Handle);
        }
        /// <summary>
        /// Same dictionary pattern as SendAnswerGraph.
        /// </summary>
        [Export("sendHelpUpdate:")]
        public virtual void SendHelpUpdate(NSDictionary helpRequests)
        {
			if (helpRequests == null)
			{
				throw new ArgumentNullException("helpRequests");
			}
			if (base.IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, QZHIDBase.selSendHelpUpdate_Handle, helpRequests.Handle);
				return;
			}
			Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZHIDBase.selSendHelpUpdate_Handle, helpRequests.Handle);
        }
        /// <summary>
        /// The name is checked for null and converted to a temporary native string, then released
        /// after the send; the identifier follows as a ushort.
        /// </summary>
        [Export("sendParticipantName:forRemoteID:")]
        public virtual void SendParticipantName(string _name, ushort _remoteID)
        {
			if (_name == null)
			{
				throw new ArgumentNullException("_name");
			}
			IntPtr intPtr = NSString.CreateNative(_name);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_UInt16(base.Handle, QZHIDBase.selSendParticipantNameForRemoteID_Handle, intPtr, _remoteID);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_UInt16(base.SuperHandle, QZHIDBase.selSendParticipantNameForRemoteID_Handle, intPtr, _remoteID);
			}
			NSString.ReleaseNative(intPtr);
        }
        /// <summary>
        /// answer becomes a temporary native string. feedback is a plain int here, not an enum, and
        /// showAlternateAnswer is the final BOOL.
        /// </summary>
        [Export("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:")]
        public virtual void SendPreviousAnsweDataForRemote(ushort remoteID, byte questionNumber, byte questionTYpe, string answer, int feedback, bool showAlternateAnswer)
        {
			if (answer == null)
			{
				throw new ArgumentNullException("answer");
			}
			IntPtr intPtr = NSString.CreateNative(answer);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_byte_IntPtr_int_bool(base.Handle, QZHIDBase.selSendPreviousAnsweDataForRemoteQuestionNumberQuestionTypeAnswerFeedbackShowAlternateAnswer_Handle, remoteID, questionNumber, questionTYpe, intPtr, feedback, showAlternateAnswer);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_byte_IntPtr_int_bool(base.SuperHandle, QZHIDBase.selSendPreviousAnsweDataForRemoteQuestionNumberQuestionTypeAnswerFeedbackShowAlternateAnswer_Handle, remoteID, questionNumber, questionTYpe, intPtr, feedback, showAlternateAnswer);
			}
			// Releases the temporary answer string after the message returns.
			NSString.ReleaseNative(intPtr);
        }
        /// <summary>
        /// Sends an int, a byte and an int in that order; both ints are signed, so negative values
        /// are passed through.
        /// </summary>
        [Export("setSessionID:sessionType:classSize:")]
        public virtual void SetSessionID(int _sessionID, byte _sessionType, int _classSize)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_int_byte_int(base.Handle, QZHIDBase.selSetSessionIDSessionTypeClassSize_Handle, _sessionID, _sessionType, _classSize);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_int_byte_int(base.SuperHandle, QZHIDBase.selSetSessionIDSessionTypeClassSize_Handle, _sessionID, _sessionType, _classSize);
        }
        /// <summary>
        /// Distinct from the three-argument overload: it sends the bare "setSessionID" selector
        /// with no values.
        /// </summary>
        [Export("setSessionID")]
        public virtual void SetSessionID()
        {
            if (base.IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, QZHIDBase.selSetSessionIDHandle);
                return;
            }
            Messaging.void_objc_msgSendSuper(base.SuperHandle, QZHIDBase.selSetSessionIDHandle);
        }
        /// <summary>
        /// The 32-bit test number sits between single-byte fields. All five values are passed
        /// without validation.
        /// </summary>
        [Export("setupTestIndex:testNumber:questionCount:testType:status:")]
        public virtual void SetupTestIndex(byte _testIndex, uint _testNumber, byte _questionCount, byte _testType, byte _status)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte_UInt32_byte_byte_byte(base.Handle, QZHIDBase.selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte_UInt32_byte_byte_byte(base.SuperHandle, QZHIDBase.selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
        }
        /// <summary>
        /// Same fields as SetupTestIndex, preceded by the remote identifier as a ushort.
        /// </summary>
        [Export("sendTestInfoForRemoteID:index:number:questionCount:type:status:")]
        public virtual void SendTestInfoForRemoteID(ushort _remoteID, byte _testIndex, uint _testNumber, byte _questionCount, byte _testType, byte _status)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte(base.Handle, QZHIDBase.selSendTestInfoForRemoteIDIndexNumberQuestionCountTypeStatus_Handle, _remoteID, _testIndex, _testNumber, _questionCount, _testType, _status);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte(base.SuperHandle, QZHIDBase.selSendTestInfoForRemoteIDIndexNumberQuestionCountTypeStatus_Handle, _remoteID, _testIndex, _testNumber, _questionCount, _testType, _status);
        }
        /// <summary>
        /// _questionTypes must be non-null. Each element is an NSNumber, so the native side
        /// receives an array of numbers rather than raw bytes.
        /// </summary>
        [Export("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:")]
        public virtual void SendQuestionInfoForRemoteID(ushort _remoteID, byte _testIndex, uint _testNumber, byte _status, byte _questionCount, byte _startingQuestionNumber, NSNumber[] _questionTypes)
        {
			if (_questionTypes == null)
			{
				throw new ArgumentNullException("_questionTypes");
			}
			// FromNSObjects builds a native NSArray from the managed elements, and its handle
			// becomes the last argument of the message.
			NSArray nSArray = NSArray.FromNSObjects(_questionTypes);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_IntPtr(base.Handle, QZHIDBase.selSendQuestionInfoForRemoteIDIndexNumberStatusQuestionCountStartingQuestionTypes_Handle, _remoteID, _testIndex, _testNumber, _status, _questionCount, _startingQuestionNumber, nSArray.Handle);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_IntPtr(base.SuperHandle, QZHIDBase.selSendQuestionInfoForRemoteIDIndexNumberStatusQuestionCountStartingQuestionTypes_Handle, _remoteID, _testIndex, _testNumber, _status, _questionCount, _startingQuestionNumber, nSArray.Handle);
			}
			// Disposing the array after the send drops this method's reference; the native side
			// must retain the array if it keeps it.
			nSArray.Dispose();
        }
        /// <summary>
        /// _questionType is cast from QZQuestionCode to int, and _isQ2 is the final BOOL. The
        /// argument order must match the selector's eight parts.
        /// </summary>
        [Export("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
        public virtual void SendTestAnswerAckForRemoteID(ushort _remoteID, byte _testIndex, uint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, QZQuestionCode _questionType, bool _isQ2)
        {
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_int_bool(base.Handle, QZHIDBase.selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, (int)_questionType, _isQ2);
				return;
			}
			SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_int_bool(base.SuperHandle, QZHIDBase.selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, (int)_questionType, _isQ2);
        }
        /// <summary>
        /// The four-argument overload. _feedback is a string sent as a temporary native NSString,
        /// unlike the byte feedback in SendTestAnswerAckForRemoteID.
        /// </summary>
        [Export("sendTestCompleteAckForRemoteID:index:number:feedback:")]
        public virtual void SendTestCompleteAckForRemoteID(ushort _remoteID, byte _testIndex, uint _testNumber, string _feedback)
        {
			if (_feedback == null)
			{
				throw new ArgumentNullException("_feedback");
			}
			IntPtr intPtr = NSString.CreateNative(_feedback);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_UInt32_IntPtr(base.Handle, QZHIDBase.selSendTestCompleteAckForRemoteIDIndexNumberFeedback_Handle, _remoteID, _testIndex, _testNumber, intPtr);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_IntPtr(base.SuperHandle, QZHIDBase.selSendTestCompleteAckForRemoteIDIndexNumberFeedback_Handle, _remoteID, _testIndex, _testNumber, intPtr);
			}
			NSString.ReleaseNative(intPtr);
        }
        /// <summary>
        /// Same as the four-argument overload plus a trailing BOOL, sent under a separate selector.
        /// </summary>
        [Export("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:")]
        public virtual void SendTestCompleteAckForRemoteID(ushort _remoteID, byte _testIndex, uint _testNumber, string _feedback, bool _isQ2)
        {
			if (_feedback == null)
			{
				throw new ArgumentNullException("_feedback");
			}
			IntPtr intPtr = NSString.CreateNative(_feedback);
			if (base.IsDirectBinding)
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_UInt32_IntPtr_bool(base.Handle, QZHIDBase.selSendTestCompleteAckForRemoteIDIndexNumberFeedbackIsQ2_Handle, _remoteID, _testIndex, _testNumber, intPtr, _isQ2);
			}
			else
			{
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_IntPtr_bool(base.SuperHandle, QZHIDBase.selSendTestCompleteAckForRemoteIDIndexNumberFeedbackIsQ2_Handle, _remoteID, _testIndex, _testNumber, intPtr, _isQ2);
			}
			// Releases the feedback string created for this overload.
			NSString.ReleaseNative(intPtr);
        }
        /// <summary>
        /// Calls the base first, then decides whether to drop the cached Profile wrapper.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Checked after base.Dispose, so the cache is cleared only once the base has actually
            // released the native handle. If the handle is still set, the reference is kept.
            if (base.Handle == IntPtr.Zero)
            {
                this.__mt_Profile_var = null;
            }
        }
        /// <summary>
        /// Selector handles are resolved once when the type initializes; Selector.GetHandle returns
        /// the runtime's registered selector for each name. Every instance and class member sends
        /// one of these cached handles instead of looking the name up per call.
        /// </summary>
        private static readonly IntPtr selHostIsConnectedHandle = Selector.GetHandle("hostIsConnected");
        private static readonly IntPtr selLoggedInRemoteCountHandle = Selector.GetHandle("loggedInRemoteCount");
        private static readonly IntPtr selHostSerialNumberHandle = Selector.GetHandle("hostSerialNumber");
        private static readonly IntPtr selIsQFKernelExtensionInstalledHandle = Selector.GetHandle("isQFKernelExtensionInstalled");
        private static readonly IntPtr selOpenSerialPortHandle = Selector.GetHandle("openSerialPort");
        private static readonly IntPtr selDescriptionHandle = Selector.GetHandle("description");
        private static readonly IntPtr selProfileHandle = Selector.GetHandle("profile");
        private static readonly IntPtr selStatusHandle = Selector.GetHandle("status");
        private static readonly IntPtr selStatusStringHandle = Selector.GetHandle("statusString");
        private static readonly IntPtr selSetSessionType_Handle = Selector.GetHandle("setSessionType:");
        private static readonly IntPtr selFindInterfacesOnDevice_Handle = Selector.GetHandle("findInterfacesOnDevice:");
        private static readonly IntPtr selResetReadResponseInProgressHandle = Selector.GetHandle("resetReadResponseInProgress");
        private static readonly IntPtr selClearQueuedRequestsHandle = Selector.GetHandle("clearQueuedRequests");
        private static readonly IntPtr selCheckForQFKernelExtensionHandle = Selector.GetHandle("checkForQFKernelExtension");
        private static readonly IntPtr selInstallQFKernelExtensionHandle = Selector.GetHandle("installQFKernelExtension");
        private static readonly IntPtr selPrepareBufferWithDataUsingCommand_Handle = Selector.GetHandle("prepareBufferWithData:usingCommand:");
        private static readonly IntPtr selSendDataForCommand_Handle = Selector.GetHandle("sendData:forCommand:");
        private static readonly IntPtr selSendDataAndReadSynchronouslyForCommand_Handle = Selector.GetHandle("sendDataAndReadSynchronously:forCommand:");
        private static readonly IntPtr selHostStatusHasChanged_Handle = Selector.GetHandle("hostStatusHasChanged:");
        private static readonly IntPtr selRefreshHostAttributesHandle = Selector.GetHandle("refreshHostAttributes");
        private static readonly IntPtr selHandleHostStatus_Handle = Selector.GetHandle("handleHostStatus:");
        private static readonly IntPtr selReadLowBatteryHandle = Selector.GetHandle("readLowBattery");
        private static readonly IntPtr selScanForAvailableChannel_Handle = Selector.GetHandle("scanForAvailableChannel:");
        private static readonly IntPtr selHandleHostChannelScan_Handle = Selector.GetHandle("handleHostChannelScan:");
        private static readonly IntPtr selHandleDataCommand_Handle = Selector.GetHandle("handleDataCommand:");
        /// <summary>
        /// Resolved from the same six-part spelling as the constant near the top; a mismatch in any
        /// part would produce a different selector.
        /// </summary>
        private static readonly IntPtr selSendDataLongAnswerDataForRemoteQuestionNumberQuestionTypeAnswerStartByteFeedback_Handle = Selector.GetHandle("sendDataLongAnswerDataForRemote:questionNumber:questionType:answer:startByte:feedback:");
        private static readonly IntPtr selSendDataQuestionTextInfoForRemoteQuestionNumberQuestionTextLengthAltTextLengthAltTextType_Handle = Selector.GetHandle("sendDataQuestionTextInfoForRemote:questionNumber:questionTextLength:altTextLength:altTextType:");
        private static readonly IntPtr selSendDataQuestionTextDataForRemoteQuestionNumberQuestionTextTextTypeStartByte_Handle = Selector.GetHandle("sendDataQuestionTextDataForRemote:questionNumber:questionText:textType:startByte:");
        private static readonly IntPtr selHandleNetworkCommand_Handle = Selector.GetHandle("handleNetworkCommand:");
        private static readonly IntPtr selFlushQueuedLoginRequestsHandle = Selector.GetHandle("flushQueuedLoginRequests");
        private static readonly IntPtr selHandleSessionHostSetup_Handle = Selector.GetHandle("handleSessionHostSetup:");
        private static readonly IntPtr selHandleRemoteLoginRequestForData_Handle = Selector.GetHandle("handleRemoteLoginRequestForData:");
        private static readonly IntPtr selAckRemoteLoginRequestForNetworkTypeHostSlot_Handle = Selector.GetHandle("ackRemoteLoginRequestForNetworkType:hostSlot:");
        private static readonly IntPtr selHandleRemoteLoginRequestAsciiUserIDForData_Handle = Selector.GetHandle("handleRemoteLoginRequestAsciiUserIDForData:");
        private static readonly IntPtr selHandleNewUserLoginRequestForData_Handle = Selector.GetHandle("handleNewUserLoginRequestForData:");
        private static readonly IntPtr selRequestSessionIDForTempID_Handle = Selector.GetHandle("requestSessionIDForTempID:");
        private static readonly IntPtr selRequestPinForTempID_Handle = Selector.GetHandle("requestPinForTempID:");
        private static readonly IntPtr selHandleTestCommand_Handle = Selector.GetHandle("handleTestCommand:");
        private static readonly IntPtr selHandleTestInfoRequest_Handle = Selector.GetHandle("handleTestInfoRequest:");
        private static readonly IntPtr selHandleTestQuestionTypeRequest_Handle = Selector.GetHandle("handleTestQuestionTypeRequest:");
        private static readonly IntPtr selHandleTestAnswerData_Handle = Selector.GetHandle("handleTestAnswerData:");
        private static readonly IntPtr selHandleTestLongAnswerData_Handle = Selector.GetHandle("handleTestLongAnswerData:");
        private static readonly IntPtr selHandleTestComplete_Handle = Selector.GetHandle("handleTestComplete:");
        private static readonly IntPtr selHandleNameRequestForRemoteID_Handle = Selector.GetHandle("handleNameRequestForRemoteID:");
        private static readonly IntPtr selHandlePreviousAnswersForRemoteIDQuestionNumberQuestionType_Handle = Selector.GetHandle("handlePreviousAnswersForRemoteID:questionNumber:questionType:");
        private static readonly IntPtr selSendTestLongAnswerFeedbackForRemoteIDIndexNumberStatusQuestionNumberStartByteFeedback_Handle = Selector.GetHandle("sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:");
        private static readonly IntPtr selHandleTabletMenuListRequest_Handle = Selector.GetHandle("handleTabletMenuListRequest:");
        private static readonly IntPtr selHandleMenuRequestListItemCount_Handle = Selector.GetHandle("handleMenuRequestListItemCount:");
        private static readonly IntPtr selHandleMenuRequestListItem_Handle = Selector.GetHandle("handleMenuRequestListItem:");
        private static readonly IntPtr selHandleMenuRequestExtendedListItemData_Handle = Selector.GetHandle("handleMenuRequestExtendedListItemData:");
        private static readonly IntPtr selSendMenuListCountForListType_Handle = Selector.GetHandle("sendMenuListCount:forListType:");
        private static readonly IntPtr selShowMenuListOfTypeNumberOfItems_Handle = Selector.GetHandle("showMenuListOfType:numberOfItems:");
        private static readonly IntPtr selSendMenuListItemForMenuListNumberAndID_Handle = Selector.GetHandle("sendMenuListItem:forMenuListNumber:andID:");
        private static readonly IntPtr selSendMenuListItemForMenuListNumberMenuActionKeyPressForwardToPC_Handle = Selector.GetHandle("sendMenuListItem:forMenuListNumber:menuAction:keyPress:forwardToPC:");
        private static readonly IntPtr selHandleMenuListItemSelected_Handle = Selector.GetHandle("handleMenuListItemSelected:");
        private static readonly IntPtr selExitMenuListHandle = Selector.GetHandle("exitMenuList");
        private static readonly IntPtr selSetOperatingModeForTabletWithID_Handle = Selector.GetHandle("setOperatingMode:forTabletWithID:");
        private static readonly IntPtr selHandleTabletOperation_Handle = Selector.GetHandle("handleTabletOperation:");
        private static readonly IntPtr selHandleResponseToQuestion_Handle = Selector.GetHandle("handleResponseToQuestion:");
        private static readonly IntPtr selHandleResponse_Handle = Selector.GetHandle("handleResponse:");
        private static readonly IntPtr selAckInvalidResponseForRemoteID_Handle = Selector.GetHandle("ackInvalidResponseForRemoteID:");
        private static readonly IntPtr selAckNoMultipleAnswersForRemoteID_Handle = Selector.GetHandle("ackNoMultipleAnswersForRemoteID:");
        private static readonly IntPtr selSendLongAnswerFeedbackForRemoteIDAnswerStartFeedback_Handle = Selector.GetHandle("sendLongAnswerFeedbackForRemoteID:answerStart:feedback:");
        private static readonly IntPtr selHandleHelpAcknowledgement_Handle = Selector.GetHandle("handleHelpAcknowledgement:");
        private static readonly IntPtr selHandleReadCompletion_Handle = Selector.GetHandle("handleReadCompletion:");
        private static readonly IntPtr selFlushQueuedResponsesHandle = Selector.GetHandle("flushQueuedResponses");
        private static readonly IntPtr selCloseSerialPortHandle = Selector.GetHandle("closeSerialPort");
        private static readonly IntPtr selSendQuestionOfTypeAllowMultipleResponsesUseQuestionText_Handle = Selector.GetHandle("sendQuestion:ofType:allowMultipleResponses:useQuestionText:");
        private static readonly IntPtr selAckWrongAnswerReceiptFromRemoteID_Handle = Selector.GetHandle("ackWrongAnswerReceiptFromRemoteID:");
        private static readonly IntPtr selAckRightAnswerReceiptFromRemoteID_Handle = Selector.GetHandle("ackRightAnswerReceiptFromRemoteID:");
        private static readonly IntPtr selAckAnswerReceiptFromRemoteID_Handle = Selector.GetHandle("ackAnswerReceiptFromRemoteID:");
        private static readonly IntPtr selAckHelpRequestForRemoteID_Handle = Selector.GetHandle("ackHelpRequestForRemoteID:");
        private static readonly IntPtr selPowerOffAllRemotesHandle = Selector.GetHandle("powerOffAllRemotes");
        private static readonly IntPtr selKillAllRemotesHandle = Selector.GetHandle("killAllRemotes");
        private static readonly IntPtr selKillRemoteID_Handle = Selector.GetHandle("killRemoteID:");
        private static readonly IntPtr selEnterIdleModeWithRetry_Handle = Selector.GetHandle("enterIdleModeWithRetry:");
        private static readonly IntPtr selRequestUserLoginForTempID_Handle = Selector.GetHandle("requestUserLoginForTempID:");
        /// <summary>
        /// The two confirm-login selectors are resolved separately because they are different
        /// native methods, not optional-argument forms of one method.
        /// </summary>
        private static readonly IntPtr selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStorageStoreRemoteIDAsDefault_Handle = Selector.GetHandle("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:");
        private static readonly IntPtr selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumber_Handle = Selector.GetHandle("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:");
        private static readonly IntPtr selStartDenyLoginForHostSlotReasonRemoteSerialNumber_Handle = Selector.GetHandle("startDenyLoginForHostSlot:reason:remoteSerialNumber:");
        private static readonly IntPtr selSendAnswerGraph_Handle = Selector.GetHandle("sendAnswerGraph:");
        private static readonly IntPtr selSendHelpUpdate_Handle = Selector.GetHandle("sendHelpUpdate:");
        private static readonly IntPtr selSendParticipantNameForRemoteID_Handle = Selector.GetHandle("sendParticipantName:forRemoteID:");
        private static readonly IntPtr selSendPreviousAnsweDataForRemoteQuestionNumberQuestionTypeAnswerFeedbackShowAlternateAnswer_Handle = Selector.GetHandle("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:");
        private static readonly IntPtr selSetSessionIDSessionTypeClassSize_Handle = Selector.GetHandle("setSessionID:sessionType:classSize:");
        /// <summary>
        /// Bare selector with no colon, kept apart from the three-argument setSessionID handle just
        /// above.
        /// </summary>
        private static readonly IntPtr selSetSessionIDHandle = Selector.GetHandle("setSessionID");
        private static readonly IntPtr selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle = Selector.GetHandle("setupTestIndex:testNumber:questionCount:testType:status:");
        private static readonly IntPtr selSendTestInfoForRemoteIDIndexNumberQuestionCountTypeStatus_Handle = Selector.GetHandle("sendTestInfoForRemoteID:index:number:questionCount:type:status:");
        private static readonly IntPtr selSendQuestionInfoForRemoteIDIndexNumberStatusQuestionCountStartingQuestionTypes_Handle = Selector.GetHandle("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:");
        private static readonly IntPtr selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle = Selector.GetHandle("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:");
        private static readonly IntPtr selSendTestCompleteAckForRemoteIDIndexNumberFeedback_Handle = Selector.GetHandle("sendTestCompleteAckForRemoteID:index:number:feedback:");
        /// <summary>
        /// The last handle resolved; the five-part form with isQ2 is a separate selector from the
        /// four-part one before it.
        /// </summary>
        private static readonly IntPtr selSendTestCompleteAckForRemoteIDIndexNumberFeedbackIsQ2_Handle = Selector.GetHandle("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:");
    }
}
