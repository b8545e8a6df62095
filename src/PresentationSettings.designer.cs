using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
namespace CyveBex
{
	// @interface QZPresentationSettings : NSObject <NSCoding>
	[Register ("QZPresentationSettings", true)]
	public class QZPresentationSettings : NSObject
	{
		// -(id)init;
		[Export ("init")]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZPresentationSettings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
			}
		}

		// -(id)initWithCoder:(NSCoder *)coder;
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZPresentationSettings (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		// Constructor used to create the managed representation of a strongly typed NSObject has already been created
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZPresentationSettings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::SessionControllerWrapperNew.Messaging.this_assembly;
		}

		// Constructor used to create the managed representation of a strongly typed NSObject from an existing handle
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZPresentationSettings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::SessionControllerWrapperNew.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr selSessionSettingsHandle = Selector.GetHandle ("sessionSettings");
		static readonly IntPtr selSetSessionSettings_Handle = Selector.GetHandle ("setSessionSettings:");
		static readonly IntPtr selRemotePreferencesHandle = Selector.GetHandle ("remotePreferences");
		static readonly IntPtr selSetRemotePreferences_Handle = Selector.GetHandle ("setRemotePreferences:");
		static readonly IntPtr selQuandarySettingsXMLHandle = Selector.GetHandle ("quandarySettingsXML");
		static readonly IntPtr selSetQuandarySettingsXML_Handle = Selector.GetHandle ("setQuandarySettingsXML:");
		static readonly IntPtr selShowLorvatorToolbarHandle = Selector.GetHandle ("showLorvatorToolbar");
		static readonly IntPtr selSetShowLorvatorToolbar_Handle = Selector.GetHandle ("setShowLorvatorToolbar:");
		static readonly IntPtr selQVRSessionKeyHandle = Selector.GetHandle ("QVRSessionKey");
		static readonly IntPtr selSetQVRSessionKey_Handle = Selector.GetHandle ("setQVRSessionKey:");
		static readonly IntPtr selShowTimerHandle = Selector.GetHandle ("showTimer");
		static readonly IntPtr selSetShowTimer_Handle = Selector.GetHandle ("setShowTimer:");
		static readonly IntPtr selShowRemoteResponseStatusHandle = Selector.GetHandle ("showRemoteResponseStatus");
		static readonly IntPtr selSetShowRemoteResponseStatus_Handle = Selector.GetHandle ("setShowRemoteResponseStatus:");
		static readonly IntPtr selFromDefaultsHandle = Selector.GetHandle ("fromDefaults");
		static readonly IntPtr selSessionIDHandle = Selector.GetHandle ("sessionID");
		static readonly IntPtr selSetSessionID_Handle = Selector.GetHandle ("setSessionID:");
		static readonly IntPtr selAnonymousClassSizeHandle = Selector.GetHandle ("anonymousClassSize");
		static readonly IntPtr selSetAnonymousClassSize_Handle = Selector.GetHandle ("setAnonymousClassSize:");
		static readonly IntPtr selTimerSettingsHandle = Selector.GetHandle ("timerSettings");
		static readonly IntPtr selSetTimerSettings_Handle = Selector.GetHandle ("setTimerSettings:");
		static readonly IntPtr selGlobalTimerHandle = Selector.GetHandle ("globalTimer");
		static readonly IntPtr selSetGlobalTimer_Handle = Selector.GetHandle ("setGlobalTimer:");
		static readonly IntPtr selUseGlobalPointsHandle = Selector.GetHandle ("useGlobalPoints");
		static readonly IntPtr selSetUseGlobalPoints_Handle = Selector.GetHandle ("setUseGlobalPoints:");
		static readonly IntPtr selGlobalPointsHandle = Selector.GetHandle ("globalPoints");
		static readonly IntPtr selSetGlobalPoints_Handle = Selector.GetHandle ("setGlobalPoints:");
		static readonly IntPtr selUseFeedbackHandle = Selector.GetHandle ("useFeedback");
		static readonly IntPtr selSetUseFeedback_Handle = Selector.GetHandle ("setUseFeedback:");
		static readonly IntPtr selAllowChangedAnswersHandle = Selector.GetHandle ("allowChangedAnswers");
		static readonly IntPtr selSetAllowChangedAnswers_Handle = Selector.GetHandle ("setAllowChangedAnswers:");
		static readonly IntPtr selUseLoginHandle = Selector.GetHandle ("useLogin");
		static readonly IntPtr selSetUseLogin_Handle = Selector.GetHandle ("setUseLogin:");
		static readonly IntPtr selUseLoginTimeOutHandle = Selector.GetHandle ("useLoginTimeOut");
		static readonly IntPtr selSetUseLoginTimeOut_Handle = Selector.GetHandle ("setUseLoginTimeOut:");
		static readonly IntPtr selLoginTimeOutHandle = Selector.GetHandle ("loginTimeOut");
		static readonly IntPtr selSetLoginTimeOut_Handle = Selector.GetHandle ("setLoginTimeOut:");
		static readonly IntPtr selShowLoginScreenHandle = Selector.GetHandle ("showLoginScreen");
		static readonly IntPtr selSetShowLoginScreen_Handle = Selector.GetHandle ("setShowLoginScreen:");
		static readonly IntPtr selAddParticipantsHandle = Selector.GetHandle ("addParticipants");
		static readonly IntPtr selSetAddParticipants_Handle = Selector.GetHandle ("setAddParticipants:");
		static readonly IntPtr selParticipantListTypeHandle = Selector.GetHandle ("participantListType");
		static readonly IntPtr selSetParticipantListType_Handle = Selector.GetHandle ("setParticipantListType:");
		static readonly IntPtr selParticipantListFileHandle = Selector.GetHandle ("participantListFile");
		static readonly IntPtr selSetParticipantListFile_Handle = Selector.GetHandle ("setParticipantListFile:");
		static readonly IntPtr selResultsTypeHandle = Selector.GetHandle ("resultsType");
		static readonly IntPtr selSetResultsType_Handle = Selector.GetHandle ("setResultsType:");
		static readonly IntPtr selResultsFileHandle = Selector.GetHandle ("resultsFile");
		static readonly IntPtr selSetResultsFile_Handle = Selector.GetHandle ("setResultsFile:");
		static readonly IntPtr selResultsPlugInNameHandle = Selector.GetHandle ("resultsPlugInName");
		static readonly IntPtr selSetResultsPlugInName_Handle = Selector.GetHandle ("setResultsPlugInName:");
		static readonly IntPtr selPresentationTypeHandle = Selector.GetHandle ("presentationType");
		static readonly IntPtr selSetPresentationType_Handle = Selector.GetHandle ("setPresentationType:");
		static readonly IntPtr selGameNameHandle = Selector.GetHandle ("gameName");
		static readonly IntPtr selSetGameName_Handle = Selector.GetHandle ("setGameName:");
		static readonly IntPtr selRandomizeQuestionOrderHandle = Selector.GetHandle ("randomizeQuestionOrder");
		static readonly IntPtr selSetRandomizeQuestionOrder_Handle = Selector.GetHandle ("setRandomizeQuestionOrder:");
		static readonly IntPtr selRemoteAssignmentHandle = Selector.GetHandle ("remoteAssignment");
		static readonly IntPtr selSetRemoteAssignment_Handle = Selector.GetHandle ("setRemoteAssignment:");
		static readonly IntPtr selRemoteTypesInUseHandle = Selector.GetHandle ("remoteTypesInUse");
		static readonly IntPtr selSetRemoteTypesInUse_Handle = Selector.GetHandle ("setRemoteTypesInUse:");
		static readonly IntPtr selEstimatedParticipantCountHandle = Selector.GetHandle ("estimatedParticipantCount");
		static readonly IntPtr selSetEstimatedParticipantCount_Handle = Selector.GetHandle ("setEstimatedParticipantCount:");
		static readonly IntPtr selEnableBacklightHandle = Selector.GetHandle ("enableBacklight");
		static readonly IntPtr selSetEnableBacklight_Handle = Selector.GetHandle ("setEnableBacklight:");
		static readonly IntPtr selFixedRemoteIDAssignmentsHandle = Selector.GetHandle ("fixedRemoteIDAssignments");
		static readonly IntPtr selSetFixedRemoteIDAssignements_Handle = Selector.GetHandle ("setFixedRemoteIDAssignements:");
		static readonly IntPtr selNotUsingLorvatorRemotesHandle = Selector.GetHandle ("notUsingLorvatorRemotes");
		static readonly IntPtr selSetNotUsingLorvatorRemotes_Handle = Selector.GetHandle ("setNotUsingLorvatorRemotes:");
		static readonly IntPtr selIsQVREnabledHandle = Selector.GetHandle ("isQVREnabled");
		static readonly IntPtr selSetQVREnabled_Handle = Selector.GetHandle ("setQVREnabled:");
		static readonly IntPtr selSaveHandle = Selector.GetHandle ("save");
		static readonly IntPtr class_ptr = Class.GetHandle ("QZPresentationSettings");
		const string selSessionSettings = "sessionSettings";
		const string selSetSessionSettings_ = "setSessionSettings:";
		const string selRemotePreferences = "remotePreferences";
		const string selSetRemotePreferences_ = "setRemotePreferences:";
		const string selQuandarySettingsXML = "quandarySettingsXML";
		const string selSetQuandarySettingsXML_ = "setQuandarySettingsXML:";
		const string selShowLorvatorToolbar = "showLorvatorToolbar";
		const string selSetShowLorvatorToolbar_ = "setShowLorvatorToolbar:";
		const string selQVRSessionKey = "QVRSessionKey";
		const string selSetQVRSessionKey_ = "setQVRSessionKey:";
		const string selShowTimer = "showTimer";
		const string selSetShowTimer_ = "setShowTimer:";
		const string selShowRemoteResponseStatus = "showRemoteResponseStatus";
		const string selSetShowRemoteResponseStatus_ = "setShowRemoteResponseStatus:";
		const string selFromDefaults = "fromDefaults";
		const string selSessionID = "sessionID";
		const string selSetSessionID_ = "setSessionID:";
		const string selAnonymousClassSize = "anonymousClassSize";
		const string selSetAnonymousClassSize_ = "setAnonymousClassSize:";
		const string selTimerSettings = "timerSettings";
		const string selSetTimerSettings_ = "setTimerSettings:";
		const string selGlobalTimer = "globalTimer";
		const string selSetGlobalTimer_ = "setGlobalTimer:";
		const string selUseGlobalPoints = "useGlobalPoints";
		const string selSetUseGlobalPoints_ = "setUseGlobalPoints:";
		const string selGlobalPoints = "globalPoints";
		const string selSetGlobalPoints_ = "setGlobalPoints:";
		const string selUseFeedback = "useFeedback";
		const string selSetUseFeedback_ = "setUseFeedback:";
		const string selAllowChangedAnswers = "allowChangedAnswers";
		const string selSetAllowChangedAnswers_ = "setAllowChangedAnswers:";
		const string selUseLogin = "useLogin";
		const string selSetUseLogin_ = "setUseLogin:";
		const string selUseLoginTimeOut = "useLoginTimeOut";
		const string selSetUseLoginTimeOut_ = "setUseLoginTimeOut:";
		const string selLoginTimeOut = "loginTimeOut";
		const string selSetLoginTimeOut_ = "setLoginTimeOut:";
		const string selShowLoginScreen = "showLoginScreen";
		const string selSetShowLoginScreen_ = "setShowLoginScreen:";
		const string selAddParticipants = "addParticipants";
		const string selSetAddParticipants_ = "setAddParticipants:";
		const string selParticipantListType = "participantListType";
		const string selSetParticipantListType_ = "setParticipantListType:";
		const string selParticipantListFile = "participantListFile";
		const string selSetParticipantListFile_ = "setParticipantListFile:";
		const string selResultsType = "resultsType";
		const string selSetResultsType_ = "setResultsType:";
		const string selResultsFile = "resultsFile";
		const string selSetResultsFile_ = "setResultsFile:";
		const string selResultsPlugInName = "resultsPlugInName";
		const string selSetResultsPlugInName_ = "setResultsPlugInName:";
		const string selPresentationType = "presentationType";
		const string selSetPresentationType_ = "setPresentationType:";
		const string selGameName = "gameName";
		const string selSetGameName_ = "setGameName:";
		const string selRandomizeQuestionOrder = "randomizeQuestionOrder";
		const string selSetRandomizeQuestionOrder_ = "setRandomizeQuestionOrder:";
		const string selRemoteAssignment = "remoteAssignment";
		const string selSetRemoteAssignment_ = "setRemoteAssignment:";
		const string selRemoteTypesInUse = "remoteTypesInUse";
		const string selSetRemoteTypesInUse_ = "setRemoteTypesInUse:";
		const string selEstimatedParticipantCount = "estimatedParticipantCount";
		const string selSetEstimatedParticipantCount_ = "setEstimatedParticipantCount:";
		const string selEnableBacklight = "enableBacklight";
		const string selSetEnableBacklight_ = "setEnableBacklight:";
		const string selFixedRemoteIDAssignments = "fixedRemoteIDAssignments";
		const string selSetFixedRemoteIDAssignements_ = "setFixedRemoteIDAssignements:";
		const string selNotUsingLorvatorRemotes = "notUsingLorvatorRemotes";
		const string selSetNotUsingLorvatorRemotes_ = "setNotUsingLorvatorRemotes:";
		const string selIsQVREnabled = "isQVREnabled";
		const string selSetQVREnabled_ = "setQVREnabled:";
		const string selSave = "save";
		// -(void)save;
		[Export ("save")]
		public virtual void Save ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selSaveHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selSaveHandle);
			}
		}

		object __mt_SessionSettings_var;
		// @property (nonatomic, retain) NSMutableDictionary * sessionSettings;
		[ExportAttribute ("sessionSettings", ArgumentSemantic.Retain)]
		public virtual NSMutableDictionary SessionSettings {
			get {
				NSMutableDictionary ret;
				if (IsDirectBinding) {
					ret = (NSMutableDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selSessionSettingsHandle));
				} else {
					ret = (NSMutableDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSessionSettingsHandle));
				}
				__mt_SessionSettings_var = ret;
				return ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSessionSettings_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSessionSettings_Handle, value.Handle);
				}
				__mt_SessionSettings_var = value;
			}
		}

		object __mt_RemotePreferences_var;
		// @property (nonatomic, retain) NSMutableDictionary * remotePreferences;
		[ExportAttribute ("remotePreferences", ArgumentSemantic.Retain)]
		public virtual NSMutableDictionary RemotePreferences {
			get {
				NSMutableDictionary ret;
				if (IsDirectBinding) {
					ret = (NSMutableDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selRemotePreferencesHandle));
				} else {
					ret = (NSMutableDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRemotePreferencesHandle));
				}
				__mt_RemotePreferences_var = ret;
				return ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRemotePreferences_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRemotePreferences_Handle, value.Handle);
				}
				__mt_RemotePreferences_var = value;
			}
		}

		// @property (copy, nonatomic) NSString * quandarySettingsXML;
		[ExportAttribute ("quandarySettingsXML", ArgumentSemantic.Copy)]
		public virtual string QuandarySettingsXML {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selQuandarySettingsXMLHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selQuandarySettingsXMLHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsos = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetQuandarySettingsXML_Handle, nsos);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetQuandarySettingsXML_Handle, nsos);
				}
				NSString.ReleaseNative (nsos);
			}
		}

		// @property (nonatomic) BOOL showLorvatorToolbar;
		[ExportAttribute ("showLorvatorToolbar")]
		public virtual bool ShowLorvatorToolbar {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selShowLorvatorToolbarHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowLorvatorToolbarHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetShowLorvatorToolbar_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowLorvatorToolbar_Handle, value);
				}
			}
		}

		// @property (retain, nonatomic) NSString * QVRSessionKey;
		[ExportAttribute ("QVRSessionKey", ArgumentSemantic.Retain)]
		public virtual string QVRSessionKey {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selQVRSessionKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selQVRSessionKeyHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsos = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetQVRSessionKey_Handle, nsos);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetQVRSessionKey_Handle, nsos);
				}
				NSString.ReleaseNative (nsos);
			}
		}

		// @property (nonatomic) BOOL showTimer;
		[ExportAttribute ("showTimer")]
		public virtual bool ShowTimer {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selShowTimerHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowTimerHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetShowTimer_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowTimer_Handle, value);
				}
			}
		}

		// @property (nonatomic) BOOL showRemoteResponseStatus;
		[ExportAttribute ("showRemoteResponseStatus")]
		public virtual bool ShowRemoteResponseStatus {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selShowRemoteResponseStatusHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowRemoteResponseStatusHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetShowRemoteResponseStatus_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowRemoteResponseStatus_Handle, value);
				}
			}
		}

		static object __mt_FromDefaults_var_static;
		// +(QZPresentationSettings *)fromDefaults;
		[Export ("fromDefaults")]
		public static QZPresentationSettings FromDefaults {
			get {
				QZPresentationSettings ret = (QZPresentationSettings) Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend (class_ptr, selFromDefaultsHandle));
				__mt_FromDefaults_var_static = ret;
				return ret;
			}
		}

		// @property (nonatomic) NSInteger sessionID;
		[ExportAttribute ("sessionID")]
		public virtual int SessionID {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selSessionIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selSessionIDHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetSessionID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSessionID_Handle, value);
				}
			}
		}

		// @property (nonatomic) NSInteger anonymousClassSize;
		[ExportAttribute ("anonymousClassSize")]
		public virtual int AnonymousClassSize {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selAnonymousClassSizeHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selAnonymousClassSizeHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetAnonymousClassSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAnonymousClassSize_Handle, value);
				}
			}
		}

		// @property (nonatomic) QZPresentationTimer timerSettings;
		[ExportAttribute ("timerSettings")]
		public virtual QZPresentationTimer TimerSettings {
			get {
				if (IsDirectBinding) {
					return (QZPresentationTimer) Messaging.int_objc_msgSend (this.Handle, selTimerSettingsHandle);
				} else {
					return (QZPresentationTimer) Messaging.int_objc_msgSendSuper (this.SuperHandle, selTimerSettingsHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTimerSettings_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTimerSettings_Handle, (int) value);
				}
			}
		}

		// @property (nonatomic) NSInteger globalTimer;
		[ExportAttribute ("globalTimer")]
		public virtual int GlobalTimer {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selGlobalTimerHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selGlobalTimerHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetGlobalTimer_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetGlobalTimer_Handle, value);
				}
			}
		}

		// @property (nonatomic) BOOL useGlobalPoints;
		[ExportAttribute ("useGlobalPoints")]
		public virtual bool UseGlobalPoints {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selUseGlobalPointsHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseGlobalPointsHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseGlobalPoints_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseGlobalPoints_Handle, value);
				}
			}
		}

		// @property (nonatomic) NSInteger globalPoints;
		[ExportAttribute ("globalPoints")]
		public virtual int GlobalPoints {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selGlobalPointsHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selGlobalPointsHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetGlobalPoints_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetGlobalPoints_Handle, value);
				}
			}
		}

		// @property (nonatomic) NSInteger useFeedback;
		[ExportAttribute ("useFeedback")]
		public virtual int UseFeedback {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selUseFeedbackHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selUseFeedbackHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetUseFeedback_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUseFeedback_Handle, value);
				}
			}
		}

		// @property (nonatomic) BOOL allowChangedAnswers;
		[ExportAttribute ("allowChangedAnswers")]
		public virtual bool AllowChangedAnswers {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowChangedAnswersHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowChangedAnswersHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowChangedAnswers_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowChangedAnswers_Handle, value);
				}
			}
		}

		// @property (nonatomic) BOOL useLogin;
		[ExportAttribute ("useLogin")]
		public virtual bool UseLogin {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selUseLoginHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseLoginHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseLogin_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseLogin_Handle, value);
				}
			}
		}

		// @property (nonatomic) BOOL useLoginTimeOut;
		[ExportAttribute ("useLoginTimeOut")]
		public virtual bool UseLoginTimeOut {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selUseLoginTimeOutHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseLoginTimeOutHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseLoginTimeOut_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseLoginTimeOut_Handle, value);
				}
			}
		}

		// @property (nonatomic) NSInteger loginTimeOut;
		[ExportAttribute ("loginTimeOut")]
		public virtual int LoginTimeOut {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selLoginTimeOutHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selLoginTimeOutHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLoginTimeOut_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLoginTimeOut_Handle, value);
				}
			}
		}

		// @property (nonatomic) BOOL showLoginScreen;
		[ExportAttribute ("showLoginScreen")]
		public virtual bool ShowLoginScreen {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selShowLoginScreenHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowLoginScreenHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetShowLoginScreen_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowLoginScreen_Handle, value);
				}
			}
		}

		// @property (nonatomic) BOOL addParticipants;
		[ExportAttribute ("addParticipants")]
		public virtual bool AddParticipants {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAddParticipantsHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAddParticipantsHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAddParticipants_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAddParticipants_Handle, value);
				}
			}
		}

		// @property (nonatomic) QZParticipantListType participantListType;
		[ExportAttribute ("participantListType")]
		public virtual QZParticipantListType ParticipantListType {
			get {
				if (IsDirectBinding) {
					return (QZParticipantListType) Messaging.int_objc_msgSend (this.Handle, selParticipantListTypeHandle);
				} else {
					return (QZParticipantListType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selParticipantListTypeHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetParticipantListType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetParticipantListType_Handle, (int) value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * participantListFile;
		[ExportAttribute ("participantListFile")]
		public virtual string ParticipantListFile {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selParticipantListFileHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParticipantListFileHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsos = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetParticipantListFile_Handle, nsos);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetParticipantListFile_Handle, nsos);
				}
				NSString.ReleaseNative (nsos);
			}
		}

		// @property (nonatomic) QZParticipantResultsSaveOption resultsType;
		[ExportAttribute ("resultsType")]
		public virtual QZParticipantResultsSaveOption ResultsType {
			get {
				if (IsDirectBinding) {
					return (QZParticipantResultsSaveOption) Messaging.int_objc_msgSend (this.Handle, selResultsTypeHandle);
				} else {
					return (QZParticipantResultsSaveOption) Messaging.int_objc_msgSendSuper (this.SuperHandle, selResultsTypeHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetResultsType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetResultsType_Handle, (int) value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * resultsFile;
		[ExportAttribute ("resultsFile")]
		public virtual string ResultsFile {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selResultsFileHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResultsFileHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsos = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetResultsFile_Handle, nsos);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetResultsFile_Handle, nsos);
				}
				NSString.ReleaseNative (nsos);
			}
		}

		// @property (copy, nonatomic) NSString * resultsPlugInName;
		[ExportAttribute ("resultsPlugInName")]
		public virtual string ResultsPlugInName {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selResultsPlugInNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResultsPlugInNameHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsos = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetResultsPlugInName_Handle, nsos);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetResultsPlugInName_Handle, nsos);
				}
				NSString.ReleaseNative (nsos);
			}
		}

		// @property (nonatomic) QZPresentationType presentationType;
		[ExportAttribute ("presentationType")]
		public virtual QZPresentationType PresentationType {
			get {
				if (IsDirectBinding) {
					return (QZPresentationType) Messaging.int_objc_msgSend (this.Handle, selPresentationTypeHandle);
				} else {
					return (QZPresentationType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selPresentationTypeHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPresentationType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPresentationType_Handle, (int) value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * gameName;
		[ExportAttribute ("gameName")]
		public virtual string GameName {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selGameNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGameNameHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsos = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGameName_Handle, nsos);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGameName_Handle, nsos);
				}
				NSString.ReleaseNative (nsos);
			}
		}

		// @property (nonatomic) BOOL randomizeQuestionOrder;
		[ExportAttribute ("randomizeQuestionOrder")]
		public virtual bool RandomizeQuestionOrder {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selRandomizeQuestionOrderHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRandomizeQuestionOrderHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetRandomizeQuestionOrder_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRandomizeQuestionOrder_Handle, value);
				}
			}
		}

		// @property (nonatomic) QZRemoteAssignment remoteAssignment;
		[ExportAttribute ("remoteAssignment")]
		public virtual QZRemoteAssignment RemoteAssignment {
			get {
				if (IsDirectBinding) {
					return (QZRemoteAssignment) Messaging.int_objc_msgSend (this.Handle, selRemoteAssignmentHandle);
				} else {
					return (QZRemoteAssignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, selRemoteAssignmentHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetRemoteAssignment_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRemoteAssignment_Handle, (int) value);
				}
			}
		}

		// @property (copy, nonatomic) NSArray * remoteTypesInUse;
		[ExportAttribute ("remoteTypesInUse")]
		public virtual string[] RemoteTypesInUse {
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selRemoteTypesInUseHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRemoteTypesInUseHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromStrings (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRemoteTypesInUse_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRemoteTypesInUse_Handle, nsa.Handle);
				}
				nsa.Dispose ();
			}
		}

		// @property (nonatomic) NSInteger estimatedParticipantCount;
		[ExportAttribute ("estimatedParticipantCount")]
		public virtual int EstimatedParticipantCount {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selEstimatedParticipantCountHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selEstimatedParticipantCountHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetEstimatedParticipantCount_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetEstimatedParticipantCount_Handle, value);
				}
			}
		}

		// @property (nonatomic) BOOL enableBacklight;
		[ExportAttribute ("enableBacklight")]
		public virtual bool EnableBacklight {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selEnableBacklightHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableBacklightHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableBacklight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableBacklight_Handle, value);
				}
			}
		}

		object __mt_FixedRemoteIDAssignments_var;
		// @property (nonatomic, retain) NSDictionary * fixedRemoteIDAssignments;
		[ExportAttribute ("fixedRemoteIDAssignments")]
		public virtual NSDictionary FixedRemoteIDAssignments {
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					ret = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selFixedRemoteIDAssignmentsHandle));
				} else {
					ret = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedRemoteIDAssignmentsHandle));
				}
				__mt_FixedRemoteIDAssignments_var = ret;
				return ret;
			}
		}

		object __mt_FixedRemoteIDAssignements_var;
		// @property (nonatomic, retain) NSDictionary * fixedRemoteIDAssignements;
		public virtual NSDictionary FixedRemoteIDAssignements {
			[ExportAttribute ("setFixedRemoteIDAssignements:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFixedRemoteIDAssignements_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFixedRemoteIDAssignements_Handle, value.Handle);
				}
				__mt_FixedRemoteIDAssignements_var = value;
			}
		}

		// @property (nonatomic) BOOL notUsingLorvatorRemotes;
		[ExportAttribute ("notUsingLorvatorRemotes")]
		public virtual bool NotUsingLorvatorRemotes {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selNotUsingLorvatorRemotesHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selNotUsingLorvatorRemotesHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetNotUsingLorvatorRemotes_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetNotUsingLorvatorRemotes_Handle, value);
				}
			}
		}

		// @property (nonatomic, getter=isQVREnabled) BOOL QVREnabled;
		[ExportAttribute ("isQVREnabled")]
		public virtual bool IsQVREnabled {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsQVREnabledHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsQVREnabledHandle);
				}
			}
		}

		// @property (nonatomic, getter=isQVREnabled) BOOL QVREnabled;
		public virtual bool QVREnabled {
			[ExportAttribute ("setQVREnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetQVREnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetQVREnabled_Handle, value);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			if (Handle == IntPtr.Zero) {
				__mt_SessionSettings_var = null;
				__mt_RemotePreferences_var = null;
				__mt_FixedRemoteIDAssignments_var = null;
				__mt_FixedRemoteIDAssignements_var = null;
			}
		}

	} /* class QZPresentationSettings */
}
