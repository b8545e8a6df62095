/*
 * CollaborationServer
 *
 * GENERATED FILE - DO NOT EDIT
 */
using System;
using System.ComponentModel;

using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;
using SessionControllerWrapperNew;
using Messaging = SessionControllerWrapperNew.Messaging;

namespace CyveBex {
	[Register ("QZFTDIBase", true)]
	public class QZFTDIBase : QZBase {
		
		#region Constructors
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZFTDIBase ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly; 
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZFTDIBase (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly; 
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZFTDIBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly; 
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZFTDIBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly; 
		}
		
		#endregion
		
		const string selIsFTDIHostConnected = "isFTDIHostConnected";
		const string selCheckForResponses = "checkForResponses";
		const string selHostSerialNumber = "hostSerialNumber";
		const string selReadTestInfoRequest = "readTestInfoRequest";
		const string selReadQuestionTypeRequest = "readQuestionTypeRequest";
		const string selReadTestAnswer = "readTestAnswer";
		const string selHandleTestComplete = "handleTestComplete";
		const string selExpectedFTDIUSBSerialDriverExists = "expectedFTDIUSBSerialDriverExists";
		const string selNeedsToUpgradeFTDIUSBSerialDriver = "needsToUpgradeFTDIUSBSerialDriver";
		const string selExistingFTDIUSBDriverVersion = "existingFTDIUSBDriverVersion";
		const string selEmbeddedFTDIUSBDriverPath = "embeddedFTDIUSBDriverPath";
		const string selEmbeddedFTDIUSBDriverVersion = "embeddedFTDIUSBDriverVersion";
		const string selOpenSerialPort = "openSerialPort";
		const string selDescription = "description";
		const string selProfile = "profile";
		const string selStatus = "status";
		const string selStatusString = "statusString";
		const string selSetSessionType_ = "setSessionType:";
		const string selHostSerialNumberForSessionType_ = "hostSerialNumberForSessionType:";
		const string selAckRequestUserLoginForTempID_ = "ackRequestUserLoginForTempID:";
		const string selSetAsyncSessionIDSessionTypeClassSize_ = "setAsyncSessionID:sessionType:classSize:";
		const string selAckSetupTestForTestIndexTestNumberQuestionCountTestTypeStatus_ = "ackSetupTestForTestIndex:testNumber:questionCount:testType:status:";
		const string selSetTestStatusForTestIndex_ = "setTestStatus:forTestIndex:";
		const string selInstallFTDIUSBDriver = "installFTDIUSBDriver";
		const string selUpgradeFTDIUSBDriver = "upgradeFTDIUSBDriver";
		const string selCheckFTDIUSBDriver = "checkFTDIUSBDriver";
		const string selCloseSerialPort = "closeSerialPort";
		const string selSendQuestionOfTypeAllowMultipleResponsesUseQuestionText_ = "sendQuestion:ofType:allowMultipleResponses:useQuestionText:";
		const string selAckWrongAnswerReceiptFromRemoteID_ = "ackWrongAnswerReceiptFromRemoteID:";
		const string selAckRightAnswerReceiptFromRemoteID_ = "ackRightAnswerReceiptFromRemoteID:";
		const string selAckAnswerReceiptFromRemoteID_ = "ackAnswerReceiptFromRemoteID:";
		const string selAckHelpRequestForRemoteID_ = "ackHelpRequestForRemoteID:";
		const string selPowerOffAllRemotes = "powerOffAllRemotes";
		const string selKillAllRemotes = "killAllRemotes";
		const string selKillRemoteID_ = "killRemoteID:";
		const string selEnterIdleModeWithRetry_ = "enterIdleModeWithRetry:";
		const string selRequestUserLoginForTempID_ = "requestUserLoginForTempID:";
		const string selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStorageStoreRemoteIDAsDefault_ = "startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:";
		const string selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumber_ = "startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:";
		const string selStartDenyLoginForHostSlotReasonRemoteSerialNumber_ = "startDenyLoginForHostSlot:reason:remoteSerialNumber:";
		const string selSendAnswerGraph_ = "sendAnswerGraph:";
		const string selSendHelpUpdate_ = "sendHelpUpdate:";
		const string selSendParticipantNameForRemoteID_ = "sendParticipantName:forRemoteID:";
		const string selSendPreviousAnsweDataForRemoteQuestionNumberQuestionTypeAnswerFeedbackShowAlternateAnswer_ = "sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:";
		const string selSetSessionIDSessionTypeClassSize_ = "setSessionID:sessionType:classSize:";
		const string selSetSessionID = "setSessionID";
		const string selSetupTestIndexTestNumberQuestionCountTestTypeStatus_ = "setupTestIndex:testNumber:questionCount:testType:status:";
		const string selSendTestInfoForRemoteIDIndexNumberQuestionCountTypeStatus_ = "sendTestInfoForRemoteID:index:number:questionCount:type:status:";
		const string selSendQuestionInfoForRemoteIDIndexNumberStatusQuestionCountStartingQuestionTypes_ = "sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:";
		const string selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_ = "sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:";
		const string selSendTestCompleteAckForRemoteIDIndexNumberFeedback_ = "sendTestCompleteAckForRemoteID:index:number:feedback:";
		const string selSendTestCompleteAckForRemoteIDIndexNumberFeedbackIsQ2_ = "sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:";
		
