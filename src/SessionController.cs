/*
 * Makes the native Objective-C class SessionController callable from C#. Each method and property
 * becomes an Objective-C message sent through the objc_msgSend family of helpers. The selector
 * handles and the class handle are looked up once, in static fields. Every instance member then
 * branches on IsDirectBinding: a plain instance messages its own native object, while a subclass
 * from another assembly messages the superclass implementation through SuperHandle. String
 * arguments cross as temporary native NSString objects released right after the send, arrays cross
 * as temporary NSArray wrappers disposed right after, and nil results come back as null.
 * Object-valued properties keep the last value seen in a private field until disposal clears it.
 */
using System;
using System.ComponentModel;
using MonoMac.AppKit;
using MonoMac.CoreAnimation;
using MonoMac.CoreData;
using MonoMac.CoreFoundation;
using MonoMac.CoreGraphics;
using MonoMac.CoreImage;
using MonoMac.CoreLocation;
using MonoMac.CoreText;
using MonoMac.CoreVideo;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// Binds this managed class to the existing Objective-C class with the same name. The true flag
	/// marks it as a wrapper, so the runtime maps onto that native class instead of registering a
	/// new one. The name must stay identical to the one passed to Class.GetHandle below; if the two
	/// drift apart, the managed type and the class handle would refer to different native classes.
	/// </summary>
	[global::MonoMac.Foundation.Register("SessionController", true)]
	public class SessionController : NSObject
	{
		/// <summary>
		/// Selector names as text, one per exported message. Each string equals the literal given
		/// to Selector.GetHandle further down and the name in the matching Export attribute, so
		/// renaming a native method means changing all three places together. A trailing colon
		/// counts one argument: setPresentations: takes one and getter names take none.
		/// </summary>
		const string selPresentations = "presentations";
		const string selSetPresentations_ = "setPresentations:";
		const string selCurrentQuestion = "currentQuestion";
		const string selSetCurrentQuestion_ = "setCurrentQuestion:";
		/// <summary>
		/// The getter name has no colon and the setter name has one, which is how Objective-C tells
		/// the zero-argument read apart from the one-argument write of the same property.
		/// </summary>
		const string selCurrentQuestionNumber = "currentQuestionNumber";
		const string selSetCurrentQuestionNumber_ = "setCurrentQuestionNumber:";
		const string selSpontaneousQuestionNumber = "spontaneousQuestionNumber";
		const string selSetSpontaneousQuestionNumber_ = "setSpontaneousQuestionNumber:";
		const string selParticipantList = "participantList";
		/// <summary>
		/// Some properties have only a getter selector here, such as participantList above, and
		/// some have only a setter, such as setAllowDuplicateLogins: below; the C# properties
		/// mirror exactly that, so only the listed directions can be used.
		/// </summary>
		const string selIsStartingSpontaneousSession = "isStartingSpontaneousSession";
		const string selSetIsStartingSpontaneousSession_ = "setIsStartingSpontaneousSession:";
		const string selIsSpontaneousSession = "isSpontaneousSession";
		const string selSetIsSpontaneousSession_ = "setIsSpontaneousSession:";
		const string selKeepAlive = "keepAlive";
		const string selSetKeepAlive_ = "setKeepAlive:";
		const string selActivityType = "activityType";
		const string selSetActivityType_ = "setActivityType:";
		const string selPresentationSetupConfiguration = "presentationSetupConfiguration";
		const string selSetPresentationSetupConfiguration_ = "setPresentationSetupConfiguration:";
		const string selTestNumbers = "testNumbers";
		const string selSetTestNumbers_ = "setTestNumbers:";
		const string selIsPickSpecial = "isPickSpecial";
		const string selSetIsPickSpecial_ = "setIsPickSpecial:";
		const string selIsPickSpecific = "isPickSpecific";
		const string selSetIsPickSpecific_ = "setIsPickSpecific:";
		const string selLastPickSpecificItemNumberRequested = "lastPickSpecificItemNumberRequested";
		const string selSetLastPickSpecificItemNumberRequested_ = "setLastPickSpecificItemNumberRequested:";
		const string selIsFinalScoresConfirmation = "isFinalScoresConfirmation";
		const string selSetIsFinalScoresConfirmation_ = "setIsFinalScoresConfirmation:";
		const string selIsExitGameMenu = "isExitGameMenu";
		const string selSetIsExitGameMenu_ = "setIsExitGameMenu:";
		const string selLastRemoteID = "lastRemoteID";
		const string selSetLastRemoteID_ = "setLastRemoteID:";
		const string selLastUnmappedAnonymousRemoteID = "lastUnmappedAnonymousRemoteID";
		const string selSetLastUnmappedAnonymousRemoteID_ = "setLastUnmappedAnonymousRemoteID:";
		const string selIsPosing = "isPosing";
		const string selSetIsPosing_ = "setIsPosing:";
		const string selFullSizeScreenShot = "fullSizeScreenShot";
		const string selSetFullSizeScreenShot_ = "setFullSizeScreenShot:";
		const string selDelegate = "delegate";
		const string selSetDelegate_ = "setDelegate:";
		const string selClientAppBundleID = "clientAppBundleID";
		const string selClientAppToken = "clientAppToken";
		const string selClientAppName = "clientAppName";
		const string selClientAppProxy = "clientAppProxy";
		const string selCurrentQVRSessionKey = "currentQVRSessionKey";
		const string selSetAllowDuplicateLogins_ = "setAllowDuplicateLogins:";
		const string selTreatSpontaneousQuestionsAsNormal = "treatSpontaneousQuestionsAsNormal";
		const string selSpontaneousQuestionAction = "spontaneousQuestionAction";
		const string selCanUseQ6Remotes = "canUseQ6Remotes";
		const string selIsSelfPaced = "isSelfPaced";
		const string selSetSelfPacedAcuityStyle_ = "setSelfPacedAcuityStyle:";
		const string selPresentationSettings = "presentationSettings";
		const string selIsSessionInProgress = "isSessionInProgress";
		const string selIsQVREnabled = "isQVREnabled";
		const string selCurrentSessionIsUsingQVR = "currentSessionIsUsingQVR";
		const string selSessionID = "sessionID";
		const string selNumberOfLoggedInParticipants = "numberOfLoggedInParticipants";
		const string selNumberOfResponsesToCurrentQuestion = "numberOfResponsesToCurrentQuestion";
		const string selCurrentPosedQuestion = "currentPosedQuestion";
		const string selAnswerGridIsVisible = "answerGridIsVisible";
		const string selIsFirstQuestion = "isFirstQuestion";
		const string selIsLastQuestion = "isLastQuestion";
		const string selNotUsingLorvatorRemotes = "notUsingLorvatorRemotes";
		const string selLoggedInRemoteIDsDictionary = "loggedInRemoteIDsDictionary";
		/// <summary>
		/// A two-part selector: the first label takes the remote serial number and the second the
		/// default remote ID, and the argument order in the C# call must follow the labels.
		/// </summary>
		const string selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_ = "nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:";
		const string selLaunchParticipantService = "launchParticipantService";
		const string selRemoveClientApps = "removeClientApps";
		const string selReleaseClientStatusForApplication_ = "releaseClientStatusForApplication:";
		const string selEndSession = "endSession";
		const string selEndSessionForApplication_ = "endSessionForApplication:";
		const string selRemoveFromDefaultConnection = "removeFromDefaultConnection";
		const string selUpdateClientWithSessionInfo = "updateClientWithSessionInfo";
		const string selBeginRemoteMappingSession = "beginRemoteMappingSession";
		const string selBeginSpontaneousSession = "beginSpontaneousSession";
		const string selBeginServiceSession = "beginServiceSession";
		const string selEndNormalSession = "endNormalSession";
		const string selKillRemote_ = "killRemote:";
		const string selSetPrivateResponseGraphWithNewQuestionTypeAndCorrectAnswer_ = "setPrivateResponseGraphWithNewQuestionType:andCorrectAnswer:";
		const string selResponseGraphWithData = "responseGraphWithData";
		const string selToggleRandomlyPickedParticipantDialogFromParticipants_ = "toggleRandomlyPickedParticipantDialogFromParticipants:";
		const string selBuzzInRemoteIDReset_ = "buzzInRemoteID:reset:";
		const string selRemoveAnswerResponseGrid = "removeAnswerResponseGrid";
		const string selExecuteCurrentDrawingToolVirtualCommand = "executeCurrentDrawingToolVirtualCommand";
		const string selAppleScriptActionKeyCommandForActionType_ = "appleScriptActionKeyCommandForActionType:";
		const string selAppleScriptCommandForHotKey_ = "appleScriptCommandForHotKey:";
		const string selItemOfTypeForItemNumberItemID_ = "itemOfType:forItemNumber:itemID:";
		const string selLaunchQuestionToolbar = "launchQuestionToolbar";
		const string selApplicationLiveEditorDidFinishInitializing_ = "applicationLiveEditorDidFinishInitializing:";
		const string selRequestGlassMode = "requestGlassMode";
		const string selApplicationWizTeachDidFinishLaunching_ = "applicationWizTeachDidFinishLaunching:";
		const string selHandleWizTeachCommand_ = "handleWizTeachCommand:";
		const string selWizTeachCommandNameForVirtualCommand_ = "WizTeachCommandNameForVirtualCommand:";
		const string selBringGameToFront = "bringGameToFront";
		const string selGotoQuestionNumberObject_ = "gotoQuestionNumberObject:";
		const string selSetupTestIndexTestNumberQuestionCountTestTypeStatus_ = "setupTestIndex:testNumber:questionCount:testType:status:";
		/// <summary>
		/// Eight colons, eight arguments. The C# parameter list must keep this exact order, because
		/// the native side reads arguments by position, not by name.
		/// </summary>
		const string selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_ = "sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:";
		const string selSendTestLongAnswerFeedbackForRemoteIDIndexNumberStatusQuestionNumberStartByteFeedback_ = "sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:";
		const string selLogoutRemote_ = "logoutRemote:";
		const string selLoginRemote_ = "loginRemote:";
		const string selRemoteForRemoteID_ = "remoteForRemoteID:";
		const string selLogOutRemoteWithSerialNumber_ = "logOutRemoteWithSerialNumber:";
		const string selTweakedAnswerForResponse_ = "tweakedAnswerForResponse:";
		const string selAnswerResultForParticipantResponse_ = "answerResultForParticipantResponse:";
		const string selRegisterQVRSessionWithSessionTypeParticipantListTypeParticipantListPathAccountID_ = "registerQVRSessionWithSessionType:participantListType:participantListPath:accountID:";
		const string selQvrHasInfo_ = "qvrHasInfo:";
		const string selParticipantForQVRClientLoginData_ = "participantForQVRClientLoginData:";
		const string selParticipantWithQVRClientLoginData_ = "participantWithQVRClientLoginData:";
		const string selParticipantResponseFromQVR_ = "participantResponseFromQVR:";
		const string selParticipantForQVRSessionInfo_ = "participantForQVRSessionInfo:";
		const string selAppDidBecomeActive_ = "appDidBecomeActive:";
		const string selGotoNextQuestion = "gotoNextQuestion";
		const string selGotoQuestionNumber_ = "gotoQuestionNumber:";
		const string selDidFinishGame = "didFinishGame";
		const string selSessionDidBeginSuccessfullyForController_ = "sessionDidBeginSuccessfully:forController:";
		const string selHandleResponseTypeHelp_ = "handleResponseTypeHelp:";
		const string selHandleInstructorResponse_ = "handleInstructorResponse:";
		const string selHandleInstructorRemoteCommand_ = "handleInstructorRemoteCommand:";
		const string selHandleVirtualComand_ = "handleVirtualComand:";
		const string selHandleParticipantResponse_ = "handleParticipantResponse:";
		const string selMenuListItemSelected_ = "menuListItemSelected:";
		const string selBaseHasBeenConnected_ = "baseHasBeenConnected:";
		const string selBaseHasBeenDisconnected_ = "baseHasBeenDisconnected:";
		const string selIsValidUserID_ = "isValidUserID:";
		const string selRemoteIDForUserID_ = "remoteIDForUserID:";
		const string selIsLoggedInForUserID_ = "isLoggedInForUserID:";
		const string selNameForRemoteID_ = "nameForRemoteID:";
		const string selHighestRemoteNumber = "highestRemoteNumber";
		const string selHighestQuestionAnsweredForRemote_ = "highestQuestionAnsweredForRemote:";
		const string selQuestionTypeForRemoteQuestionNumber_ = "questionTypeForRemote:questionNumber:";
		const string selAnswerForRemoteQuestionNumber_ = "answerForRemote:questionNumber:";
		const string selFeedbackForRemoteQuestionNumber_ = "feedbackForRemote:questionNumber:";
		const string selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_ = "questionTextInfoForRemoteID:questionNumber:altLength:altTextType:";
		const string selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_ = "questionTextDataForRemoteID:questionNumber:textType:startByte:";
		const string selCountOfItemsForMenuListType_ = "countOfItemsForMenuListType:";
		const string selItemOfTypeForItemNumber_ = "itemOfType:forItemNumber:";
		const string selExtendedItemOfTypeForItemNumber_ = "extendedItemOfType:forItemNumber:";
		const string selTestNumberStrings = "testNumberStrings";
		const string selHandleResponseTypeTestRequestQuestionInfo_ = "handleResponseTypeTestRequestQuestionInfo:";
		const string selHandleResponseTypeTestRequestInfo_ = "handleResponseTypeTestRequestInfo:";
		const string selHandleResponseTypeTestComplete_ = "handleResponseTypeTestComplete:";
		const string selRequestingClientStatusForApplicationExclusive_ = "requestingClientStatusForApplication:exclusive:";
		const string selReleaseClientStatusForApplicationKeepAlive_ = "releaseClientStatusForApplication:keepAlive:";
		/// <summary>
		/// Six labels; the first, showPresentationSetup:, carries the full-screen flag and the rest
		/// follow in the order written.
		/// </summary>
		const string selShowPresentationSetupForActivityTypePresentationSetupConfigurationPresentationSettingsForApplicationTestNumbers_ = "showPresentationSetup:forActivityType:presentationSetupConfiguration:presentationSettings:forApplication:testNumbers:";
		const string selBeginSessionForApplication_ = "beginSessionForApplication:";
		const string selBeginSessionWithPresentationSettingsForApplication_ = "beginSessionWithPresentationSettings:forApplication:";
		const string selEndSessionForApplicationKeepAlive_ = "endSessionForApplication:keepAlive:";
		const string selEndSessionUsingAttributes_ = "endSessionUsingAttributes:";
		const string selRecordResultsIfNeededForApplication_ = "recordResultsIfNeededForApplication:";
		const string selSetSpontaneousQuestionActionForApplication_ = "setSpontaneousQuestionAction:forApplication:";
		const string selSetTreatSpontaneousQuestionsAsNormalForApplication_ = "setTreatSpontaneousQuestionsAsNormal:forApplication:";
		const string selClearPresentationsForApplication_ = "clearPresentationsForApplication:";
		const string selClearParticipantResponsesForApplication_ = "clearParticipantResponsesForApplication:";
		const string selAddQuestionAtIndexForApplication_ = "addQuestion:atIndex:forApplication:";
		const string selAddQuestionForApplication_ = "addQuestion:forApplication:";
		const string selUpdatePosedQuestionForApplication_ = "updatePosedQuestion:forApplication:";
		const string selUpdateCurrentPosedQuestionImageForApplication_ = "updateCurrentPosedQuestionImage:forApplication:";
		const string selUpdateCurrentPosedQuestionAnswerForApplication_ = "updateCurrentPosedQuestionAnswer:forApplication:";
		const string selUpdateQVRImageForApplicationWithAnswerSlideAtIndex_ = "updateQVRImageForApplication:withAnswerSlideAtIndex:";
		const string selClearPrivateResponseGraphDataForApplication_ = "clearPrivateResponseGraphDataForApplication:";
		const string selToggleResponseGraph = "toggleResponseGraph";
		const string selHideResponseGraph = "hideResponseGraph";
		const string selClearResponseGraphDataForApplication_ = "clearResponseGraphDataForApplication:";
		const string selShowResponseGraph = "showResponseGraph";
		const string selShowAnswerResponseGrid = "showAnswerResponseGrid";
		const string selHideLorvatorPresentationToolbar = "hideLorvatorPresentationToolbar";
		const string selShowLorvatorPresentationToolbar = "showLorvatorPresentationToolbar";
		const string selPoseQuestionWithIDForApplication_ = "poseQuestionWithID:forApplication:";
		const string selPoseQuestionForApplication_ = "poseQuestion:forApplication:";
		const string selPoseNextUnposedQuestionForApplication_ = "poseNextUnposedQuestionForApplication:";
		const string selPresentNextQuestion = "presentNextQuestion";
		const string selPresentPreviousQuestion = "presentPreviousQuestion";
		const string selReposeCurrentQuestionForApplication_ = "reposeCurrentQuestionForApplication:";
		const string selReposeQuestionWithIDForApplication_ = "reposeQuestionWithID:forApplication:";
		const string selPoseCurrentQuestionForApplication_ = "poseCurrentQuestionForApplication:";
		const string selPoseSpontaneousQuestionOfTypeWithAnswerForApplication_ = "poseSpontaneousQuestionOfType:withAnswer:forApplication:";
		const string selPoseSpontaneousQuestionForApplication_ = "poseSpontaneousQuestion:forApplication:";
		const string selPoseDummyQVRQuestionForApplication_ = "poseDummyQVRQuestionForApplication:";
		const string selPosedQuestionWithID_ = "posedQuestionWithID:";
		const string selResetPresentationUI = "resetPresentationUI";
		const string selToggleRandomlyPickedLoggedInParticipantDialog = "toggleRandomlyPickedLoggedInParticipantDialog";
		const string selToggleRandomlyPickedParticipantDialog = "toggleRandomlyPickedParticipantDialog";
		const string selSuspendRemoteInputForApplication_ = "suspendRemoteInputForApplication:";
		const string selShowRemotePreferences = "showRemotePreferences";
		const string selShowSessionLoginViewer = "showSessionLoginViewer";
		const string selMenuClearListForApplication_ = "menuClearListForApplication:";
		const string selShowGameIfDesiredForApplication_ = "showGameIfDesiredForApplication:";
		const string selEnableAutomaticScreenshotWithFrame_ = "enableAutomaticScreenshotWithFrame:";
		const string selDisableAutomaticScreenshot = "disableAutomaticScreenshot";
		const string selRequestPresentNextQuestion = "requestPresentNextQuestion";
		const string selQuandarySettingsXMLString = "quandarySettingsXMLString";
		const string selIsPlayingGame = "isPlayingGame";

		/// <summary>
		/// Resolved once when the type is initialized; each call reuses the handle instead of
		/// registering the selector name again. Getters and setters of the same property are kept
		/// in adjacent pairs.
		/// </summary>
		static readonly IntPtr selPresentationsHandle = Selector.GetHandle ("presentations");
		static readonly IntPtr selSetPresentations_Handle = Selector.GetHandle ("setPresentations:");
		
		static readonly IntPtr selCurrentQuestionHandle = Selector.GetHandle ("currentQuestion");
		static readonly IntPtr selSetCurrentQuestion_Handle = Selector.GetHandle ("setCurrentQuestion:");
		
		static readonly IntPtr selCurrentQuestionNumberHandle = Selector.GetHandle ("currentQuestionNumber");
		static readonly IntPtr selSetCurrentQuestionNumber_Handle = Selector.GetHandle ("setCurrentQuestionNumber:");
		
		static readonly IntPtr selSpontaneousQuestionNumberHandle = Selector.GetHandle ("spontaneousQuestionNumber");
		static readonly IntPtr selSetSpontaneousQuestionNumber_Handle = Selector.GetHandle ("setSpontaneousQuestionNumber:");
		
		/// <summary>
		/// participantList has only a getter handle, matching the read-only ParticipantList
		/// property.
		/// </summary>
		static readonly IntPtr selParticipantListHandle = Selector.GetHandle ("participantList");
		
		static readonly IntPtr selIsStartingSpontaneousSessionHandle = Selector.GetHandle ("isStartingSpontaneousSession");
		static readonly IntPtr selSetIsStartingSpontaneousSession_Handle = Selector.GetHandle ("setIsStartingSpontaneousSession:");
		
		static readonly IntPtr selIsSpontaneousSessionHandle = Selector.GetHandle ("isSpontaneousSession");
		static readonly IntPtr selSetIsSpontaneousSession_Handle = Selector.GetHandle ("setIsSpontaneousSession:");
		
		static readonly IntPtr selKeepAliveHandle = Selector.GetHandle ("keepAlive");
		static readonly IntPtr selSetKeepAlive_Handle = Selector.GetHandle ("setKeepAlive:");
		
		static readonly IntPtr selActivityTypeHandle = Selector.GetHandle ("activityType");
		static readonly IntPtr selSetActivityType_Handle = Selector.GetHandle ("setActivityType:");
		
		static readonly IntPtr selPresentationSetupConfigurationHandle = Selector.GetHandle ("presentationSetupConfiguration");
		static readonly IntPtr selSetPresentationSetupConfiguration_Handle = Selector.GetHandle ("setPresentationSetupConfiguration:");
		
		static readonly IntPtr selTestNumbersHandle = Selector.GetHandle ("testNumbers");
		static readonly IntPtr selSetTestNumbers_Handle = Selector.GetHandle ("setTestNumbers:");
		
		static readonly IntPtr selIsPickSpecialHandle = Selector.GetHandle ("isPickSpecial");
		static readonly IntPtr selSetIsPickSpecial_Handle = Selector.GetHandle ("setIsPickSpecial:");
		
		static readonly IntPtr selIsPickSpecificHandle = Selector.GetHandle ("isPickSpecific");
		static readonly IntPtr selSetIsPickSpecific_Handle = Selector.GetHandle ("setIsPickSpecific:");
		
		static readonly IntPtr selLastPickSpecificItemNumberRequestedHandle = Selector.GetHandle ("lastPickSpecificItemNumberRequested");
		static readonly IntPtr selSetLastPickSpecificItemNumberRequested_Handle = Selector.GetHandle ("setLastPickSpecificItemNumberRequested:");
		
		static readonly IntPtr selIsFinalScoresConfirmationHandle = Selector.GetHandle ("isFinalScoresConfirmation");
		static readonly IntPtr selSetIsFinalScoresConfirmation_Handle = Selector.GetHandle ("setIsFinalScoresConfirmation:");
		
		static readonly IntPtr selIsExitGameMenuHandle = Selector.GetHandle ("isExitGameMenu");
		static readonly IntPtr selSetIsExitGameMenu_Handle = Selector.GetHandle ("setIsExitGameMenu:");
		
		static readonly IntPtr selLastRemoteIDHandle = Selector.GetHandle ("lastRemoteID");
		static readonly IntPtr selSetLastRemoteID_Handle = Selector.GetHandle ("setLastRemoteID:");
		
		static readonly IntPtr selLastUnmappedAnonymousRemoteIDHandle = Selector.GetHandle ("lastUnmappedAnonymousRemoteID");
		static readonly IntPtr selSetLastUnmappedAnonymousRemoteID_Handle = Selector.GetHandle ("setLastUnmappedAnonymousRemoteID:");
		
		static readonly IntPtr selIsPosingHandle = Selector.GetHandle ("isPosing");
		static readonly IntPtr selSetIsPosing_Handle = Selector.GetHandle ("setIsPosing:");
		
		static readonly IntPtr selFullSizeScreenShotHandle = Selector.GetHandle ("fullSizeScreenShot");
		static readonly IntPtr selSetFullSizeScreenShot_Handle = Selector.GetHandle ("setFullSizeScreenShot:");
		
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		
		/// <summary>
		/// The four clientApp handles below are getters only; the matching C# properties have no
		/// setters.
		/// </summary>
		static readonly IntPtr selClientAppBundleIDHandle = Selector.GetHandle ("clientAppBundleID");
		
		static readonly IntPtr selClientAppTokenHandle = Selector.GetHandle ("clientAppToken");
		
		static readonly IntPtr selClientAppNameHandle = Selector.GetHandle ("clientAppName");
		
		static readonly IntPtr selClientAppProxyHandle = Selector.GetHandle ("clientAppProxy");
		
		static readonly IntPtr selCurrentQVRSessionKeyHandle = Selector.GetHandle ("currentQVRSessionKey");
		
		/// <summary>
		/// Only the setter exists for allow-duplicate-logins, so the C# property
		/// AllowDuplicateLogins is write-only.
		/// </summary>
		static readonly IntPtr selSetAllowDuplicateLogins_Handle = Selector.GetHandle ("setAllowDuplicateLogins:");
		
		static readonly IntPtr selTreatSpontaneousQuestionsAsNormalHandle = Selector.GetHandle ("treatSpontaneousQuestionsAsNormal");
		
		static readonly IntPtr selSpontaneousQuestionActionHandle = Selector.GetHandle ("spontaneousQuestionAction");
		
		static readonly IntPtr selCanUseQ6RemotesHandle = Selector.GetHandle ("canUseQ6Remotes");
		
		static readonly IntPtr selIsSelfPacedHandle = Selector.GetHandle ("isSelfPaced");
		
		/// <summary>
		/// Setter-only as well; SelfPacedAcuityStyle cannot be read back through this class.
		/// </summary>
		static readonly IntPtr selSetSelfPacedAcuityStyle_Handle = Selector.GetHandle ("setSelfPacedAcuityStyle:");
		
		static readonly IntPtr selPresentationSettingsHandle = Selector.GetHandle ("presentationSettings");
		
		static readonly IntPtr selIsSessionInProgressHandle = Selector.GetHandle ("isSessionInProgress");
		
		static readonly IntPtr selIsQVREnabledHandle = Selector.GetHandle ("isQVREnabled");
		
		static readonly IntPtr selCurrentSessionIsUsingQVRHandle = Selector.GetHandle ("currentSessionIsUsingQVR");
		
		static readonly IntPtr selSessionIDHandle = Selector.GetHandle ("sessionID");
		
		static readonly IntPtr selNumberOfLoggedInParticipantsHandle = Selector.GetHandle ("numberOfLoggedInParticipants");
		
		static readonly IntPtr selNumberOfResponsesToCurrentQuestionHandle = Selector.GetHandle ("numberOfResponsesToCurrentQuestion");
		
		static readonly IntPtr selCurrentPosedQuestionHandle = Selector.GetHandle ("currentPosedQuestion");
		
		static readonly IntPtr selAnswerGridIsVisibleHandle = Selector.GetHandle ("answerGridIsVisible");
		
		static readonly IntPtr selIsFirstQuestionHandle = Selector.GetHandle ("isFirstQuestion");
		
		static readonly IntPtr selIsLastQuestionHandle = Selector.GetHandle ("isLastQuestion");
		
		/// <summary>
		/// From here each method selector is declared on consecutive lines without blank
		/// separators; the spelling of each literal, colons included, must match the native method
		/// exactly or the send reaches no implementation.
		/// </summary>
		static readonly IntPtr selNotUsingLorvatorRemotesHandle = Selector.GetHandle ("notUsingLorvatorRemotes");
		static readonly IntPtr selLoggedInRemoteIDsDictionaryHandle = Selector.GetHandle ("loggedInRemoteIDsDictionary");
		static readonly IntPtr selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_Handle = Selector.GetHandle ("nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:");
		static readonly IntPtr selLaunchParticipantServiceHandle = Selector.GetHandle ("launchParticipantService");
		static readonly IntPtr selRemoveClientAppsHandle = Selector.GetHandle ("removeClientApps");
		static readonly IntPtr selReleaseClientStatusForApplication_Handle = Selector.GetHandle ("releaseClientStatusForApplication:");
		static readonly IntPtr selEndSessionHandle = Selector.GetHandle ("endSession");
		static readonly IntPtr selEndSessionForApplication_Handle = Selector.GetHandle ("endSessionForApplication:");
		static readonly IntPtr selRemoveFromDefaultConnectionHandle = Selector.GetHandle ("removeFromDefaultConnection");
		static readonly IntPtr selUpdateClientWithSessionInfoHandle = Selector.GetHandle ("updateClientWithSessionInfo");
		static readonly IntPtr selBeginRemoteMappingSessionHandle = Selector.GetHandle ("beginRemoteMappingSession");
		static readonly IntPtr selBeginSpontaneousSessionHandle = Selector.GetHandle ("beginSpontaneousSession");
		static readonly IntPtr selBeginServiceSessionHandle = Selector.GetHandle ("beginServiceSession");
		static readonly IntPtr selEndNormalSessionHandle = Selector.GetHandle ("endNormalSession");
		static readonly IntPtr selKillRemote_Handle = Selector.GetHandle ("killRemote:");
		static readonly IntPtr selSetPrivateResponseGraphWithNewQuestionTypeAndCorrectAnswer_Handle = Selector.GetHandle ("setPrivateResponseGraphWithNewQuestionType:andCorrectAnswer:");
		static readonly IntPtr selResponseGraphWithDataHandle = Selector.GetHandle ("responseGraphWithData");
		static readonly IntPtr selToggleRandomlyPickedParticipantDialogFromParticipants_Handle = Selector.GetHandle ("toggleRandomlyPickedParticipantDialogFromParticipants:");
		static readonly IntPtr selBuzzInRemoteIDReset_Handle = Selector.GetHandle ("buzzInRemoteID:reset:");
		static readonly IntPtr selRemoveAnswerResponseGridHandle = Selector.GetHandle ("removeAnswerResponseGrid");
		static readonly IntPtr selExecuteCurrentDrawingToolVirtualCommandHandle = Selector.GetHandle ("executeCurrentDrawingToolVirtualCommand");
		static readonly IntPtr selAppleScriptActionKeyCommandForActionType_Handle = Selector.GetHandle ("appleScriptActionKeyCommandForActionType:");
		static readonly IntPtr selAppleScriptCommandForHotKey_Handle = Selector.GetHandle ("appleScriptCommandForHotKey:");
		static readonly IntPtr selItemOfTypeForItemNumberItemID_Handle = Selector.GetHandle ("itemOfType:forItemNumber:itemID:");
		static readonly IntPtr selLaunchQuestionToolbarHandle = Selector.GetHandle ("launchQuestionToolbar");
		static readonly IntPtr selApplicationLiveEditorDidFinishInitializing_Handle = Selector.GetHandle ("applicationLiveEditorDidFinishInitializing:");
		static readonly IntPtr selRequestGlassModeHandle = Selector.GetHandle ("requestGlassMode");
		static readonly IntPtr selApplicationWizTeachDidFinishLaunching_Handle = Selector.GetHandle ("applicationWizTeachDidFinishLaunching:");
		static readonly IntPtr selHandleWizTeachCommand_Handle = Selector.GetHandle ("handleWizTeachCommand:");
		/// <summary>
		/// This selector begins with a capital letter; the literal is kept exactly as the native
		/// method spells it, since selector lookup is case-sensitive.
		/// </summary>
		static readonly IntPtr selWizTeachCommandNameForVirtualCommand_Handle = Selector.GetHandle ("WizTeachCommandNameForVirtualCommand:");
		static readonly IntPtr selBringGameToFrontHandle = Selector.GetHandle ("bringGameToFront");
		static readonly IntPtr selGotoQuestionNumberObject_Handle = Selector.GetHandle ("gotoQuestionNumberObject:");
		static readonly IntPtr selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle = Selector.GetHandle ("setupTestIndex:testNumber:questionCount:testType:status:");
		static readonly IntPtr selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle = Selector.GetHandle ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:");
		static readonly IntPtr selSendTestLongAnswerFeedbackForRemoteIDIndexNumberStatusQuestionNumberStartByteFeedback_Handle = Selector.GetHandle ("sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:");
		static readonly IntPtr selLogoutRemote_Handle = Selector.GetHandle ("logoutRemote:");
		static readonly IntPtr selLoginRemote_Handle = Selector.GetHandle ("loginRemote:");
		static readonly IntPtr selRemoteForRemoteID_Handle = Selector.GetHandle ("remoteForRemoteID:");
		static readonly IntPtr selLogOutRemoteWithSerialNumber_Handle = Selector.GetHandle ("logOutRemoteWithSerialNumber:");
		static readonly IntPtr selTweakedAnswerForResponse_Handle = Selector.GetHandle ("tweakedAnswerForResponse:");
		static readonly IntPtr selAnswerResultForParticipantResponse_Handle = Selector.GetHandle ("answerResultForParticipantResponse:");
		static readonly IntPtr selRegisterQVRSessionWithSessionTypeParticipantListTypeParticipantListPathAccountID_Handle = Selector.GetHandle ("registerQVRSessionWithSessionType:participantListType:participantListPath:accountID:");
		static readonly IntPtr selQvrHasInfo_Handle = Selector.GetHandle ("qvrHasInfo:");
		static readonly IntPtr selParticipantForQVRClientLoginData_Handle = Selector.GetHandle ("participantForQVRClientLoginData:");
		static readonly IntPtr selParticipantWithQVRClientLoginData_Handle = Selector.GetHandle ("participantWithQVRClientLoginData:");
		static readonly IntPtr selParticipantResponseFromQVR_Handle = Selector.GetHandle ("participantResponseFromQVR:");
		static readonly IntPtr selParticipantForQVRSessionInfo_Handle = Selector.GetHandle ("participantForQVRSessionInfo:");
		static readonly IntPtr selAppDidBecomeActive_Handle = Selector.GetHandle ("appDidBecomeActive:");
		static readonly IntPtr selGotoNextQuestionHandle = Selector.GetHandle ("gotoNextQuestion");
		static readonly IntPtr selGotoQuestionNumber_Handle = Selector.GetHandle ("gotoQuestionNumber:");
		static readonly IntPtr selDidFinishGameHandle = Selector.GetHandle ("didFinishGame");
		static readonly IntPtr selSessionDidBeginSuccessfullyForController_Handle = Selector.GetHandle ("sessionDidBeginSuccessfully:forController:");
		static readonly IntPtr selHandleResponseTypeHelp_Handle = Selector.GetHandle ("handleResponseTypeHelp:");
		static readonly IntPtr selHandleInstructorResponse_Handle = Selector.GetHandle ("handleInstructorResponse:");
		static readonly IntPtr selHandleInstructorRemoteCommand_Handle = Selector.GetHandle ("handleInstructorRemoteCommand:");
		/// <summary>
		/// The literal spelling handleVirtualComand: must be kept as it is, because it has to equal
		/// the native method name character for character.
		/// </summary>
		static readonly IntPtr selHandleVirtualComand_Handle = Selector.GetHandle ("handleVirtualComand:");
		static readonly IntPtr selHandleParticipantResponse_Handle = Selector.GetHandle ("handleParticipantResponse:");
		static readonly IntPtr selMenuListItemSelected_Handle = Selector.GetHandle ("menuListItemSelected:");
		static readonly IntPtr selBaseHasBeenConnected_Handle = Selector.GetHandle ("baseHasBeenConnected:");
		static readonly IntPtr selBaseHasBeenDisconnected_Handle = Selector.GetHandle ("baseHasBeenDisconnected:");
		static readonly IntPtr selIsValidUserID_Handle = Selector.GetHandle ("isValidUserID:");
		static readonly IntPtr selRemoteIDForUserID_Handle = Selector.GetHandle ("remoteIDForUserID:");
		static readonly IntPtr selIsLoggedInForUserID_Handle = Selector.GetHandle ("isLoggedInForUserID:");
		static readonly IntPtr selNameForRemoteID_Handle = Selector.GetHandle ("nameForRemoteID:");
		static readonly IntPtr selHighestRemoteNumberHandle = Selector.GetHandle ("highestRemoteNumber");
		static readonly IntPtr selHighestQuestionAnsweredForRemote_Handle = Selector.GetHandle ("highestQuestionAnsweredForRemote:");
		static readonly IntPtr selQuestionTypeForRemoteQuestionNumber_Handle = Selector.GetHandle ("questionTypeForRemote:questionNumber:");
		static readonly IntPtr selAnswerForRemoteQuestionNumber_Handle = Selector.GetHandle ("answerForRemote:questionNumber:");
		static readonly IntPtr selFeedbackForRemoteQuestionNumber_Handle = Selector.GetHandle ("feedbackForRemote:questionNumber:");
		static readonly IntPtr selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_Handle = Selector.GetHandle ("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:");
		static readonly IntPtr selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_Handle = Selector.GetHandle ("questionTextDataForRemoteID:questionNumber:textType:startByte:");
		static readonly IntPtr selCountOfItemsForMenuListType_Handle = Selector.GetHandle ("countOfItemsForMenuListType:");
		static readonly IntPtr selItemOfTypeForItemNumber_Handle = Selector.GetHandle ("itemOfType:forItemNumber:");
		static readonly IntPtr selExtendedItemOfTypeForItemNumber_Handle = Selector.GetHandle ("extendedItemOfType:forItemNumber:");
		static readonly IntPtr selTestNumberStringsHandle = Selector.GetHandle ("testNumberStrings");
		static readonly IntPtr selHandleResponseTypeTestRequestQuestionInfo_Handle = Selector.GetHandle ("handleResponseTypeTestRequestQuestionInfo:");
		static readonly IntPtr selHandleResponseTypeTestRequestInfo_Handle = Selector.GetHandle ("handleResponseTypeTestRequestInfo:");
		static readonly IntPtr selHandleResponseTypeTestComplete_Handle = Selector.GetHandle ("handleResponseTypeTestComplete:");
		static readonly IntPtr selRequestingClientStatusForApplicationExclusive_Handle = Selector.GetHandle ("requestingClientStatusForApplication:exclusive:");
		static readonly IntPtr selReleaseClientStatusForApplicationKeepAlive_Handle = Selector.GetHandle ("releaseClientStatusForApplication:keepAlive:");
		static readonly IntPtr selShowPresentationSetupForActivityTypePresentationSetupConfigurationPresentationSettingsForApplicationTestNumbers_Handle = Selector.GetHandle ("showPresentationSetup:forActivityType:presentationSetupConfiguration:presentationSettings:forApplication:testNumbers:");
		static readonly IntPtr selBeginSessionForApplication_Handle = Selector.GetHandle ("beginSessionForApplication:");
		static readonly IntPtr selBeginSessionWithPresentationSettingsForApplication_Handle = Selector.GetHandle ("beginSessionWithPresentationSettings:forApplication:");
		static readonly IntPtr selEndSessionForApplicationKeepAlive_Handle = Selector.GetHandle ("endSessionForApplication:keepAlive:");
		static readonly IntPtr selEndSessionUsingAttributes_Handle = Selector.GetHandle ("endSessionUsingAttributes:");
		static readonly IntPtr selRecordResultsIfNeededForApplication_Handle = Selector.GetHandle ("recordResultsIfNeededForApplication:");
		static readonly IntPtr selSetSpontaneousQuestionActionForApplication_Handle = Selector.GetHandle ("setSpontaneousQuestionAction:forApplication:");
		static readonly IntPtr selSetTreatSpontaneousQuestionsAsNormalForApplication_Handle = Selector.GetHandle ("setTreatSpontaneousQuestionsAsNormal:forApplication:");
		static readonly IntPtr selClearPresentationsForApplication_Handle = Selector.GetHandle ("clearPresentationsForApplication:");
		static readonly IntPtr selClearParticipantResponsesForApplication_Handle = Selector.GetHandle ("clearParticipantResponsesForApplication:");
		static readonly IntPtr selAddQuestionAtIndexForApplication_Handle = Selector.GetHandle ("addQuestion:atIndex:forApplication:");
		static readonly IntPtr selAddQuestionForApplication_Handle = Selector.GetHandle ("addQuestion:forApplication:");
		static readonly IntPtr selUpdatePosedQuestionForApplication_Handle = Selector.GetHandle ("updatePosedQuestion:forApplication:");
		static readonly IntPtr selUpdateCurrentPosedQuestionImageForApplication_Handle = Selector.GetHandle ("updateCurrentPosedQuestionImage:forApplication:");
		static readonly IntPtr selUpdateCurrentPosedQuestionAnswerForApplication_Handle = Selector.GetHandle ("updateCurrentPosedQuestionAnswer:forApplication:");
		static readonly IntPtr selUpdateQVRImageForApplicationWithAnswerSlideAtIndex_Handle = Selector.GetHandle ("updateQVRImageForApplication:withAnswerSlideAtIndex:");
		static readonly IntPtr selClearPrivateResponseGraphDataForApplication_Handle = Selector.GetHandle ("clearPrivateResponseGraphDataForApplication:");
		static readonly IntPtr selToggleResponseGraphHandle = Selector.GetHandle ("toggleResponseGraph");
		static readonly IntPtr selHideResponseGraphHandle = Selector.GetHandle ("hideResponseGraph");
		static readonly IntPtr selClearResponseGraphDataForApplication_Handle = Selector.GetHandle ("clearResponseGraphDataForApplication:");
		static readonly IntPtr selShowResponseGraphHandle = Selector.GetHandle ("showResponseGraph");
		static readonly IntPtr selShowAnswerResponseGridHandle = Selector.GetHandle ("showAnswerResponseGrid");
		static readonly IntPtr selHideLorvatorPresentationToolbarHandle = Selector.GetHandle ("hideLorvatorPresentationToolbar");
		static readonly IntPtr selShowLorvatorPresentationToolbarHandle = Selector.GetHandle ("showLorvatorPresentationToolbar");
		static readonly IntPtr selPoseQuestionWithIDForApplication_Handle = Selector.GetHandle ("poseQuestionWithID:forApplication:");
		static readonly IntPtr selPoseQuestionForApplication_Handle = Selector.GetHandle ("poseQuestion:forApplication:");
		static readonly IntPtr selPoseNextUnposedQuestionForApplication_Handle = Selector.GetHandle ("poseNextUnposedQuestionForApplication:");
		static readonly IntPtr selPresentNextQuestionHandle = Selector.GetHandle ("presentNextQuestion");
		static readonly IntPtr selPresentPreviousQuestionHandle = Selector.GetHandle ("presentPreviousQuestion");
		static readonly IntPtr selReposeCurrentQuestionForApplication_Handle = Selector.GetHandle ("reposeCurrentQuestionForApplication:");
		static readonly IntPtr selReposeQuestionWithIDForApplication_Handle = Selector.GetHandle ("reposeQuestionWithID:forApplication:");
		static readonly IntPtr selPoseCurrentQuestionForApplication_Handle = Selector.GetHandle ("poseCurrentQuestionForApplication:");
		static readonly IntPtr selPoseSpontaneousQuestionOfTypeWithAnswerForApplication_Handle = Selector.GetHandle ("poseSpontaneousQuestionOfType:withAnswer:forApplication:");
		static readonly IntPtr selPoseSpontaneousQuestionForApplication_Handle = Selector.GetHandle ("poseSpontaneousQuestion:forApplication:");
		static readonly IntPtr selPoseDummyQVRQuestionForApplication_Handle = Selector.GetHandle ("poseDummyQVRQuestionForApplication:");
		static readonly IntPtr selPosedQuestionWithID_Handle = Selector.GetHandle ("posedQuestionWithID:");
		static readonly IntPtr selResetPresentationUIHandle = Selector.GetHandle ("resetPresentationUI");
		static readonly IntPtr selToggleRandomlyPickedLoggedInParticipantDialogHandle = Selector.GetHandle ("toggleRandomlyPickedLoggedInParticipantDialog");
		static readonly IntPtr selToggleRandomlyPickedParticipantDialogHandle = Selector.GetHandle ("toggleRandomlyPickedParticipantDialog");
		static readonly IntPtr selSuspendRemoteInputForApplication_Handle = Selector.GetHandle ("suspendRemoteInputForApplication:");
		static readonly IntPtr selShowRemotePreferencesHandle = Selector.GetHandle ("showRemotePreferences");
		static readonly IntPtr selShowSessionLoginViewerHandle = Selector.GetHandle ("showSessionLoginViewer");
		static readonly IntPtr selMenuClearListForApplication_Handle = Selector.GetHandle ("menuClearListForApplication:");
		static readonly IntPtr selShowGameIfDesiredForApplication_Handle = Selector.GetHandle ("showGameIfDesiredForApplication:");
		static readonly IntPtr selEnableAutomaticScreenshotWithFrame_Handle = Selector.GetHandle ("enableAutomaticScreenshotWithFrame:");
		static readonly IntPtr selDisableAutomaticScreenshotHandle = Selector.GetHandle ("disableAutomaticScreenshot");
		static readonly IntPtr selRequestPresentNextQuestionHandle = Selector.GetHandle ("requestPresentNextQuestion");
		static readonly IntPtr selQuandarySettingsXMLStringHandle = Selector.GetHandle ("quandarySettingsXMLString");
		static readonly IntPtr selIsPlayingGameHandle = Selector.GetHandle ("isPlayingGame");
		/// <summary>
		/// Handle of the native class itself, looked up by name. ClassHandle returns it, and the
		/// two static methods send their messages to it, because class methods are sent to the
		/// class rather than to an instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("SessionController");

		/// <summary>
		/// Tells the NSObject base which native class this wrapper stands for; the runtime uses it
		/// when it allocates and identifies instances of this type.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The parameterless constructor creates a new native instance by sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public SessionController () : base (NSObjectFlag.Empty)
		{
			// True when this object's runtime type lives in the same assembly that
			// SessionControllerWrapperNew.Messaging records as this_assembly. A subclass declared
			// in another assembly gets false. Every member below reads this flag to choose between
			// messaging Handle and messaging SuperHandle.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer that init returns replaces Handle, because an Objective-C init may
				// return a different object from the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// For a subclass from another assembly, init goes to the superclass implementation
				// through SuperHandle, so the native base is initialized without re-entering the
				// subclass's own exported init.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Builds an instance from archived data by sending initWithCoder:. The coder's Handle is
		/// read directly, so the coder must not be null.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public SessionController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// As with init, the returned pointer becomes Handle, since initWithCoder: may also
				// return a different object.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Passes the flag straight to the base and sends no init here; a subclass using this
		/// constructor is expected to send its own init message afterwards.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SessionController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native SessionController that already exists at handle, without sending any
		/// init. This is the path taken when a native pointer is turned into a managed object, and
		/// IsDirectBinding is worked out the same way as in the other constructors.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SessionController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends a message with no arguments and wraps the returned pointer as an NSDictionary; a
		/// nil result comes back as null, so callers must check before enumerating.
		/// </summary>
		[Export ("loggedInRemoteIDsDictionary")]
		public virtual NSDictionary LoggedInRemoteIDsDictionary ()
		{
			// When IsDirectBinding is false, the message goes to SuperHandle, so the native
			// implementation runs even if a subclass exports a method with the same selector.
			// Sending to Handle in that case would dispatch back into the subclass override.
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selLoggedInRemoteIDsDictionaryHandle));
			} else {
				return Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoggedInRemoteIDsDictionaryHandle));
			}
		}

		/// <summary>
		/// Passes a 32-bit serial number and a 16-bit default remote ID, and returns the native
		/// 32-bit result unchanged. Because the default is a ushort, only values from 0 to 65535
		/// can be given, while the result is a uint, wider than the ushort remote IDs used
		/// elsewhere in this class.
		/// </summary>
		[Export ("nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:")]
		public virtual uint NextAnonymousRemoteIDForRemoteSerialNumber (uint remoteSerialNumber, ushort defaultRemoteID)
		{
			if (IsDirectBinding) {
				// Uses the helper on SessionControllerWrapperNew.Messaging, whose name spells out
				// the signature: UInt32 return, then a UInt32 argument and a UInt16 argument, in
				// selector order.
				return SessionControllerWrapperNew.Messaging.UInt32_objc_msgSend_UInt32_UInt16 (this.Handle, selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_Handle, remoteSerialNumber, defaultRemoteID);
			} else {
				return SessionControllerWrapperNew.Messaging.UInt32_objc_msgSendSuper_UInt32_UInt16 (this.SuperHandle, selNextAnonymousRemoteIDForRemoteSerialNumberDefaultRemoteID_Handle, remoteSerialNumber, defaultRemoteID);
			}
		}

		/// <summary>
		/// A message with no arguments and no result. The wrapper reports nothing back, so any
		/// effect can only be observed through other members.
		/// </summary>
		[Export ("launchParticipantService")]
		public virtual void LaunchParticipantService ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selLaunchParticipantServiceHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selLaunchParticipantServiceHandle);
			}
		}

		/// <summary>
		/// No arguments and no result; the message is passed straight to the native object.
		/// </summary>
		[Export ("removeClientApps")]
		public virtual void RemoveClientApps ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRemoveClientAppsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveClientAppsHandle);
			}
		}

		/// <summary>
		/// This overload takes an app token and sends releaseClientStatusForApplication:. The
		/// overload taking a bundle ID and a keepAlive flag sends a different selector, so the two
		/// are not interchangeable even though they share a C# name.
		/// </summary>
		[Export ("releaseClientStatusForApplication:")]
		public virtual void ReleaseClientStatusForApplication (string appToken)
		{
			// Rejects null before any native string is created, so nothing has to be released on
			// this path.
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			// CreateNative allocates a native NSString holding the managed text. That object must
			// be released after the send, which is why the send sits between creation and
			// ReleaseNative.
			var __appToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selReleaseClientStatusForApplication_Handle, __appToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selReleaseClientStatusForApplication_Handle, __appToken);
			}
			// Releases the temporary string. If the receiver keeps the string past this call, it
			// must have retained it.
			NSString.ReleaseNative (__appToken);
		}

		/// <summary>
		/// Ends the session without naming an application; compare EndSessionForApplication and
		/// EndSessionUsingAttributes, which pass a token, a bundle ID or a dictionary.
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
		/// Single-argument form, sending endSessionForApplication:. The two-argument overload
		/// further down sends endSessionForApplication:keepAlive:, a separate native method.
		/// </summary>
		[Export ("endSessionForApplication:")]
		public virtual void EndSessionForApplication (string appToken)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			// The temporary NSString lives only from here until ReleaseNative below.
			var __appToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selEndSessionForApplication_Handle, __appToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selEndSessionForApplication_Handle, __appToken);
			}
			NSString.ReleaseNative (__appToken);
		}

		/// <summary>
		/// No arguments and no result; only the native object's own state changes.
		/// </summary>
		[Export ("removeFromDefaultConnection")]
		public virtual void RemoveFromDefaultConnection ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRemoveFromDefaultConnectionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveFromDefaultConnectionHandle);
			}
		}

		/// <summary>
		/// Asks the native side to push session information to its client, with no arguments and
		/// nothing returned to the caller.
		/// </summary>
		[Export ("updateClientWithSessionInfo")]
		public virtual void UpdateClientWithSessionInfo ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selUpdateClientWithSessionInfoHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdateClientWithSessionInfoHandle);
			}
		}

		/// <summary>
		/// Starts a remote-mapping session; it takes no argument and returns nothing, so success
		/// cannot be read from the call itself.
		/// </summary>
		[Export ("beginRemoteMappingSession")]
		public virtual void BeginRemoteMappingSession ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selBeginRemoteMappingSessionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selBeginRemoteMappingSessionHandle);
			}
		}

		/// <summary>
		/// One of several begin messages that take no argument; the others are
		/// BeginRemoteMappingSession and BeginServiceSession here, plus the app-specific
		/// BeginSessionForApplication forms further down.
		/// </summary>
		[Export ("beginSpontaneousSession")]
		public virtual void BeginSpontaneousSession ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selBeginSpontaneousSessionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selBeginSpontaneousSessionHandle);
			}
		}

		/// <summary>
		/// Begins a service session; no arguments and no result.
		/// </summary>
		[Export ("beginServiceSession")]
		public virtual void BeginServiceSession ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selBeginServiceSessionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selBeginServiceSessionHandle);
			}
		}

		/// <summary>
		/// Ends a normal session with no arguments, separately from EndSession and the app-specific
		/// end messages.
		/// </summary>
		[Export ("endNormalSession")]
		public virtual void EndNormalSession ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selEndNormalSessionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndNormalSessionHandle);
			}
		}

		/// <summary>
		/// remoteID is an unsigned 16-bit value, so remote IDs from 0 to 65535 can be passed.
		/// </summary>
		[Export ("killRemote:")]
		public virtual void KillRemote (ushort remoteID)
		{
			if (IsDirectBinding) {
				// The UInt16 argument goes through the wrapper assembly's own helper, which takes
				// the value directly with no conversion.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selKillRemote_Handle, remoteID);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selKillRemote_Handle, remoteID);
			}
		}

		/// <summary>
		/// questionType is passed as a plain int and correctAnswer as a temporary NSString, in that
		/// order, matching the two selector labels.
		/// </summary>
		[Export ("setPrivateResponseGraphWithNewQuestionType:andCorrectAnswer:")]
		public virtual void SetPrivateResponseGraphWithNewQuestionType (int questionType, string correctAnswer)
		{
			// correctAnswer must be non-null; an empty string is still sent as an empty NSString.
			if (correctAnswer == null)
				throw new ArgumentNullException ("correctAnswer");
			var __correctAnswer = NSString.CreateNative (correctAnswer);
			if (IsDirectBinding) {
				// The int argument comes before the string pointer, matching the helper name
				// int_IntPtr.
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selSetPrivateResponseGraphWithNewQuestionTypeAndCorrectAnswer_Handle, questionType, __correctAnswer);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selSetPrivateResponseGraphWithNewQuestionTypeAndCorrectAnswer_Handle, questionType, __correctAnswer);
			}
			NSString.ReleaseNative (__correctAnswer);
		}

		/// <summary>
		/// Sends responseGraphWithData, which
		/// takes no argument, and returns its dictionary, or null for nil.
		/// </summary>
		[Export ("responseGraphWithData")]
		public virtual NSDictionary ResponseGraphWithData ()
		{
			// Direct instances message their own object; subclasses from another assembly reach
			// the native implementation through SuperHandle.
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selResponseGraphWithDataHandle));
			} else {
				return Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResponseGraphWithDataHandle));
			}
		}

		/// <summary>
		/// The managed array is copied into a new NSArray for the duration of the call. An empty
		/// array is sent as an empty NSArray, and only a null array is rejected.
		/// </summary>
		[Export ("toggleRandomlyPickedParticipantDialogFromParticipants:")]
		public virtual void ToggleRandomlyPickedParticipantDialogFromParticipants (QZParticipant[] participants)
		{
			if (participants == null)
				throw new ArgumentNullException ("participants");
			// FromNSObjects builds the native array from each participant's native object, in the
			// same order as the managed array.
			var __participants = NSArray.FromNSObjects (participants);
			if (IsDirectBinding) {
				// Only the NSArray handle crosses to the native side; the managed QZParticipant
				// array is left untouched.
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selToggleRandomlyPickedParticipantDialogFromParticipants_Handle, __participants.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selToggleRandomlyPickedParticipantDialogFromParticipants_Handle, __participants.Handle);
			}
			// Disposing drops this wrapper's hold on the temporary NSArray. The receiver must
			// retain it if it keeps the array.
			__participants.Dispose ();
		}

		/// <summary>
		/// remoteID here is a signed 16-bit value with a range of -32768 to 32767. The reset flag
		/// travels as the second argument, as in the selector buzzInRemoteID:reset:.
		/// </summary>
		[Export ("buzzInRemoteID:reset:")]
		public virtual void BuzzInRemoteID (short remoteID, bool reset)
		{
			if (IsDirectBinding) {
				// Uses the short-plus-bool helper from the wrapper assembly; the argument order is
				// remote ID, then reset.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_short_bool (this.Handle, selBuzzInRemoteIDReset_Handle, remoteID, reset);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_short_bool (this.SuperHandle, selBuzzInRemoteIDReset_Handle, remoteID, reset);
			}
		}

		/// <summary>
		/// Removes the answer response grid. ShowAnswerResponseGrid below is its counterpart, and
		/// AnswerGridIsVisible reports the current state.
		/// </summary>
		[Export ("removeAnswerResponseGrid")]
		public virtual void RemoveAnswerResponseGrid ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRemoveAnswerResponseGridHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveAnswerResponseGridHandle);
			}
		}

		/// <summary>
		/// Runs the current drawing tool's command on the native side; no arguments and no result.
		/// </summary>
		[Export ("executeCurrentDrawingToolVirtualCommand")]
		public virtual void ExecuteCurrentDrawingToolVirtualCommand ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selExecuteCurrentDrawingToolVirtualCommandHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selExecuteCurrentDrawingToolVirtualCommandHandle);
			}
		}
		
		/// <summary>
		/// A class method: the message goes to class_ptr, not to an instance, so there is no
		/// IsDirectBinding branch and no instance is needed. anActionType must be non-null.
		/// </summary>
		[Export ("appleScriptActionKeyCommandForActionType:")]
		public static string AppleScriptActionKeyCommandForActionType (string anActionType)
		{
			if (anActionType == null)
				throw new ArgumentNullException ("anActionType");
			var __anActionType = NSString.CreateNative (anActionType);
			// The result is turned into a managed string before the argument is released, so the
			// returned text is copied out while the call's inputs are still alive. A nil result
			// becomes null.
			var __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAppleScriptActionKeyCommandForActionType_Handle, __anActionType));
			NSString.ReleaseNative (__anActionType);
			return __ret;
		}
		
		/// <summary>
		/// The hot key's existing native handle is passed as is, so no temporary needs releasing;
		/// hotKey must be non-null.
		/// </summary>
		[Export ("appleScriptCommandForHotKey:")]
		public virtual string AppleScriptCommandForHotKey (QZHotKey hotKey)
		{
			if (hotKey == null)
				throw new ArgumentNullException ("hotKey");
			if (IsDirectBinding) {
				// The returned NSString is converted to a managed string; a nil result gives null.
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selAppleScriptCommandForHotKey_Handle, hotKey.Handle));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selAppleScriptCommandForHotKey_Handle, hotKey.Handle));
			}
		}

		/// <summary>
		/// Declared ref for callers but forwarded as out, so the call is expected to fill id
		/// through the itemID: pointer. Read id only after the call rather than relying on the
		/// value passed in. The overload taking QZMenuListType sends a different selector and
		/// returns an object.
		/// </summary>
		[Export ("itemOfType:forItemNumber:itemID:")]
		public virtual string ItemOfType (int listType, int itemNumber, ref byte id)
		{
			if (IsDirectBinding) {
				// listType and itemNumber are both plain ints here, in selector order, followed by
				// the pointer to id.
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_int_int_out_Byte (this.Handle, selItemOfTypeForItemNumberItemID_Handle, listType, itemNumber, out id));
			} else {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_int_int_out_Byte (this.SuperHandle, selItemOfTypeForItemNumberItemID_Handle, listType, itemNumber, out id));
			}
		}

		/// <summary>
		/// Launches the question toolbar; no arguments and no result.
		/// </summary>
		[Export ("launchQuestionToolbar")]
		public virtual void LaunchQuestionToolbar ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selLaunchQuestionToolbarHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selLaunchQuestionToolbarHandle);
			}
		}

		/// <summary>
		/// Shaped like a notification handler. The notification must be non-null, and only its
		/// handle is passed on; the managed object itself is not retained by this call.
		/// </summary>
		[Export ("applicationLiveEditorDidFinishInitializing:")]
		public virtual void ApplicationLiveEditorDidFinishInitializing (NSNotification notification)
		{
			if (notification == null)
				throw new ArgumentNullException ("notification");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selApplicationLiveEditorDidFinishInitializing_Handle, notification.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selApplicationLiveEditorDidFinishInitializing_Handle, notification.Handle);
			}
		}

		/// <summary>
		/// Sends requestGlassMode with no arguments; nothing comes back.
		/// </summary>
		[Export ("requestGlassMode")]
		public virtual void RequestGlassMode ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRequestGlassModeHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRequestGlassModeHandle);
			}
		}

		/// <summary>
		/// Takes an NSNotification like the other handlers; a null notification throws before
		/// anything is sent.
		/// </summary>
		[Export ("applicationWizTeachDidFinishLaunching:")]
		public virtual void ApplicationWizTeachDidFinishLaunching (NSNotification notification)
		{
			if (notification == null)
				throw new ArgumentNullException ("notification");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selApplicationWizTeachDidFinishLaunching_Handle, notification.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selApplicationWizTeachDidFinishLaunching_Handle, notification.Handle);
			}
		}

		/// <summary>
		/// Forwards the notification's handle to the native command handler; the native side
		/// decides what the notification carries.
		/// </summary>
		[Export ("handleWizTeachCommand:")]
		public virtual void HandleWizTeachCommand (NSNotification notification)
		{
			if (notification == null)
				throw new ArgumentNullException ("notification");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleWizTeachCommand_Handle, notification.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleWizTeachCommand_Handle, notification.Handle);
			}
		}
		
		/// <summary>
		/// A class method taking one byte, so command values range from 0 to 255. It returns the
		/// native name as a managed string, or null for nil.
		/// </summary>
		[Export ("WizTeachCommandNameForVirtualCommand:")]
		public static string WizTeachCommandNameForVirtualCommand (byte virtualCommand)
		{
			// Sent to the class handle, as in AppleScriptActionKeyCommandForActionType; no
			// instance state is involved.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_byte (class_ptr, selWizTeachCommandNameForVirtualCommand_Handle, virtualCommand));
		}

		/// <summary>
		/// No arguments and no result.
		/// </summary>
		[Export ("bringGameToFront")]
		public virtual void BringGameToFront ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selBringGameToFrontHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selBringGameToFrontHandle);
			}
		}

		/// <summary>
		/// Takes the question number boxed as an NSNumber; GotoQuestionNumber below takes a plain
		/// int and sends a different selector. A null NSNumber throws here, while the int form has
		/// no null case.
		/// </summary>
		[Export ("gotoQuestionNumberObject:")]
		public virtual void GotoQuestionNumberObject (NSNumber questionNumber)
		{
			if (questionNumber == null)
				throw new ArgumentNullException ("questionNumber");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selGotoQuestionNumberObject_Handle, questionNumber.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selGotoQuestionNumberObject_Handle, questionNumber.Handle);
			}
		}

		/// <summary>
		/// Five arguments in selector order: test index, 32-bit test number, question count, test
		/// type and status. Every one except the test number is a byte, so those four values range
		/// from 0 to 255, and a test with more than 255 questions cannot be described.
		/// </summary>
		[Export ("setupTestIndex:testNumber:questionCount:testType:status:")]
		public virtual void SetupTestIndex (byte _testIndex, uint _testNumber, byte _questionCount, byte _testType, byte _status)
		{
			if (IsDirectBinding) {
				// The helper name lists the argument types in order, byte, UInt32, byte, byte,
				// byte; reordering the C# arguments would shift every value into the wrong slot.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte_UInt32_byte_byte_byte (this.Handle, selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte_UInt32_byte_byte_byte (this.SuperHandle, selSetupTestIndexTestNumberQuestionCountTestTypeStatus_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
			}
		}

		/// <summary>
		/// Eight positional arguments. Note that feedback is the sixth argument here, ahead of
		/// questionType, while SendTestLongAnswerFeedbackForRemoteID places feedback last, after
		/// startByte.
		/// </summary>
		[Export ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
		public virtual void SendTestAnswerAckForRemoteID (ushort _remoteID, byte _testIndex, uint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, int _questionType, bool _isQ2)
		{
			if (IsDirectBinding) {
				// remoteID is a ushort, the test number a uint, four bytes follow, then an int
				// question type and a bool, in the order of the selector labels.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_int_bool (this.Handle, selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, _questionType, _isQ2);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_int_bool (this.SuperHandle, selSendTestAnswerAckForRemoteIDIndexNumberStatusQuestionNumberFeedbackQuestionTypeIsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, _questionType, _isQ2);
			}
		}

		/// <summary>
		/// Seven arguments. startByte is a byte, so the offsets that can be expressed run from 0 to
		/// 255; for example, a second chunk starting at offset 100 passes 100.
		/// </summary>
		[Export ("sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:")]
		public virtual void SendTestLongAnswerFeedbackForRemoteID (ushort _remoteID, byte _testIndex, uint _testNumber, byte _status, byte _questionNumber, byte _startByte, byte _questionFeedback)
		{
			if (IsDirectBinding) {
				// Again the helper name fixes the type order: UInt16, byte, UInt32, then four
				// bytes.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_byte (this.Handle, selSendTestLongAnswerFeedbackForRemoteIDIndexNumberStatusQuestionNumberStartByteFeedback_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _startByte, _questionFeedback);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_byte (this.SuperHandle, selSendTestLongAnswerFeedbackForRemoteIDIndexNumberStatusQuestionNumberStartByteFeedback_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _startByte, _questionFeedback);
			}
		}

		/// <summary>
		/// Logs a remote out by object; LogOutRemoteWithSerialNumber below does the same kind of
		/// request keyed by a 32-bit serial number instead.
		/// </summary>
		[Export ("logoutRemote:")]
		public virtual void LogoutRemote (QZRemote remote)
		{
			// remote must be non-null, because its Handle is passed directly.
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selLogoutRemote_Handle, remote.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selLogoutRemote_Handle, remote.Handle);
			}
		}

		/// <summary>
		/// Returns the participant object the native side associates with the login, or null when
		/// it returns nil.
		/// </summary>
		[Export ("loginRemote:")]
		public virtual QZParticipant LoginRemote (QZRemote remote)
		{
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZParticipant> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selLoginRemote_Handle, remote.Handle));
			} else {
				return Runtime.GetNSObject<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selLoginRemote_Handle, remote.Handle));
			}
		}

		/// <summary>
		/// Looks up a remote by its 16-bit ID and returns null when the native side returns nil, so
		/// an unknown ID does not throw in this wrapper.
		/// </summary>
		[Export ("remoteForRemoteID:")]
		public virtual QZRemote RemoteForRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZRemote> (Messaging.IntPtr_objc_msgSend_UInt16 (this.Handle, selRemoteForRemoteID_Handle, remoteID));
			} else {
				return Runtime.GetNSObject<QZRemote> (Messaging.IntPtr_objc_msgSendSuper_UInt16 (this.SuperHandle, selRemoteForRemoteID_Handle, remoteID));
			}
		}

		/// <summary>
		/// The serial number is an unsigned 32-bit value passed unchanged.
		/// </summary>
		[Export ("logOutRemoteWithSerialNumber:")]
		public virtual void LogOutRemoteWithSerialNumber (uint remoteSerialNumber)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt32 (this.Handle, selLogOutRemoteWithSerialNumber_Handle, remoteSerialNumber);
			} else {
				Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selLogOutRemoteWithSerialNumber_Handle, remoteSerialNumber);
			}
		}

		/// <summary>
		/// Returns a managed copy of the native string result, or null for nil; the response must
		/// be non-null.
		/// </summary>
		[Export ("tweakedAnswerForResponse:")]
		public virtual string TweakedAnswerForResponse (QZResponse response)
		{
			if (response == null)
				throw new ArgumentNullException ("response");
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selTweakedAnswerForResponse_Handle, response.Handle));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selTweakedAnswerForResponse_Handle, response.Handle));
			}
		}

		/// <summary>
		/// The native int is cast straight to QZAnswerResult. A C# enum cast never fails, so a
		/// value the enum does not name still comes back as that number.
		/// </summary>
		[Export ("answerResultForParticipantResponse:")]
		public virtual QZAnswerResult AnswerResultForParticipantResponse (QZResponse response)
		{
			if (response == null)
				throw new ArgumentNullException ("response");
			if (IsDirectBinding) {
				return (QZAnswerResult) Messaging.int_objc_msgSend_IntPtr (this.Handle, selAnswerResultForParticipantResponse_Handle, response.Handle);
			} else {
				return (QZAnswerResult) Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selAnswerResultForParticipantResponse_Handle, response.Handle);
			}
		}

		/// <summary>
		/// Both enums are cast to int for the call and participantListPath becomes a temporary
		/// NSString. The bool result is kept in a local so that the string can be released before
		/// returning.
		/// </summary>
		[Export ("registerQVRSessionWithSessionType:participantListType:participantListPath:accountID:")]
		public virtual bool RegisterQVRSessionWithSessionType (QZPresentationType presentationType, QZParticipantListType participantListType, string participantListPath, int accountID)
		{
			if (participantListPath == null)
				throw new ArgumentNullException ("participantListPath");
			// Created only after the null check, so a null path never allocates a native string.
			var __participantListPath = NSString.CreateNative (participantListPath);
			bool __ret;
			if (IsDirectBinding) {
				__ret = SessionControllerWrapperNew.Messaging.bool_objc_msgSend_int_int_IntPtr_int (this.Handle, selRegisterQVRSessionWithSessionTypeParticipantListTypeParticipantListPathAccountID_Handle, (int) presentationType, (int) participantListType, __participantListPath, accountID);
			} else {
				__ret = SessionControllerWrapperNew.Messaging.bool_objc_msgSendSuper_int_int_IntPtr_int (this.SuperHandle, selRegisterQVRSessionWithSessionTypeParticipantListTypeParticipantListPathAccountID_Handle, (int) presentationType, (int) participantListType, __participantListPath, accountID);
			}
			// Released after the send but before the return, which is why the result was stored in
			// __ret first.
			NSString.ReleaseNative (__participantListPath);
			return __ret;
		}

		/// <summary>
		/// Forwards an arbitrary object's handle; any non-null NSObject is accepted by this
		/// wrapper, and its actual class is up to the native method.
		/// </summary>
		[Export ("qvrHasInfo:")]
		public virtual void QvrHasInfo (NSObject sessionInfoResult)
		{
			if (sessionInfoResult == null)
				throw new ArgumentNullException ("sessionInfoResult");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selQvrHasInfo_Handle, sessionInfoResult.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selQvrHasInfo_Handle, sessionInfoResult.Handle);
			}
		}

		/// <summary>
		/// The first of three lookups taking the same info type but sending different selectors;
		/// each returns a participant or null for nil.
		/// </summary>
		[Export ("participantForQVRClientLoginData:")]
		public virtual QZParticipant ParticipantForQVRClientLoginData (QZParticipantQVRSessionInfo qvrResponseInfo)
		{
			if (qvrResponseInfo == null)
				throw new ArgumentNullException ("qvrResponseInfo");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZParticipant> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selParticipantForQVRClientLoginData_Handle, qvrResponseInfo.Handle));
			} else {
				return Runtime.GetNSObject<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantForQVRClientLoginData_Handle, qvrResponseInfo.Handle));
			}
		}

		/// <summary>
		/// Same argument and return types as ParticipantForQVRClientLoginData, but it sends
		/// participantWithQVRClientLoginData:, a separate native method.
		/// </summary>
		[Export ("participantWithQVRClientLoginData:")]
		public virtual QZParticipant ParticipantWithQVRClientLoginData (QZParticipantQVRSessionInfo qvrResponseInfo)
		{
			if (qvrResponseInfo == null)
				throw new ArgumentNullException ("qvrResponseInfo");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZParticipant> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selParticipantWithQVRClientLoginData_Handle, qvrResponseInfo.Handle));
			} else {
				return Runtime.GetNSObject<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantWithQVRClientLoginData_Handle, qvrResponseInfo.Handle));
			}
		}

		/// <summary>
		/// The managed array is copied into a temporary NSArray, sent, and disposed. An empty array
		/// is sent as an empty NSArray.
		/// </summary>
		[Export ("participantResponseFromQVR:")]
		public virtual void ParticipantResponseFromQVR (NSObject[] responseInfo)
		{
			if (responseInfo == null)
				throw new ArgumentNullException ("responseInfo");
			// Elements are added in managed order, so index positions seen by the native side
			// match the caller's array.
			var __responseInfo = NSArray.FromNSObjects (responseInfo);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selParticipantResponseFromQVR_Handle, __responseInfo.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantResponseFromQVR_Handle, __responseInfo.Handle);
			}
			// Dropped right after the send; the native receiver must retain the array itself if it
			// keeps it.
			__responseInfo.Dispose ();
		}

		/// <summary>
		/// The third participant lookup with this argument type; like the other two, it gives null
		/// when the native side returns nil.
		/// </summary>
		[Export ("participantForQVRSessionInfo:")]
		public virtual QZParticipant ParticipantForQVRSessionInfo (QZParticipantQVRSessionInfo qvrResponseInfo)
		{
			if (qvrResponseInfo == null)
				throw new ArgumentNullException ("qvrResponseInfo");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZParticipant> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selParticipantForQVRSessionInfo_Handle, qvrResponseInfo.Handle));
			} else {
				return Runtime.GetNSObject<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantForQVRSessionInfo_Handle, qvrResponseInfo.Handle));
			}
		}

		/// <summary>
		/// Notification-style handler; the notification must be non-null, and its handle is
		/// forwarded unchanged.
		/// </summary>
		[Export ("appDidBecomeActive:")]
		public virtual void AppDidBecomeActive (NSNotification notification)
		{
			if (notification == null)
				throw new ArgumentNullException ("notification");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAppDidBecomeActive_Handle, notification.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAppDidBecomeActive_Handle, notification.Handle);
			}
		}

		/// <summary>
		/// Moves to the next question with no argument and no result; PresentNextQuestion and
		/// RequestPresentNextQuestion are separate messages that do return a value.
		/// </summary>
		[Export ("gotoNextQuestion")]
		public virtual void GotoNextQuestion ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selGotoNextQuestionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selGotoNextQuestionHandle);
			}
		}

		/// <summary>
		/// questionNumber is a signed int passed unchanged, so negative values reach the native
		/// side as they are.
		/// </summary>
		[Export ("gotoQuestionNumber:")]
		public virtual void GotoQuestionNumber (int questionNumber)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, selGotoQuestionNumber_Handle, questionNumber);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selGotoQuestionNumber_Handle, questionNumber);
			}
		}

		/// <summary>
		/// No arguments and no result.
		/// </summary>
		[Export ("didFinishGame")]
		public virtual void DidFinishGame ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selDidFinishGameHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selDidFinishGameHandle);
			}
		}

		/// <summary>
		/// controller must not be null.
		/// </summary>
		[Export ("sessionDidBeginSuccessfully:forController:")]
		public virtual void SessionDidBeginSuccessfully (bool successful, NSObject controller)
		{
			if (controller == null)
				throw new ArgumentNullException ("controller");
			if (IsDirectBinding) {
				// The bool comes before the controller handle, following the order successful:,
				// forController: in the selector.
				Messaging.void_objc_msgSend_bool_IntPtr (this.Handle, selSessionDidBeginSuccessfullyForController_Handle, successful, controller.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_bool_IntPtr (this.SuperHandle, selSessionDidBeginSuccessfullyForController_Handle, successful, controller.Handle);
			}
		}

		/// <summary>
		/// The response object is passed by handle; it must be non-null.
		/// </summary>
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
		/// Same shape as the other response handlers: one non-null QZResponse, no result.
		/// </summary>
		[Export ("handleInstructorResponse:")]
		public virtual void HandleInstructorResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleInstructorResponse_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleInstructorResponse_Handle, aResponse.Handle);
			}
		}

		/// <summary>
		/// The command text crosses as a temporary NSString that is released once the send returns.
		/// </summary>
		[Export ("handleInstructorRemoteCommand:")]
		public virtual void HandleInstructorRemoteCommand (string aCommand)
		{
			if (aCommand == null)
				throw new ArgumentNullException ("aCommand");
			var __aCommand = NSString.CreateNative (aCommand);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleInstructorRemoteCommand_Handle, __aCommand);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleInstructorRemoteCommand_Handle, __aCommand);
			}
			NSString.ReleaseNative (__aCommand);
		}

		/// <summary>
		/// Takes one byte, so command values range from 0 to 255; the method name keeps the
		/// selector's spelling.
		/// </summary>
		[Export ("handleVirtualComand:")]
		public virtual void HandleVirtualComand (byte vCommand)
		{
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selHandleVirtualComand_Handle, vCommand);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selHandleVirtualComand_Handle, vCommand);
			}
		}

		/// <summary>
		/// Unlike the other handlers, this one returns an int, handed back unchanged without
		/// mapping to an enum.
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
		/// The item number is a byte here (0 to 255), while ItemOfType and ExtendedItemOfType take
		/// int item numbers.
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
		/// Reports a connected base by passing its handle; the base must be non-null.
		/// </summary>
		[Export ("baseHasBeenConnected:")]
		public virtual void BaseHasBeenConnected (QZHIDBase aBase)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selBaseHasBeenConnected_Handle, aBase.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selBaseHasBeenConnected_Handle, aBase.Handle);
			}
		}

		/// <summary>
		/// Counterpart to BaseHasBeenConnected with the same argument rule.
		/// </summary>
		[Export ("baseHasBeenDisconnected:")]
		public virtual void BaseHasBeenDisconnected (QZHIDBase aBase)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selBaseHasBeenDisconnected_Handle, aBase.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selBaseHasBeenDisconnected_Handle, aBase.Handle);
			}
		}
		
		/// <summary>
		/// The bool result is stored before the temporary user-ID string is released, so the
		/// release cannot be skipped by an early return.
		/// </summary>
		[Export ("isValidUserID:")]
		public virtual bool IsValidUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			var __userID = NSString.CreateNative (userID);
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsValidUserID_Handle, __userID);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsValidUserID_Handle, __userID);
			}
			NSString.ReleaseNative (__userID);
			return __ret;
		}
		
		/// <summary>
		/// Returns a 16-bit remote ID for the user ID, the same width as the IDs taken by
		/// KillRemote and RemoteForRemoteID.
		/// </summary>
		[Export ("remoteIDForUserID:")]
		public virtual ushort RemoteIDForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			var __userID = NSString.CreateNative (userID);
			// Held in a local because the string must be released after the send and before
			// returning.
			ushort __ret;
			if (IsDirectBinding) {
				__ret = Messaging.UInt16_objc_msgSend_IntPtr (this.Handle, selRemoteIDForUserID_Handle, __userID);
			} else {
				__ret = Messaging.UInt16_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoteIDForUserID_Handle, __userID);
			}
			NSString.ReleaseNative (__userID);
			return __ret;
		}
		
		/// <summary>
		/// Same string-in, bool-out pattern as IsValidUserID, but it sends a different selector.
		/// </summary>
		[Export ("isLoggedInForUserID:")]
		public virtual bool IsLoggedInForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			var __userID = NSString.CreateNative (userID);
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsLoggedInForUserID_Handle, __userID);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsLoggedInForUserID_Handle, __userID);
			}
			NSString.ReleaseNative (__userID);
			return __ret;
		}

		/// <summary>
		/// Returns the native name as a managed string, or null for nil.
		/// </summary>
		[Export ("nameForRemoteID:")]
		public virtual string NameForRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_UInt16 (this.Handle, selNameForRemoteID_Handle, remoteID));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_UInt16 (this.SuperHandle, selNameForRemoteID_Handle, remoteID));
			}
		}

		/// <summary>
		/// A ushort result, so the highest remote number that can be reported is 65535.
		/// </summary>
		[Export ("highestRemoteNumber")]
		public virtual ushort HighestRemoteNumber ()
		{
			if (IsDirectBinding) {
				return Messaging.UInt16_objc_msgSend (this.Handle, selHighestRemoteNumberHandle);
			} else {
				return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selHighestRemoteNumberHandle);
			}
		}

		/// <summary>
		/// Takes a 16-bit remote ID and returns a 32-bit count through the wrapper's own
		/// UInt16-argument helper.
		/// </summary>
		[Export ("highestQuestionAnsweredForRemote:")]
		public virtual uint HighestQuestionAnsweredForRemote (ushort remoteID)
		{
			if (IsDirectBinding) {
				return SessionControllerWrapperNew.Messaging.UInt32_objc_msgSend_UInt16 (this.Handle, selHighestQuestionAnsweredForRemote_Handle, remoteID);
			} else {
				return SessionControllerWrapperNew.Messaging.UInt32_objc_msgSendSuper_UInt16 (this.SuperHandle, selHighestQuestionAnsweredForRemote_Handle, remoteID);
			}
		}

		/// <summary>
		/// The question number is a byte (0 to 255). The native int is cast to QZQuestionCode
		/// without checking whether the enum names that value.
		/// </summary>
		[Export ("questionTypeForRemote:questionNumber:")]
		public virtual QZQuestionCode QuestionTypeForRemote (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return (QZQuestionCode) SessionControllerWrapperNew.Messaging.int_objc_msgSend_UInt16_byte (this.Handle, selQuestionTypeForRemoteQuestionNumber_Handle, remoteID, questionNumber);
			} else {
				return (QZQuestionCode) SessionControllerWrapperNew.Messaging.int_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selQuestionTypeForRemoteQuestionNumber_Handle, remoteID, questionNumber);
			}
		}

		/// <summary>
		/// Same remote-and-question argument pair as QuestionTypeForRemote, but returning a string,
		/// or null for nil.
		/// </summary>
		[Export ("answerForRemote:questionNumber:")]
		public virtual string AnswerForRemote (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_UInt16_byte (this.Handle, selAnswerForRemoteQuestionNumber_Handle, remoteID, questionNumber));
			} else {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selAnswerForRemoteQuestionNumber_Handle, remoteID, questionNumber));
			}
		}

		/// <summary>
		/// The int result is cast to QZAnswerFeedback; undefined values pass through as plain
		/// numbers.
		/// </summary>
		[Export ("feedbackForRemote:questionNumber:")]
		public virtual QZAnswerFeedback FeedbackForRemote (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return (QZAnswerFeedback) SessionControllerWrapperNew.Messaging.int_objc_msgSend_UInt16_byte (this.Handle, selFeedbackForRemoteQuestionNumber_Handle, remoteID, questionNumber);
			} else {
				return (QZAnswerFeedback) SessionControllerWrapperNew.Messaging.int_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selFeedbackForRemoteQuestionNumber_Handle, remoteID, questionNumber);
			}
		}

		/// <summary>
		/// Returns a byte and also fills altLength and altTextType through out pointers. Both are
		/// declared ref but forwarded as out, so read them only after the call.
		/// </summary>
		[Export ("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:")]
		public virtual byte QuestionTextInfoForRemoteID (ushort remoteID, byte questionNumber, ref byte altLength, ref QZTextType altTextType)
		{
			if (IsDirectBinding) {
				return SessionControllerWrapperNew.Messaging.byte_objc_msgSend_UInt16_byte_out_Byte_out_QZTextType (this.Handle, selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_Handle, remoteID, questionNumber, out altLength, out altTextType);
			} else {
				return SessionControllerWrapperNew.Messaging.byte_objc_msgSendSuper_UInt16_byte_out_Byte_out_QZTextType (this.SuperHandle, selQuestionTextInfoForRemoteIDQuestionNumberAltLengthAltTextType_Handle, remoteID, questionNumber, out altLength, out altTextType);
			}
		}

		/// <summary>
		/// textType is cast to int and startByte stays a byte, so the starting offset can only be 0
		/// to 255; for example, requesting from offset 200 passes 200 unchanged.
		/// </summary>
		[Export ("questionTextDataForRemoteID:questionNumber:textType:startByte:")]
		public virtual string QuestionTextDataForRemoteID (ushort remoteID, byte questionNumber, QZTextType textType, byte startByte)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_UInt16_byte_int_byte (this.Handle, selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_Handle, remoteID, questionNumber, (int) textType, startByte));
			} else {
				return NSString.FromHandle (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_UInt16_byte_int_byte (this.SuperHandle, selQuestionTextDataForRemoteIDQuestionNumberTextTypeStartByte_Handle, remoteID, questionNumber, (int) textType, startByte));
			}
		}

		/// <summary>
		/// The enum is passed as an int and the count comes back as a signed int.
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
		/// Shares its C# name with the ref-byte overload above, but sends itemOfType:forItemNumber:
		/// and wraps the result as a QZMenuListItem, or null for nil.
		/// </summary>
		[Export ("itemOfType:forItemNumber:")]
		public virtual QZMenuListItem ItemOfType (QZMenuListType listType, int itemNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZMenuListItem> (Messaging.IntPtr_objc_msgSend_int_int (this.Handle, selItemOfTypeForItemNumber_Handle, (int) listType, itemNumber));
			} else {
				return Runtime.GetNSObject<QZMenuListItem> (Messaging.IntPtr_objc_msgSendSuper_int_int (this.SuperHandle, selItemOfTypeForItemNumber_Handle, (int) listType, itemNumber));
			}
		}

		/// <summary>
		/// Same arguments as ItemOfType but sends extendedItemOfType:forItemNumber: and wraps the
		/// result as the extended item type.
		/// </summary>
		[Export ("extendedItemOfType:forItemNumber:")]
		public virtual QZExtendedMenuListItem ExtendedItemOfType (QZMenuListType listType, int itemNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZExtendedMenuListItem> (Messaging.IntPtr_objc_msgSend_int_int (this.Handle, selExtendedItemOfTypeForItemNumber_Handle, (int) listType, itemNumber));
			} else {
				return Runtime.GetNSObject<QZExtendedMenuListItem> (Messaging.IntPtr_objc_msgSendSuper_int_int (this.SuperHandle, selExtendedItemOfTypeForItemNumber_Handle, (int) listType, itemNumber));
			}
		}

		/// <summary>
		/// The native array is converted element by element into a new managed string array on each
		/// call, so changes to the returned array do not reach the native side.
		/// </summary>
		[Export ("testNumberStrings")]
		public virtual string[] TestNumberStrings ()
		{
			if (IsDirectBinding) {
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTestNumberStringsHandle));
			} else {
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTestNumberStringsHandle));
			}
		}

		/// <summary>
		/// Each of these three test handlers takes one non-null QZResponse and returns nothing.
		/// </summary>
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
		/// Passes the response handle to handleResponseTypeTestRequestInfo:.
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

		/// <summary>
		/// Passes the response handle to handleResponseTypeTestComplete:.
		/// </summary>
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

		/// <summary>
		/// Sends the bundle ID with an exclusive flag and wraps the returned object, or null for
		/// nil. The result is held in __ret so that the bundle-ID string can be released before
		/// returning.
		/// </summary>
		[Export ("requestingClientStatusForApplication:exclusive:")]
		public virtual LorvatorRemoteServiceRequestData RequestingClientStatusForApplication (string appBundleID, bool exclusive)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			LorvatorRemoteServiceRequestData __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<LorvatorRemoteServiceRequestData> (Messaging.IntPtr_objc_msgSend_IntPtr_bool (this.Handle, selRequestingClientStatusForApplicationExclusive_Handle, __appBundleID, exclusive));
			} else {
				__ret = Runtime.GetNSObject<LorvatorRemoteServiceRequestData> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selRequestingClientStatusForApplicationExclusive_Handle, __appBundleID, exclusive));
			}
			// Released after the result is wrapped, since the wrapped object is independent of the
			// temporary string.
			NSString.ReleaseNative (__appBundleID);
			return __ret;
		}

		/// <summary>
		/// The bundle-ID form with a keepAlive flag; it sends
		/// releaseClientStatusForApplication:keepAlive:, not the one-argument selector used by the
		/// token overload above.
		/// </summary>
		[Export ("releaseClientStatusForApplication:keepAlive:")]
		public virtual void ReleaseClientStatusForApplication (string appBundleID, bool keepAlive)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selReleaseClientStatusForApplicationKeepAlive_Handle, __appBundleID, keepAlive);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selReleaseClientStatusForApplicationKeepAlive_Handle, __appBundleID, keepAlive);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Six arguments. The two enums are cast to int, settings pass by handle, the bundle ID as
		/// a temporary NSString and the test numbers as a temporary NSArray.
		/// </summary>
		[Export ("showPresentationSetup:forActivityType:presentationSetupConfiguration:presentationSettings:forApplication:testNumbers:")]
		public virtual void ShowPresentationSetup (bool fullScreen, QZPresentationActivityType theActivityType, QZPresentationSetupConfiguration configuration, QZPresentationSettings thePresentationSettings, string appBundleID, NSNumber[] testNumbers)
		{
			// All three null checks run before any native object is created, so a null later
			// argument cannot leave an earlier temporary unreleased.
			if (thePresentationSettings == null)
				throw new ArgumentNullException ("thePresentationSettings");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			if (testNumbers == null)
				throw new ArgumentNullException ("testNumbers");
			var __appBundleID = NSString.CreateNative (appBundleID);
			var __testNumbers = NSArray.FromNSObjects (testNumbers);
			if (IsDirectBinding) {
				// The argument order bool, int, int, then three pointers follows the selector
				// labels exactly.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_bool_int_int_IntPtr_IntPtr_IntPtr (this.Handle, selShowPresentationSetupForActivityTypePresentationSetupConfigurationPresentationSettingsForApplicationTestNumbers_Handle, fullScreen, (int) theActivityType, (int) configuration, thePresentationSettings.Handle, __appBundleID, __testNumbers.Handle);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_bool_int_int_IntPtr_IntPtr_IntPtr (this.SuperHandle, selShowPresentationSetupForActivityTypePresentationSetupConfigurationPresentationSettingsForApplicationTestNumbers_Handle, fullScreen, (int) theActivityType, (int) configuration, thePresentationSettings.Handle, __appBundleID, __testNumbers.Handle);
			}
			// Both temporaries are released after the send: the string by ReleaseNative and the
			// array by Dispose.
			NSString.ReleaseNative (__appBundleID);
			__testNumbers.Dispose ();
		}

		/// <summary>
		/// Begins a session for the given bundle ID; the string is released once the send returns.
		/// </summary>
		[Export ("beginSessionForApplication:")]
		public virtual void BeginSessionForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selBeginSessionForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selBeginSessionForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Settings pass as an existing handle and the bundle ID as a temporary string; both must
		/// be non-null.
		/// </summary>
		[Export ("beginSessionWithPresentationSettings:forApplication:")]
		public virtual void BeginSessionWithPresentationSettings (QZPresentationSettings presentationSettings, string appBundleID)
		{
			if (presentationSettings == null)
				throw new ArgumentNullException ("presentationSettings");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selBeginSessionWithPresentationSettingsForApplication_Handle, presentationSettings.Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selBeginSessionWithPresentationSettingsForApplication_Handle, presentationSettings.Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Overload adding keepAlive, sending endSessionForApplication:keepAlive:. The argument is
		/// named appBundleID here and appToken in the one-argument form, and the wrapper passes
		/// either one on as an opaque string.
		/// </summary>
		[Export ("endSessionForApplication:keepAlive:")]
		public virtual void EndSessionForApplication (string appBundleID, bool keepAlive)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selEndSessionForApplicationKeepAlive_Handle, __appBundleID, keepAlive);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selEndSessionForApplicationKeepAlive_Handle, __appBundleID, keepAlive);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// The attributes dictionary must be non-null and is passed by handle without copying its
		/// entries.
		/// </summary>
		[Export ("endSessionUsingAttributes:")]
		public virtual void EndSessionUsingAttributes (NSDictionary attributes)
		{
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selEndSessionUsingAttributes_Handle, attributes.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selEndSessionUsingAttributes_Handle, attributes.Handle);
			}
		}

		/// <summary>
		/// Passes the bundle ID as a temporary string; nothing is returned, so the caller cannot
		/// tell from the call whether results were recorded.
		/// </summary>
		[Export ("recordResultsIfNeededForApplication:")]
		public virtual void RecordResultsIfNeededForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRecordResultsIfNeededForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRecordResultsIfNeededForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// The action enum is cast to int and placed before the bundle ID. The
		/// SpontaneousQuestionAction property has no setter, so within this class this method is
		/// the only way to send an action.
		/// </summary>
		[Export ("setSpontaneousQuestionAction:forApplication:")]
		public virtual void SetSpontaneousQuestionAction (QZSpontaneousQuestionAction spontaneousQuestionAction, string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selSetSpontaneousQuestionActionForApplication_Handle, (int) spontaneousQuestionAction, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selSetSpontaneousQuestionActionForApplication_Handle, (int) spontaneousQuestionAction, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// The bool comes first, then the bundle-ID string. The TreatSpontaneousQuestionsAsNormal
		/// property is read-only, so values are sent only through this method.
		/// </summary>
		[Export ("setTreatSpontaneousQuestionsAsNormal:forApplication:")]
		public virtual void SetTreatSpontaneousQuestionsAsNormal (bool treatSpontaneousQuestionsAsNormal, string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool_IntPtr (this.Handle, selSetTreatSpontaneousQuestionsAsNormalForApplication_Handle, treatSpontaneousQuestionsAsNormal, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_bool_IntPtr (this.SuperHandle, selSetTreatSpontaneousQuestionsAsNormalForApplication_Handle, treatSpontaneousQuestionsAsNormal, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Clears presentations for one bundle ID; a null ID throws before anything is sent.
		/// </summary>
		[Export ("clearPresentationsForApplication:")]
		public virtual void ClearPresentationsForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearPresentationsForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearPresentationsForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Same single-string pattern as ClearPresentationsForApplication, with its own selector.
		/// </summary>
		[Export ("clearParticipantResponsesForApplication:")]
		public virtual void ClearParticipantResponsesForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearParticipantResponsesForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearParticipantResponsesForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// The index is a signed int passed unchanged, between the question handle and the bundle
		/// ID. The overload without an index sends addQuestion:forApplication:.
		/// </summary>
		[Export ("addQuestion:atIndex:forApplication:")]
		public virtual void AddQuestion (QZPosedQuestion posedQuestion, int index, string appBundleID)
		{
			if (posedQuestion == null)
				throw new ArgumentNullException ("posedQuestion");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int_IntPtr (this.Handle, selAddQuestionAtIndexForApplication_Handle, posedQuestion.Handle, index, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr (this.SuperHandle, selAddQuestionAtIndexForApplication_Handle, posedQuestion.Handle, index, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// No position given; where the question goes is decided natively.
		/// </summary>
		[Export ("addQuestion:forApplication:")]
		public virtual void AddQuestion (QZPosedQuestion posedQuestion, string appBundleID)
		{
			if (posedQuestion == null)
				throw new ArgumentNullException ("posedQuestion");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selAddQuestionForApplication_Handle, posedQuestion.Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selAddQuestionForApplication_Handle, posedQuestion.Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Passes the updated question's handle and the bundle ID; both must be non-null.
		/// </summary>
		[Export ("updatePosedQuestion:forApplication:")]
		public virtual void UpdatePosedQuestion (QZPosedQuestion updatedQuestion, string appBundleID)
		{
			if (updatedQuestion == null)
				throw new ArgumentNullException ("updatedQuestion");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selUpdatePosedQuestionForApplication_Handle, updatedQuestion.Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selUpdatePosedQuestionForApplication_Handle, updatedQuestion.Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// The image travels by handle, so the native side receives the same NSImage object, not a
		/// copy made here.
		/// </summary>
		[Export ("updateCurrentPosedQuestionImage:forApplication:")]
		public virtual void UpdateCurrentPosedQuestionImage (NSImage newImage, string appBundleID)
		{
			if (newImage == null)
				throw new ArgumentNullException ("newImage");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selUpdateCurrentPosedQuestionImageForApplication_Handle, newImage.Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selUpdateCurrentPosedQuestionImageForApplication_Handle, newImage.Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Same pattern as the image update: an answer object by handle, then a temporary bundle-ID
		/// string.
		/// </summary>
		[Export ("updateCurrentPosedQuestionAnswer:forApplication:")]
		public virtual void UpdateCurrentPosedQuestionAnswer (QZAnswer newAnswer, string appBundleID)
		{
			if (newAnswer == null)
				throw new ArgumentNullException ("newAnswer");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selUpdateCurrentPosedQuestionAnswerForApplication_Handle, newAnswer.Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selUpdateCurrentPosedQuestionAnswerForApplication_Handle, newAnswer.Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// The app token comes first and the index second, following
		/// updateQVRImageForApplication:withAnswerSlideAtIndex:. index is a signed int with no
		/// range check here.
		/// </summary>
		[Export ("updateQVRImageForApplication:withAnswerSlideAtIndex:")]
		public virtual void UpdateQVRImageForApplication (string appToken, int index)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			var __appToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selUpdateQVRImageForApplicationWithAnswerSlideAtIndex_Handle, __appToken, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selUpdateQVRImageForApplicationWithAnswerSlideAtIndex_Handle, __appToken, index);
			}
			NSString.ReleaseNative (__appToken);
		}

		/// <summary>
		/// Clears private response-graph data for one bundle ID; compare
		/// ClearResponseGraphDataForApplication, which sends a separate selector.
		/// </summary>
		[Export ("clearPrivateResponseGraphDataForApplication:")]
		public virtual void ClearPrivateResponseGraphDataForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearPrivateResponseGraphDataForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearPrivateResponseGraphDataForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Toggle, hide and show of the response graph are three separate messages, none with
		/// arguments or results.
		/// </summary>
		[Export ("toggleResponseGraph")]
		public virtual void ToggleResponseGraph ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selToggleResponseGraphHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selToggleResponseGraphHandle);
			}
		}

		/// <summary>
		/// Hides the response graph; no arguments.
		/// </summary>
		[Export ("hideResponseGraph")]
		public virtual void HideResponseGraph ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideResponseGraphHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideResponseGraphHandle);
			}
		}

		/// <summary>
		/// Clears response-graph data for a bundle ID, separately from the private graph data
		/// cleared above.
		/// </summary>
		[Export ("clearResponseGraphDataForApplication:")]
		public virtual void ClearResponseGraphDataForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearResponseGraphDataForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearResponseGraphDataForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Shows the response graph; no arguments and no result.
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

		/// <summary>
		/// The counterpart to RemoveAnswerResponseGrid.
		/// </summary>
		[Export ("showAnswerResponseGrid")]
		public virtual void ShowAnswerResponseGrid ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowAnswerResponseGridHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowAnswerResponseGridHandle);
			}
		}

		/// <summary>
		/// Hide and show of the presentation toolbar are separate messages with no arguments.
		/// </summary>
		[Export ("hideLorvatorPresentationToolbar")]
		public virtual void HideLorvatorPresentationToolbar ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideLorvatorPresentationToolbarHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideLorvatorPresentationToolbarHandle);
			}
		}

		/// <summary>
		/// Shows the presentation toolbar.
		/// </summary>
		[Export ("showLorvatorPresentationToolbar")]
		public virtual void ShowLorvatorPresentationToolbar ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowLorvatorPresentationToolbarHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowLorvatorPresentationToolbarHandle);
			}
		}

		/// <summary>
		/// The question ID is an unsigned 32-bit value placed before the app-token string.
		/// PoseQuestion below instead takes a question object and a bundle ID.
		/// </summary>
		[Export ("poseQuestionWithID:forApplication:")]
		public virtual void PoseQuestionWithID (uint questionID, string appToken)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			var __appToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt32_IntPtr (this.Handle, selPoseQuestionWithIDForApplication_Handle, questionID, __appToken);
			} else {
				Messaging.void_objc_msgSendSuper_UInt32_IntPtr (this.SuperHandle, selPoseQuestionWithIDForApplication_Handle, questionID, __appToken);
			}
			NSString.ReleaseNative (__appToken);
		}

		/// <summary>
		/// Both the question object and the bundle ID must be non-null; the question is passed by
		/// handle.
		/// </summary>
		[Export ("poseQuestion:forApplication:")]
		public virtual void PoseQuestion (QZPosedQuestion aQuestion, string appBundleID)
		{
			if (aQuestion == null)
				throw new ArgumentNullException ("aQuestion");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selPoseQuestionForApplication_Handle, aQuestion.Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selPoseQuestionForApplication_Handle, aQuestion.Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Takes only the app token; which question is next is decided natively.
		/// </summary>
		[Export ("poseNextUnposedQuestionForApplication:")]
		public virtual void PoseNextUnposedQuestionForApplication (string appToken)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			var __appToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selPoseNextUnposedQuestionForApplication_Handle, __appToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selPoseNextUnposedQuestionForApplication_Handle, __appToken);
			}
			NSString.ReleaseNative (__appToken);
		}

		/// <summary>
		/// Returns a signed int, passed back unchanged. RequestPresentNextQuestion further down
		/// returns a bool instead.
		/// </summary>
		[Export ("presentNextQuestion")]
		public virtual int PresentNextQuestion ()
		{
			if (IsDirectBinding) {
				return Messaging.int_objc_msgSend (this.Handle, selPresentNextQuestionHandle);
			} else {
				return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPresentNextQuestionHandle);
			}
		}

		/// <summary>
		/// Same int-returning shape as PresentNextQuestion.
		/// </summary>
		[Export ("presentPreviousQuestion")]
		public virtual int PresentPreviousQuestion ()
		{
			if (IsDirectBinding) {
				return Messaging.int_objc_msgSend (this.Handle, selPresentPreviousQuestionHandle);
			} else {
				return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPresentPreviousQuestionHandle);
			}
		}

		/// <summary>
		/// Reposes the current question for an app token; no result.
		/// </summary>
		[Export ("reposeCurrentQuestionForApplication:")]
		public virtual void ReposeCurrentQuestionForApplication (string appToken)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			var __appToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selReposeCurrentQuestionForApplication_Handle, __appToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selReposeCurrentQuestionForApplication_Handle, __appToken);
			}
			NSString.ReleaseNative (__appToken);
		}

		/// <summary>
		/// Same uint-then-token order as PoseQuestionWithID, but with the repose selector.
		/// </summary>
		[Export ("reposeQuestionWithID:forApplication:")]
		public virtual void ReposeQuestionWithID (uint questionID, string appToken)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			var __appToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt32_IntPtr (this.Handle, selReposeQuestionWithIDForApplication_Handle, questionID, __appToken);
			} else {
				Messaging.void_objc_msgSendSuper_UInt32_IntPtr (this.SuperHandle, selReposeQuestionWithIDForApplication_Handle, questionID, __appToken);
			}
			NSString.ReleaseNative (__appToken);
		}

		/// <summary>
		/// Takes the bundle ID as its only argument.
		/// </summary>
		[Export ("poseCurrentQuestionForApplication:")]
		public virtual void PoseCurrentQuestionForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selPoseCurrentQuestionForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selPoseCurrentQuestionForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Three arguments: the question code as an int, then the answer and the bundle ID as two
		/// temporary strings. Both strings are checked for null before either one is created.
		/// </summary>
		[Export ("poseSpontaneousQuestionOfType:withAnswer:forApplication:")]
		public virtual void PoseSpontaneousQuestionOfType (QZQuestionCode questionCode, string answerString, string appBundleID)
		{
			if (answerString == null)
				throw new ArgumentNullException ("answerString");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __answerString = NSString.CreateNative (answerString);
			// Both temporaries exist only for the duration of the send.
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr_IntPtr (this.Handle, selPoseSpontaneousQuestionOfTypeWithAnswerForApplication_Handle, (int) questionCode, __answerString, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr_IntPtr (this.SuperHandle, selPoseSpontaneousQuestionOfTypeWithAnswerForApplication_Handle, (int) questionCode, __answerString, __appBundleID);
			}
			// Each temporary is released separately; both releases are needed, since each
			// CreateNative call made its own native string.
			NSString.ReleaseNative (__answerString);
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Takes a ready-made question object instead of a code and answer text.
		/// </summary>
		[Export ("poseSpontaneousQuestion:forApplication:")]
		public virtual void PoseSpontaneousQuestion (QZPosedQuestion newSpontaneousQuestion, string appBundleID)
		{
			if (newSpontaneousQuestion == null)
				throw new ArgumentNullException ("newSpontaneousQuestion");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selPoseSpontaneousQuestionForApplication_Handle, newSpontaneousQuestion.Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selPoseSpontaneousQuestionForApplication_Handle, newSpontaneousQuestion.Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Takes only the app token and returns nothing.
		/// </summary>
		[Export ("poseDummyQVRQuestionForApplication:")]
		public virtual void PoseDummyQVRQuestionForApplication (string appToken)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			var __appToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selPoseDummyQVRQuestionForApplication_Handle, __appToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selPoseDummyQVRQuestionForApplication_Handle, __appToken);
			}
			NSString.ReleaseNative (__appToken);
		}

		/// <summary>
		/// Looks up a posed question by its 32-bit ID and returns null when the native side returns
		/// nil.
		/// </summary>
		[Export ("posedQuestionWithID:")]
		public virtual QZPosedQuestion PosedQuestionWithID (uint questionID)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSend_UInt32 (this.Handle, selPosedQuestionWithID_Handle, questionID));
			} else {
				return Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSendSuper_UInt32 (this.SuperHandle, selPosedQuestionWithID_Handle, questionID));
			}
		}

		/// <summary>
		/// No arguments and no result.
		/// </summary>
		[Export ("resetPresentationUI")]
		public virtual void ResetPresentationUI ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selResetPresentationUIHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetPresentationUIHandle);
			}
		}

		/// <summary>
		/// Two separate toggle messages, one for logged-in participants and one without that
		/// qualifier; FromParticipants above passes an explicit list instead.
		/// </summary>
		[Export ("toggleRandomlyPickedLoggedInParticipantDialog")]
		public virtual void ToggleRandomlyPickedLoggedInParticipantDialog ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selToggleRandomlyPickedLoggedInParticipantDialogHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selToggleRandomlyPickedLoggedInParticipantDialogHandle);
			}
		}

		/// <summary>
		/// Toggles the dialog with no argument.
		/// </summary>
		[Export ("toggleRandomlyPickedParticipantDialog")]
		public virtual void ToggleRandomlyPickedParticipantDialog ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selToggleRandomlyPickedParticipantDialogHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selToggleRandomlyPickedParticipantDialogHandle);
			}
		}

		/// <summary>
		/// Passes the bundle ID as a temporary string; no result, so the caller cannot see from the
		/// call whether input was suspended.
		/// </summary>
		[Export ("suspendRemoteInputForApplication:")]
		public virtual void SuspendRemoteInputForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSuspendRemoteInputForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSuspendRemoteInputForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Opens the remote preferences with no arguments.
		/// </summary>
		[Export ("showRemotePreferences")]
		public virtual void ShowRemotePreferences ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowRemotePreferencesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowRemotePreferencesHandle);
			}
		}

		/// <summary>
		/// Opens the session login viewer with no arguments.
		/// </summary>
		[Export ("showSessionLoginViewer")]
		public virtual void ShowSessionLoginViewer ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowSessionLoginViewerHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowSessionLoginViewerHandle);
			}
		}

		/// <summary>
		/// Passes the bundle ID as a temporary string and returns nothing.
		/// </summary>
		[Export ("menuClearListForApplication:")]
		public virtual void MenuClearListForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selMenuClearListForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selMenuClearListForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// Same single bundle-ID pattern; whether the game is shown is decided natively.
		/// </summary>
		[Export ("showGameIfDesiredForApplication:")]
		public virtual void ShowGameIfDesiredForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var __appBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selShowGameIfDesiredForApplication_Handle, __appBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selShowGameIfDesiredForApplication_Handle, __appBundleID);
			}
			NSString.ReleaseNative (__appBundleID);
		}

		/// <summary>
		/// The RectangleF struct is passed by value, as its X, Y, Width and Height floats; for
		/// example, a frame of 0, 0, 800, 600 reaches the native side as those four numbers.
		/// </summary>
		[Export ("enableAutomaticScreenshotWithFrame:")]
		public virtual void EnableAutomaticScreenshotWithFrame (System.Drawing.RectangleF frame)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_RectangleF (this.Handle, selEnableAutomaticScreenshotWithFrame_Handle, frame);
			} else {
				Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selEnableAutomaticScreenshotWithFrame_Handle, frame);
			}
		}

		/// <summary>
		/// Sent with no arguments.
		/// </summary>
		[Export ("disableAutomaticScreenshot")]
		public virtual void DisableAutomaticScreenshot ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selDisableAutomaticScreenshotHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selDisableAutomaticScreenshotHandle);
			}
		}

		/// <summary>
		/// Returns a bool, unlike PresentNextQuestion, which returns an int.
		/// </summary>
		[Export ("requestPresentNextQuestion")]
		public virtual bool RequestPresentNextQuestion ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selRequestPresentNextQuestionHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRequestPresentNextQuestionHandle);
			}
		}

		/// <summary>
		/// Returns the settings text as a managed string, or null for nil.
		/// </summary>
		[Export ("quandarySettingsXMLString")]
		public virtual string QuandarySettingsXMLString ()
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selQuandarySettingsXMLStringHandle));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selQuandarySettingsXMLStringHandle));
			}
		}

		/// <summary>
		/// A method rather than a property in this class, so it is called with parentheses.
		/// </summary>
		[Export ("isPlayingGame")]
		public virtual bool IsPlayingGame ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selIsPlayingGameHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPlayingGameHandle);
			}
		}

		/// <summary>
		/// Holds the last array read or written through Presentations, so that managed wrapper
		/// stays reachable as long as this controller; Dispose clears it.
		/// </summary>
		object __mt_Presentations_var;
		/// <summary>
		/// Exposed as NSMutableArray, so changes made through the returned object act on whatever
		/// object the native getter returned.
		/// </summary>
		public virtual NSMutableArray Presentations {
			[Export ("presentations", ArgumentSemantic.Retain)]
			get {
				NSMutableArray __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selPresentationsHandle));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPresentationsHandle));
				}
				// Stored on every read, even when the result is null, replacing any earlier value.
				__mt_Presentations_var = __ret;
				return __ret;
			}
			[Export ("setPresentations:", ArgumentSemantic.Retain)]
			set {
				// The setter rejects null, so Presentations cannot be set to nil through this
				// property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPresentations_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPresentations_Handle, value.Handle);
				}
				// The cache is updated only after the send succeeds, so a throwing send leaves the
				// previous value in place.
				__mt_Presentations_var = value;
			}
		}

		/// <summary>
		/// Keeps the current-question wrapper reachable from this controller. CurrentQuestion is
		/// declared with Assign semantics, so this managed reference is what holds the wrapper
		/// alive on the C# side.
		/// </summary>
		object __mt_CurrentQuestion_var;
		/// <summary>
		/// Assign semantics: the setter is not declared to retain the question. Keep a reference to
		/// the object for as long as the native side may use it.
		/// </summary>
		public virtual QZPosedQuestion CurrentQuestion {
			[Export ("currentQuestion", ArgumentSemantic.Assign)]
			get {
				QZPosedQuestion __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentQuestionHandle));
				} else {
					__ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentQuestionHandle));
				}
				// Updated on every read, including null results.
				__mt_CurrentQuestion_var = __ret;
				return __ret;
			}
			[Export ("setCurrentQuestion:", ArgumentSemantic.Assign)]
			set {
				// A null question throws, so this property cannot be cleared through the setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCurrentQuestion_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCurrentQuestion_Handle, value.Handle);
				}
				__mt_CurrentQuestion_var = value;
			}
		}

		/// <summary>
		/// An unsigned 32-bit number that can be both read and written; negative values cannot be
		/// represented.
		/// </summary>
		public virtual uint CurrentQuestionNumber {
			[Export ("currentQuestionNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selCurrentQuestionNumberHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selCurrentQuestionNumberHandle);
				}
			}
			[Export ("setCurrentQuestionNumber:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetCurrentQuestionNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetCurrentQuestionNumber_Handle, value);
				}
			}
		}

		/// <summary>
		/// A separate uint counter with its own getter and setter selectors, independent of
		/// CurrentQuestionNumber in this wrapper.
		/// </summary>
		public virtual uint SpontaneousQuestionNumber {
			[Export ("spontaneousQuestionNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selSpontaneousQuestionNumberHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selSpontaneousQuestionNumberHandle);
				}
			}
			[Export ("setSpontaneousQuestionNumber:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetSpontaneousQuestionNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetSpontaneousQuestionNumber_Handle, value);
				}
			}
		}

		/// <summary>
		/// Keeps the last participant-list wrapper reachable.
		/// </summary>
		object __mt_ParticipantList_var;
		/// <summary>
		/// Read-only: there is no setter selector for participantList.
		/// </summary>
		public virtual QZParticipantList ParticipantList {
			[Export ("participantList")]
			get {
				QZParticipantList __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<QZParticipantList> (Messaging.IntPtr_objc_msgSend (this.Handle, selParticipantListHandle));
				} else {
					__ret = Runtime.GetNSObject<QZParticipantList> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParticipantListHandle));
				}
				// Stored on each read.
				__mt_ParticipantList_var = __ret;
				return __ret;
			}
		}

		/// <summary>
		/// A readable and writable flag, passed as bool in both directions.
		/// </summary>
		public virtual bool IsStartingSpontaneousSession {
			[Export ("isStartingSpontaneousSession")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsStartingSpontaneousSessionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsStartingSpontaneousSessionHandle);
				}
			}
			[Export ("setIsStartingSpontaneousSession:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsStartingSpontaneousSession_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsStartingSpontaneousSession_Handle, value);
				}
			}
		}

		/// <summary>
		/// Readable and writable like IsStartingSpontaneousSession, with its own selectors.
		/// </summary>
		public virtual bool IsSpontaneousSession {
			[Export ("isSpontaneousSession")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSpontaneousSessionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSpontaneousSessionHandle);
				}
			}
			[Export ("setIsSpontaneousSession:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSpontaneousSession_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSpontaneousSession_Handle, value);
				}
			}
		}

		/// <summary>
		/// The property form of keepAlive. Several end and release methods take their own keepAlive
		/// argument, which this wrapper does not tie to this property.
		/// </summary>
		public virtual bool KeepAlive {
			[Export ("keepAlive")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selKeepAliveHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selKeepAliveHandle);
				}
			}
			[Export ("setKeepAlive:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetKeepAlive_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetKeepAlive_Handle, value);
				}
			}
		}

		/// <summary>
		/// Stored natively as an int. The getter casts it to the enum and the setter casts it back,
		/// so even unnamed values round-trip unchanged.
		/// </summary>
		public virtual QZPresentationActivityType ActivityType {
			[Export ("activityType")]
			get {
				if (IsDirectBinding) {
					return (QZPresentationActivityType) Messaging.int_objc_msgSend (this.Handle, selActivityTypeHandle);
				} else {
					return (QZPresentationActivityType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selActivityTypeHandle);
				}
			}
			[Export ("setActivityType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetActivityType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetActivityType_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// The same int-backed enum pattern as ActivityType.
		/// </summary>
		public virtual QZPresentationSetupConfiguration PresentationSetupConfiguration {
			[Export ("presentationSetupConfiguration")]
			get {
				if (IsDirectBinding) {
					return (QZPresentationSetupConfiguration) Messaging.int_objc_msgSend (this.Handle, selPresentationSetupConfigurationHandle);
				} else {
					return (QZPresentationSetupConfiguration) Messaging.int_objc_msgSendSuper (this.SuperHandle, selPresentationSetupConfigurationHandle);
				}
			}
			[Export ("setPresentationSetupConfiguration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPresentationSetupConfiguration_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPresentationSetupConfiguration_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Holds the managed NSObject array last read or written.
		/// </summary>
		object __mt_TestNumbers_var;
		/// <summary>
		/// Typed NSObject[], while ShowPresentationSetup takes NSNumber[]; elements read here need
		/// a cast before being passed there.
		/// </summary>
		public virtual NSObject[] TestNumbers {
			[Export ("testNumbers", ArgumentSemantic.Retain)]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a fresh managed array from the native NSArray on each
					// read.
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selTestNumbersHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTestNumbersHandle));
				}
				__mt_TestNumbers_var = __ret;
				return __ret;
			}
			[Export ("setTestNumbers:", ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The setter copies the managed array into a temporary NSArray; an empty array is
				// sent as an empty NSArray.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTestNumbers_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTestNumbers_Handle, nsa_value.Handle);
				}
				// Disposed right after the send; the Retain semantics mean the receiver keeps its
				// own reference if it stores the array.
				nsa_value.Dispose ();
				// The cache stores the caller's managed array, not the temporary NSArray that was
				// just disposed.
				__mt_TestNumbers_var = value;
			}
		}

		/// <summary>
		/// A readable and writable flag with its own selector pair.
		/// </summary>
		public virtual bool IsPickSpecial {
			[Export ("isPickSpecial")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsPickSpecialHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPickSpecialHandle);
				}
			}
			[Export ("setIsPickSpecial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsPickSpecial_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsPickSpecial_Handle, value);
				}
			}
		}

		/// <summary>
		/// Separate from IsPickSpecial, with its own getter and setter selectors.
		/// </summary>
		public virtual bool IsPickSpecific {
			[Export ("isPickSpecific")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsPickSpecificHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPickSpecificHandle);
				}
			}
			[Export ("setIsPickSpecific:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsPickSpecific_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsPickSpecific_Handle, value);
				}
			}
		}

		/// <summary>
		/// An unsigned 32-bit item number, passed unchanged in both directions.
		/// </summary>
		public virtual uint LastPickSpecificItemNumberRequested {
			[Export ("lastPickSpecificItemNumberRequested")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selLastPickSpecificItemNumberRequestedHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selLastPickSpecificItemNumberRequestedHandle);
				}
			}
			[Export ("setLastPickSpecificItemNumberRequested:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetLastPickSpecificItemNumberRequested_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetLastPickSpecificItemNumberRequested_Handle, value);
				}
			}
		}

		/// <summary>
		/// A readable and writable bool.
		/// </summary>
		public virtual bool IsFinalScoresConfirmation {
			[Export ("isFinalScoresConfirmation")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsFinalScoresConfirmationHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsFinalScoresConfirmationHandle);
				}
			}
			[Export ("setIsFinalScoresConfirmation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsFinalScoresConfirmation_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsFinalScoresConfirmation_Handle, value);
				}
			}
		}

		/// <summary>
		/// A readable and writable bool.
		/// </summary>
		public virtual bool IsExitGameMenu {
			[Export ("isExitGameMenu")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsExitGameMenuHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsExitGameMenuHandle);
				}
			}
			[Export ("setIsExitGameMenu:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsExitGameMenu_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsExitGameMenu_Handle, value);
				}
			}
		}

		/// <summary>
		/// A ushort (0 to 65535). The getter uses the stock UInt16 helper and the setter uses the
		/// wrapper assembly's UInt16 helper.
		/// </summary>
		public virtual ushort LastRemoteID {
			[Export ("lastRemoteID")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selLastRemoteIDHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selLastRemoteIDHandle);
				}
			}
			[Export ("setLastRemoteID:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetLastRemoteID_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetLastRemoteID_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same 16-bit width and helper split as LastRemoteID.
		/// </summary>
		public virtual ushort LastUnmappedAnonymousRemoteID {
			[Export ("lastUnmappedAnonymousRemoteID")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selLastUnmappedAnonymousRemoteIDHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selLastUnmappedAnonymousRemoteIDHandle);
				}
			}
			[Export ("setLastUnmappedAnonymousRemoteID:")]
			set {
				if (IsDirectBinding) {
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetLastUnmappedAnonymousRemoteID_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetLastUnmappedAnonymousRemoteID_Handle, value);
				}
			}
		}

		/// <summary>
		/// A readable and writable bool.
		/// </summary>
		public virtual bool IsPosing {
			[Export ("isPosing")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsPosingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPosingHandle);
				}
			}
			[Export ("setIsPosing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsPosing_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsPosing_Handle, value);
				}
			}
		}

		/// <summary>
		/// Keeps the last screenshot wrapper reachable from this controller.
		/// </summary>
		object __mt_FullSizeScreenShot_var;
		/// <summary>
		/// Retain semantics on both accessors; the setter rejects null, so the screenshot cannot be
		/// cleared to nil here.
		/// </summary>
		public virtual NSImage FullSizeScreenShot {
			[Export ("fullSizeScreenShot", ArgumentSemantic.Retain)]
			get {
				NSImage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSend (this.Handle, selFullSizeScreenShotHandle));
				} else {
					__ret = Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFullSizeScreenShotHandle));
				}
				__mt_FullSizeScreenShot_var = __ret;
				return __ret;
			}
			[Export ("setFullSizeScreenShot:", ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFullSizeScreenShot_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFullSizeScreenShot_Handle, value.Handle);
				}
				__mt_FullSizeScreenShot_var = value;
			}
		}

		/// <summary>
		/// Holds the delegate last read or set. The Export attributes here declare no retain
		/// semantics, so this managed reference is what keeps the delegate wrapper reachable from
		/// C#.
		/// </summary>
		object __mt_Delegate_var;
		/// <summary>
		/// Typed as plain NSObject, so any native object can be assigned. Null is rejected, so the
		/// delegate cannot be removed through this property.
		/// </summary>
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				__mt_Delegate_var = __ret;
				return __ret;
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
				__mt_Delegate_var = value;
			}
		}

		/// <summary>
		/// Read-only; each read converts the native string into a new managed string, or null for
		/// nil.
		/// </summary>
		public virtual string ClientAppBundleID {
			[Export ("clientAppBundleID")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppBundleIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppBundleIDHandle));
				}
			}
		}

		/// <summary>
		/// Read-only string, converted on each read.
		/// </summary>
		public virtual string ClientAppToken {
			[Export ("clientAppToken")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppTokenHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppTokenHandle));
				}
			}
		}

		/// <summary>
		/// Read-only string, converted on each read.
		/// </summary>
		public virtual string ClientAppName {
			[Export ("clientAppName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppNameHandle));
				}
			}
		}

		/// <summary>
		/// Keeps the last proxy wrapper reachable.
		/// </summary>
		object __mt_ClientAppProxy_var;
		/// <summary>
		/// Read-only and typed as plain NSObject.
		/// </summary>
		public virtual NSObject ClientAppProxy {
			[Export ("clientAppProxy")]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppProxyHandle));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppProxyHandle));
				}
				__mt_ClientAppProxy_var = __ret;
				return __ret;
			}
		}

		/// <summary>
		/// Read-only string, or null when the native side returns nil.
		/// </summary>
		public virtual string CurrentQVRSessionKey {
			[Export ("currentQVRSessionKey")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentQVRSessionKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentQVRSessionKeyHandle));
				}
			}
		}

		/// <summary>
		/// Write-only: only a setter selector exists, so the current value cannot be read back
		/// through this class.
		/// </summary>
		public virtual bool AllowDuplicateLogins {
			[Export ("setAllowDuplicateLogins:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowDuplicateLogins_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowDuplicateLogins_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only here; values are sent through SetTreatSpontaneousQuestionsAsNormal, which also
		/// takes a bundle ID.
		/// </summary>
		public virtual bool TreatSpontaneousQuestionsAsNormal {
			[Export ("treatSpontaneousQuestionsAsNormal")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selTreatSpontaneousQuestionsAsNormalHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selTreatSpontaneousQuestionsAsNormalHandle);
				}
			}
		}

		/// <summary>
		/// Read-only and int-backed; the native int is cast to the enum without a range check.
		/// </summary>
		public virtual QZSpontaneousQuestionAction SpontaneousQuestionAction {
			[Export ("spontaneousQuestionAction")]
			get {
				if (IsDirectBinding) {
					return (QZSpontaneousQuestionAction) Messaging.int_objc_msgSend (this.Handle, selSpontaneousQuestionActionHandle);
				} else {
					return (QZSpontaneousQuestionAction) Messaging.int_objc_msgSendSuper (this.SuperHandle, selSpontaneousQuestionActionHandle);
				}
			}
		}

		/// <summary>
		/// Read-only bool.
		/// </summary>
		public virtual bool CanUseQ6Remotes {
			[Export ("canUseQ6Remotes")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selCanUseQ6RemotesHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanUseQ6RemotesHandle);
				}
			}
		}

		/// <summary>
		/// Read-only bool.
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
		/// Write-only, like AllowDuplicateLogins.
		/// </summary>
		public virtual bool SelfPacedAcuityStyle {
			[Export ("setSelfPacedAcuityStyle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSelfPacedAcuityStyle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSelfPacedAcuityStyle_Handle, value);
				}
			}
		}

		/// <summary>
		/// Keeps the last settings wrapper reachable.
		/// </summary>
		object __mt_PresentationSettings_var;
		/// <summary>
		/// Read-only. It returns the same settings type that BeginSessionWithPresentationSettings
		/// and ShowPresentationSetup accept.
		/// </summary>
		public virtual QZPresentationSettings PresentationSettings {
			[Export ("presentationSettings")]
			get {
				QZPresentationSettings __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<QZPresentationSettings> (Messaging.IntPtr_objc_msgSend (this.Handle, selPresentationSettingsHandle));
				} else {
					__ret = Runtime.GetNSObject<QZPresentationSettings> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPresentationSettingsHandle));
				}
				__mt_PresentationSettings_var = __ret;
				return __ret;
			}
		}

		/// <summary>
		/// Read-only bool.
		/// </summary>
		public virtual bool IsSessionInProgress {
			[Export ("isSessionInProgress")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSessionInProgressHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSessionInProgressHandle);
				}
			}
		}

		/// <summary>
		/// Read-only bool.
		/// </summary>
		public virtual bool IsQVREnabled {
			[Export ("isQVREnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsQVREnabledHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsQVREnabledHandle);
				}
			}
		}

		/// <summary>
		/// Read-only bool, separate from IsQVREnabled.
		/// </summary>
		public virtual bool CurrentSessionIsUsingQVR {
			[Export ("currentSessionIsUsingQVR")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selCurrentSessionIsUsingQVRHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCurrentSessionIsUsingQVRHandle);
				}
			}
		}

		/// <summary>
		/// Read-only unsigned 32-bit ID.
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
		}

		/// <summary>
		/// Read-only unsigned count.
		/// </summary>
		public virtual uint NumberOfLoggedInParticipants {
			[Export ("numberOfLoggedInParticipants")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selNumberOfLoggedInParticipantsHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selNumberOfLoggedInParticipantsHandle);
				}
			}
		}

		/// <summary>
		/// Read-only unsigned count.
		/// </summary>
		public virtual uint NumberOfResponsesToCurrentQuestion {
			[Export ("numberOfResponsesToCurrentQuestion")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selNumberOfResponsesToCurrentQuestionHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selNumberOfResponsesToCurrentQuestionHandle);
				}
			}
		}

		/// <summary>
		/// Its own cache, separate from the CurrentQuestion cache, because it is read through a
		/// different selector.
		/// </summary>
		object __mt_CurrentPosedQuestion_var;
		/// <summary>
		/// Read-only, sending currentPosedQuestion; CurrentQuestion sends currentQuestion and also
		/// has a setter.
		/// </summary>
		public virtual QZPosedQuestion CurrentPosedQuestion {
			[Export ("currentPosedQuestion")]
			get {
				QZPosedQuestion __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentPosedQuestionHandle));
				} else {
					__ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentPosedQuestionHandle));
				}
				__mt_CurrentPosedQuestion_var = __ret;
				return __ret;
			}
		}

		/// <summary>
		/// Read-only bool.
		/// </summary>
		public virtual bool AnswerGridIsVisible {
			[Export ("answerGridIsVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAnswerGridIsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAnswerGridIsVisibleHandle);
				}
			}
		}

		/// <summary>
		/// Read-only; its companion IsLastQuestion follows.
		/// </summary>
		public virtual bool IsFirstQuestion {
			[Export ("isFirstQuestion")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsFirstQuestionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsFirstQuestionHandle);
				}
			}
		}

		/// <summary>
		/// Read-only bool.
		/// </summary>
		public virtual bool IsLastQuestion {
			[Export ("isLastQuestion")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsLastQuestionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsLastQuestionHandle);
				}
			}
		}

		/// <summary>
		/// Read-only bool.
		/// </summary>
		public virtual bool NotUsingLorvatorRemotes {
			[Export ("notUsingLorvatorRemotes")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selNotUsingLorvatorRemotesHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selNotUsingLorvatorRemotesHandle);
				}
			}
		}
		
		/// <summary>
		/// The base dispose runs first, then the cached object references are dropped so that they
		/// no longer keep their wrappers reachable.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The caches are cleared only once the base has set Handle to zero, so a dispose that
			// leaves the native handle in place keeps them.
			if (this.Handle == IntPtr.Zero) {
				// Each object-valued cache field declared above is reset to null here.
				__mt_Presentations_var = null;
				__mt_CurrentQuestion_var = null;
				__mt_ParticipantList_var = null;
				__mt_TestNumbers_var = null;
				__mt_FullSizeScreenShot_var = null;
				__mt_Delegate_var = null;
				__mt_ClientAppProxy_var = null;
				__mt_PresentationSettings_var = null;
				__mt_CurrentPosedQuestion_var = null;
			}
		}

	}
}