		static readonly IntPtr selIsFTDIHostConnectedHandle = Selector.GetHandle ("isFTDIHostConnected");
		
		static readonly IntPtr selCheckForResponsesHandle = Selector.GetHandle ("checkForResponses");
		
		static readonly IntPtr selHostSerialNumberHandle = Selector.GetHandle ("hostSerialNumber");
		
		static readonly IntPtr selReadTestInfoRequestHandle = Selector.GetHandle ("readTestInfoRequest");
		
		static readonly IntPtr selReadQuestionTypeRequestHandle = Selector.GetHandle ("readQuestionTypeRequest");
		
		static readonly IntPtr selReadTestAnswerHandle = Selector.GetHandle ("readTestAnswer");
		
		static readonly IntPtr selHandleTestCompleteHandle = Selector.GetHandle ("handleTestComplete");
		
		static readonly IntPtr selExpectedFTDIUSBSerialDriverExistsHandle = Selector.GetHandle ("expectedFTDIUSBSerialDriverExists");
		
		static readonly IntPtr selNeedsToUpgradeFTDIUSBSerialDriverHandle = Selector.GetHandle ("needsToUpgradeFTDIUSBSerialDriver");
		
		static readonly IntPtr selExistingFTDIUSBDriverVersionHandle = Selector.GetHandle ("existingFTDIUSBDriverVersion");
		
		static readonly IntPtr selEmbeddedFTDIUSBDriverPathHandle = Selector.GetHandle ("embeddedFTDIUSBDriverPath");
		
		static readonly IntPtr selEmbeddedFTDIUSBDriverVersionHandle = Selector.GetHandle ("embeddedFTDIUSBDriverVersion");
		
		static readonly IntPtr selOpenSerialPortHandle = Selector.GetHandle ("openSerialPort");
		
		static readonly IntPtr selDescriptionHandle = Selector.GetHandle ("description");
		
		static readonly IntPtr selProfileHandle = Selector.GetHandle ("profile");
		
		static readonly IntPtr selStatusHandle = Selector.GetHandle ("status");
		
		static readonly IntPtr selStatusStringHandle = Selector.GetHandle ("statusString");
		
		static readonly IntPtr selSetSessionType_Handle = Selector.GetHandle ("setSessionType:");
		
		static readonly IntPtr selHostSerialNumberForSessionType_Handle = Selector.GetHandle ("hostSerialNumberForSessionType:");
		
		static readonly IntPtr selAckRequestUserLoginForTempID_Handle = Selector.GetHandle ("ackRequestUserLoginForTempID:");
		
		static readonly IntPtr selSetAsyncSessionIDSessionTypeClassSize_Handle = Selector.GetHandle ("setAsyncSessionID:sessionType:classSize:");
		
		static readonly IntPtr selAckSetupTestForTestIndexTestNumberQuestionCountTestTypeStatus_Handle = Selector.GetHandle ("ackSetupTestForTestIndex:testNumber:questionCount:testType:status:");
		
		static readonly IntPtr selSetTestStatusForTestIndex_Handle = Selector.GetHandle ("setTestStatus:forTestIndex:");
		
		static readonly IntPtr selInstallFTDIUSBDriverHandle = Selector.GetHandle ("installFTDIUSBDriver");
		
		static readonly IntPtr selUpgradeFTDIUSBDriverHandle = Selector.GetHandle ("upgradeFTDIUSBDriver");
		
		static readonly IntPtr selCheckFTDIUSBDriverHandle = Selector.GetHandle ("checkFTDIUSBDriver");
		
		static readonly IntPtr selCloseSerialPortHandle = Selector.GetHandle ("closeSerialPort");
		
		static readonly IntPtr selSendQuestionOfTypeAllowMultipleResponsesUseQuestionText_Handle = Selector.GetHandle ("sendQuestion:ofType:allowMultipleResponses:useQuestionText:");
		
		static readonly IntPtr selAckWrongAnswerReceiptFromRemoteID_Handle = Selector.GetHandle ("ackWrongAnswerReceiptFromRemoteID:");
		
		static readonly IntPtr selAckRightAnswerReceiptFromRemoteID_Handle = Selector.GetHandle ("ackRightAnswerReceiptFromRemoteID:");
		
		static readonly IntPtr selAckAnswerReceiptFromRemoteID_Handle = Selector.GetHandle ("ackAnswerReceiptFromRemoteID:");
		
		static readonly IntPtr selAckHelpRequestForRemoteID_Handle = Selector.GetHandle ("ackHelpRequestForRemoteID:");
		
		static readonly IntPtr selPowerOffAllRemotesHandle = Selector.GetHandle ("powerOffAllRemotes");
		
		static readonly IntPtr selKillAllRemotesHandle = Selector.GetHandle ("killAllRemotes");
		
		static readonly IntPtr selKillRemoteID_Handle = Selector.GetHandle ("killRemoteID:");
		
		static readonly IntPtr selEnterIdleModeWithRetry_Handle = Selector.GetHandle ("enterIdleModeWithRetry:");
		
		static readonly IntPtr selRequestUserLoginForTempID_Handle = Selector.GetHandle ("requestUserLoginForTempID:");
		
		static readonly IntPtr selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStorageStoreRemoteIDAsDefault_Handle = Selector.GetHandle ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:");
		
		static readonly IntPtr selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumber_Handle = Selector.GetHandle ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:");
		
		static readonly IntPtr selStartDenyLoginForHostSlotReasonRemoteSerialNumber_Handle = Selector.GetHandle ("startDenyLoginForHostSlot:reason:remoteSerialNumber:");
		
		static readonly IntPtr selSendAnswerGraph_Handle = Selector.GetHandle ("sendAnswerGraph:");
		
		static readonly IntPtr selSendHelpUpdate_Handle = Selector.GetHandle ("sendHelpUpdate:");
		
		static readonly IntPtr selSendParticipantNameForRemoteID_Handle = Selector.GetHandle ("sendParticipantName:forRemoteID:");
		
		static readonly IntPtr selSendPreviousAnsweDataForRemoteQuestionNumberQuestionTypeAnswerFeedbackShowAlternateAnswer_Handle = Selector.GetHandle ("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:");
		
		static readonly IntPtr selSetSessionIDSessionTypeClassSize_Handle = Selector.GetHandle ("setSessionID:sessionType:classSize:");
		
		static readonly IntPtr selSetSessionIDHandle = Selector.GetHandle ("setSessionID");
		
		static readonly IntPtr selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle = Selector.GetHandle ("setupTestIndex:testNumber:questionCount:testType:status:");
		
		static readonly IntPtr selSendTestInfoForRemoteIDIndexNumberQuestionCountTypeStatus_Handle = Selector.GetHandle ("sendTestInfoForRemoteID:index:number:questionCount:type:status:");
		
		static readonly IntPtr selSendQuestionInfoForRemoteIDIndexNumberStatusQuestionCountStartingQuestionTypes_Handle = Selector.GetHandle ("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:");
		
		static readonly IntPtr selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle = Selector.GetHandle ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:");
		
		static readonly IntPtr selSendTestCompleteAckForRemoteIDIndexNumberFeedback_Handle = Selector.GetHandle ("sendTestCompleteAckForRemoteID:index:number:feedback:");
		
		static readonly IntPtr selSendTestCompleteAckForRemoteIDIndexNumberFeedbackIsQ2_Handle = Selector.GetHandle ("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("QZFTDIBase");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		object __mt_Profile_var;
		#region Methods
		[Export ("hostSerialNumberForSessionType:")]
		public virtual uint HostSerialNumberForSessionType (byte session_type)
		{
			if (IsDirectBinding) {
				return Messaging.UInt32_objc_msgSend_byte (this.Handle, selHostSerialNumberForSessionType_Handle, session_type);
			} else {
				return Messaging.UInt32_objc_msgSendSuper_byte (this.SuperHandle, selHostSerialNumberForSessionType_Handle, session_type);
			}
		}
		
		[Export ("ackRequestUserLoginForTempID:")]
		public virtual bool AckRequestUserLoginForTempID (ushort temp_id)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_UInt16 (this.Handle, selAckRequestUserLoginForTempID_Handle, temp_id);
			} else {
				return Messaging.bool_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckRequestUserLoginForTempID_Handle, temp_id);
			}
		}
		
		[Export ("setAsyncSessionID:sessionType:classSize:")]
		public virtual uint SetAsyncSessionID (uint session_id, byte session_type, int class_size)
		{
			if (IsDirectBinding) {
				return Messaging.UInt32_objc_msgSend_UInt32_byte_int (this.Handle, selSetAsyncSessionIDSessionTypeClassSize_Handle, session_id, session_type, class_size);
			} else {
				return Messaging.UInt32_objc_msgSendSuper_UInt32_byte_int (this.SuperHandle, selSetAsyncSessionIDSessionTypeClassSize_Handle, session_id, session_type, class_size);
			}
		}
		
		[Export ("ackSetupTestForTestIndex:testNumber:questionCount:testType:status:")]
		public virtual bool AckSetupTestForTestIndex (byte _testIndex, uint _testNumber, byte _questionCount, byte _testType, byte _status)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_byte_UInt32_byte_byte_byte (this.Handle, selAckSetupTestForTestIndexTestNumberQuestionCountTestTypeStatus_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
			} else {
				return Messaging.bool_objc_msgSendSuper_byte_UInt32_byte_byte_byte (this.SuperHandle, selAckSetupTestForTestIndexTestNumberQuestionCountTestTypeStatus_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
			}
		}
		
		[Export ("setTestStatus:forTestIndex:")]
		public virtual sbyte SetTestStatus (byte _status, byte _testIndex)
		{
			if (IsDirectBinding) {
				return Messaging.SByte_objc_msgSend_byte_byte (this.Handle, selSetTestStatusForTestIndex_Handle, _status, _testIndex);
			} else {
				return Messaging.SByte_objc_msgSendSuper_byte_byte (this.SuperHandle, selSetTestStatusForTestIndex_Handle, _status, _testIndex);
			}
		}
		
		[Export ("installFTDIUSBDriver")]
		public static void InstallFTDIUSBDriver ()
		{
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, selInstallFTDIUSBDriverHandle);
		}
		
		[Export ("upgradeFTDIUSBDriver")]
		public static void UpgradeFTDIUSBDriver ()
		{
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, selUpgradeFTDIUSBDriverHandle);
		}
		
		[Export ("checkFTDIUSBDriver")]
		public static void CheckFTDIUSBDriver ()
		{
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, selCheckFTDIUSBDriverHandle);
		}
		
		[Export ("closeSerialPort")]
		public virtual void CloseSerialPort ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selCloseSerialPortHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selCloseSerialPortHandle);
			}
		}
		
		[Export ("sendQuestion:ofType:allowMultipleResponses:useQuestionText:")]
		public virtual bool SendQuestion (ushort qNum, byte qType, bool bRespondMultiple, bool useQuestionText)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_UInt16_byte_bool_bool (this.Handle, selSendQuestionOfTypeAllowMultipleResponsesUseQuestionText_Handle, qNum, qType, bRespondMultiple, useQuestionText);
			} else {
				return Messaging.bool_objc_msgSendSuper_UInt16_byte_bool_bool (this.SuperHandle, selSendQuestionOfTypeAllowMultipleResponsesUseQuestionText_Handle, qNum, qType, bRespondMultiple, useQuestionText);
			}
		}
		
		[Export ("ackWrongAnswerReceiptFromRemoteID:")]
		public virtual void AckWrongAnswerReceiptFromRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16 (this.Handle, selAckWrongAnswerReceiptFromRemoteID_Handle, remoteID);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckWrongAnswerReceiptFromRemoteID_Handle, remoteID);
			}
		}
		
		[Export ("ackRightAnswerReceiptFromRemoteID:")]
		public virtual void AckRightAnswerReceiptFromRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16 (this.Handle, selAckRightAnswerReceiptFromRemoteID_Handle, remoteID);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckRightAnswerReceiptFromRemoteID_Handle, remoteID);
			}
		}
		
		[Export ("ackAnswerReceiptFromRemoteID:")]
		public virtual void AckAnswerReceiptFromRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16 (this.Handle, selAckAnswerReceiptFromRemoteID_Handle, remoteID);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckAnswerReceiptFromRemoteID_Handle, remoteID);
			}
		}
		
		[Export ("ackHelpRequestForRemoteID:")]
		public virtual void AckHelpRequestForRemoteID (ushort _remoteID)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16 (this.Handle, selAckHelpRequestForRemoteID_Handle, _remoteID);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckHelpRequestForRemoteID_Handle, _remoteID);
			}
		}
		
		[Export ("powerOffAllRemotes")]
		public virtual void PowerOffAllRemotes ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selPowerOffAllRemotesHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selPowerOffAllRemotesHandle);
			}
		}
		
		[Export ("killAllRemotes")]
		public virtual void KillAllRemotes ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selKillAllRemotesHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selKillAllRemotesHandle);
			}
		}
		
		[Export ("killRemoteID:")]
		public virtual void KillRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16 (this.Handle, selKillRemoteID_Handle, remoteID);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selKillRemoteID_Handle, remoteID);
			}
		}
		
		[Export ("enterIdleModeWithRetry:")]
		public virtual bool EnterIdleModeWithRetry (bool shouldRetry)
		{
			if (IsDirectBinding) {
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend_bool (this.Handle, selEnterIdleModeWithRetry_Handle, shouldRetry);
			} else {
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, selEnterIdleModeWithRetry_Handle, shouldRetry);
			}
		}
		
		[Export ("requestUserLoginForTempID:")]
		public virtual void RequestUserLoginForTempID (ushort _hostSlot)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16 (this.Handle, selRequestUserLoginForTempID_Handle, _hostSlot);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selRequestUserLoginForTempID_Handle, _hostSlot);
			}
		}
		
		[Export ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:")]
		public virtual void StartConfirmLoginForRemoteID (ushort _remoteID, ushort _hostSlot, uint _remoteSerialNumber, QZAnswerStorageOption _storageOption, bool _storeRemoteIDAsDefault)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_UInt16_UInt32_int_bool (this.Handle, selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStorageStoreRemoteIDAsDefault_Handle, _remoteID, _hostSlot, _remoteSerialNumber, (int) _storageOption, _storeRemoteIDAsDefault);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_UInt16_UInt32_int_bool (this.SuperHandle, selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumberAnswerStorageStoreRemoteIDAsDefault_Handle, _remoteID, _hostSlot, _remoteSerialNumber, (int) _storageOption, _storeRemoteIDAsDefault);
			}
		}
		
		[Export ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:")]
		public virtual void StartConfirmLoginForRemoteID (ushort _remoteID, ushort _hostSlot, uint _remoteSerialNumber)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_UInt16_UInt32 (this.Handle, selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumber_Handle, _remoteID, _hostSlot, _remoteSerialNumber);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_UInt16_UInt32 (this.SuperHandle, selStartConfirmLoginForRemoteIDHostSlotRemoteSerialNumber_Handle, _remoteID, _hostSlot, _remoteSerialNumber);
			}
		}
		
		[Export ("startDenyLoginForHostSlot:reason:remoteSerialNumber:")]
		public virtual bool StartDenyLoginForHostSlot (ushort _hostSlot, sbyte reason, uint _remoteSerialNumber)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_UInt16_SByte_UInt32 (this.Handle, selStartDenyLoginForHostSlotReasonRemoteSerialNumber_Handle, _hostSlot, reason, _remoteSerialNumber);
			} else {
				return Messaging.bool_objc_msgSendSuper_UInt16_SByte_UInt32 (this.SuperHandle, selStartDenyLoginForHostSlotReasonRemoteSerialNumber_Handle, _hostSlot, reason, _remoteSerialNumber);
			}
		}
		
		[Export ("sendAnswerGraph:")]
		public virtual void SendAnswerGraph (NSDictionary graphData)
		{
			if (graphData == null)
				throw new ArgumentNullException ("graphData");
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSendAnswerGraph_Handle, graphData.Handle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSendAnswerGraph_Handle, graphData.Handle);
			}
		}
		
		[Export ("sendHelpUpdate:")]
		public virtual void SendHelpUpdate (NSDictionary helpRequests)
		{
			if (helpRequests == null)
				throw new ArgumentNullException ("helpRequests");
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSendHelpUpdate_Handle, helpRequests.Handle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSendHelpUpdate_Handle, helpRequests.Handle);
			}
		}
		
		[Export ("sendParticipantName:forRemoteID:")]
		public virtual void SendParticipantName (string _name, ushort _remoteID)
		{
			if (_name == null)
				throw new ArgumentNullException ("_name");
			var nsstring__name = NSString.CreateNative (_name);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_UInt16 (this.Handle, selSendParticipantNameForRemoteID_Handle, nsstring__name, _remoteID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_UInt16 (this.SuperHandle, selSendParticipantNameForRemoteID_Handle, nsstring__name, _remoteID);
			}
			NSString.ReleaseNative (nsstring__name);
		}
		
		[Export ("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:")]
		public virtual void SendPreviousAnsweDataForRemote (ushort remoteID, byte questionNumber, byte questionTYpe, string answer, int feedback, bool showAlternateAnswer)
		{
			if (answer == null)
				throw new ArgumentNullException ("answer");
			var nsstring_answer = NSString.CreateNative (answer);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_byte_byte_IntPtr_int_bool (this.Handle, selSendPreviousAnsweDataForRemoteQuestionNumberQuestionTypeAnswerFeedbackShowAlternateAnswer_Handle, remoteID, questionNumber, questionTYpe, nsstring_answer, feedback, showAlternateAnswer);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_byte_byte_IntPtr_int_bool (this.SuperHandle, selSendPreviousAnsweDataForRemoteQuestionNumberQuestionTypeAnswerFeedbackShowAlternateAnswer_Handle, remoteID, questionNumber, questionTYpe, nsstring_answer, feedback, showAlternateAnswer);
			}
			NSString.ReleaseNative (nsstring_answer);
		}
		
		[Export ("setSessionID:sessionType:classSize:")]
		public virtual void SetSessionID (int _sessionID, byte _sessionType, int _classSize)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_byte_int (this.Handle, selSetSessionIDSessionTypeClassSize_Handle, _sessionID, _sessionType, _classSize);
			} else {
				Messaging.void_objc_msgSendSuper_int_byte_int (this.SuperHandle, selSetSessionIDSessionTypeClassSize_Handle, _sessionID, _sessionType, _classSize);
			}
		}
		
		[Export ("setSessionID")]
		public virtual void SetSessionID ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selSetSessionIDHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetSessionIDHandle);
			}
		}
		
		[Export ("setupTestIndex:testNumber:questionCount:testType:status:")]
		public virtual void SetupTestIndex (byte _testIndex, uint _testNumber, byte _questionCount, byte _testType, byte _status)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_byte_UInt32_byte_byte_byte (this.Handle, selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
			} else {
				Messaging.void_objc_msgSendSuper_byte_UInt32_byte_byte_byte (this.SuperHandle, selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
			}
		}
		
		[Export ("sendTestInfoForRemoteID:index:number:questionCount:type:status:")]
		public virtual void SendTestInfoForRemoteID (ushort _remoteID, byte _testIndex, uint _testNumber, byte _questionCount, byte _testType, byte _status)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte (this.Handle, selSendTestInfoForRemoteIDIndexNumberQuestionCountTypeStatus_Handle, _remoteID, _testIndex, _testNumber, _questionCount, _testType, _status);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte (this.SuperHandle, selSendTestInfoForRemoteIDIndexNumberQuestionCountTypeStatus_Handle, _remoteID, _testIndex, _testNumber, _questionCount, _testType, _status);
			}
		}
		
		[Export ("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:")]
		public virtual void SendQuestionInfoForRemoteID (ushort _remoteID, byte _testIndex, uint _testNumber, byte _status, byte _questionCount, byte _startingQuestionNumber, NSNumber[] _questionTypes)
		{
			if (_questionTypes == null)
				throw new ArgumentNullException ("_questionTypes");
			var nsarray__questionTypes = NSArray.FromNSObjects (_questionTypes);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_IntPtr (this.Handle, selSendQuestionInfoForRemoteIDIndexNumberStatusQuestionCountStartingQuestionTypes_Handle, _remoteID, _testIndex, _testNumber, _status, _questionCount, _startingQuestionNumber, nsarray__questionTypes.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_IntPtr (this.SuperHandle, selSendQuestionInfoForRemoteIDIndexNumberStatusQuestionCountStartingQuestionTypes_Handle, _remoteID, _testIndex, _testNumber, _status, _questionCount, _startingQuestionNumber, nsarray__questionTypes.Handle);
			}
			nsarray__questionTypes.Dispose ();
		}
		
		[Export ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
		public virtual void SendTestAnswerAckForRemoteID (ushort _remoteID, byte _testIndex, uint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, QZQuestionCode _questionType, bool _isQ2)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_int_bool (this.Handle, selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, (int) _questionType, _isQ2);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_int_bool (this.SuperHandle, selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, (int) _questionType, _isQ2);
			}
		}
		
		[Export ("sendTestCompleteAckForRemoteID:index:number:feedback:")]
		public virtual void SendTestCompleteAckForRemoteID (ushort _remoteID, byte _testIndex, uint _testNumber, string _feedback)
		{
			if (_feedback == null)
				throw new ArgumentNullException ("_feedback");
			var nsstring__feedback = NSString.CreateNative (_feedback);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_byte_UInt32_IntPtr (this.Handle, selSendTestCompleteAckForRemoteIDIndexNumberFeedback_Handle, _remoteID, _testIndex, _testNumber, nsstring__feedback);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_IntPtr (this.SuperHandle, selSendTestCompleteAckForRemoteIDIndexNumberFeedback_Handle, _remoteID, _testIndex, _testNumber, nsstring__feedback);
			}
			NSString.ReleaseNative (nsstring__feedback);
		}
		
		[Export ("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:")]
		public virtual void SendTestCompleteAckForRemoteID (ushort _remoteID, byte _testIndex, uint _testNumber, string _feedback, bool _isQ2)
		{
			if (_feedback == null)
				throw new ArgumentNullException ("_feedback");
			var nsstring__feedback = NSString.CreateNative (_feedback);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_byte_UInt32_IntPtr_bool (this.Handle, selSendTestCompleteAckForRemoteIDIndexNumberFeedbackIsQ2_Handle, _remoteID, _testIndex, _testNumber, nsstring__feedback, _isQ2);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_IntPtr_bool (this.SuperHandle, selSendTestCompleteAckForRemoteIDIndexNumberFeedbackIsQ2_Handle, _remoteID, _testIndex, _testNumber, nsstring__feedback, _isQ2);
			}
			NSString.ReleaseNative (nsstring__feedback);
		}
		
		#endregion
		
		#region Properties
		public static bool IsFTDIHostConnected {
			[Export ("isFTDIHostConnected")]
			get {
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (class_ptr, selIsFTDIHostConnectedHandle);
			}
		}
		
		public virtual bool CheckForResponses {
			[Export ("checkForResponses")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selCheckForResponsesHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCheckForResponsesHandle);
				}
			}
		}
		
		public override uint HostSerialNumber {
			[Export ("hostSerialNumber")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (this.Handle, selHostSerialNumberHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selHostSerialNumberHandle);
				}
			}
		}
		
		public virtual bool ReadTestInfoRequest {
			[Export ("readTestInfoRequest")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selReadTestInfoRequestHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReadTestInfoRequestHandle);
				}
			}
		}
		
		public virtual bool ReadQuestionTypeRequest {
			[Export ("readQuestionTypeRequest")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selReadQuestionTypeRequestHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReadQuestionTypeRequestHandle);
				}
			}
		}
		
		public virtual bool ReadTestAnswer {
			[Export ("readTestAnswer")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selReadTestAnswerHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReadTestAnswerHandle);
				}
			}
		}
		
		public virtual bool HandleTestComplete {
			[Export ("handleTestComplete")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selHandleTestCompleteHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHandleTestCompleteHandle);
				}
			}
		}
		
		public static bool ExpectedFTDIUSBSerialDriverExists {
			[Export ("expectedFTDIUSBSerialDriverExists")]
			get {
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (class_ptr, selExpectedFTDIUSBSerialDriverExistsHandle);
			}
		}
		
		public static bool NeedsToUpgradeFTDIUSBSerialDriver {
			[Export ("needsToUpgradeFTDIUSBSerialDriver")]
			get {
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (class_ptr, selNeedsToUpgradeFTDIUSBSerialDriverHandle);
			}
		}
		
		public static string ExistingFTDIUSBDriverVersion {
			[Export ("existingFTDIUSBDriverVersion")]
			get {
				return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, selExistingFTDIUSBDriverVersionHandle));
			}
		}
		
		public static string EmbeddedFTDIUSBDriverPath {
			[Export ("embeddedFTDIUSBDriverPath")]
			get {
				return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, selEmbeddedFTDIUSBDriverPathHandle));
			}
		}
		
		public static string EmbeddedFTDIUSBDriverVersion {
			[Export ("embeddedFTDIUSBDriverVersion")]
			get {
				return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, selEmbeddedFTDIUSBDriverVersionHandle));
			}
		}
		
		public virtual int OpenSerialPort {
			[Export ("openSerialPort")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selOpenSerialPortHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selOpenSerialPortHandle);
				}
			}
		}
		
		public override string Description {
			[Export ("description")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDescriptionHandle));
				} else {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDescriptionHandle));
				}
			}
		}
		
		public virtual NSMutableDictionary Profile {
			[Export ("profile")]
			get {
				NSMutableDictionary ret;
				if (IsDirectBinding) {
					ret = (NSMutableDictionary) Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selProfileHandle));
				} else {
					ret = (NSMutableDictionary)Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProfileHandle));
				}
				__mt_Profile_var = ret;
				return ret;
			}
		}
		
		public virtual QZHostStatus Status {
			[Export ("status")]
			get {
				if (IsDirectBinding) {
					return (QZHostStatus) MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selStatusHandle);
				} else {
					return (QZHostStatus) MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selStatusHandle);
				}
			}
		}
		
		public virtual string StatusString {
			[Export ("statusString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selStatusStringHandle));
				} else {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStatusStringHandle));
				}
			}
		}
		
		public virtual byte SessionType {
			[Export ("setSessionType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_byte (this.Handle, selSetSessionType_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetSessionType_Handle, value);
				}
			}
		}
		#endregion

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Profile_var = null;
			}
		}
	}
}
