using System;
using System.IO;
using System.Collections.Generic;

using Lorvator.Remotes;
using Lorvator.Shared;
using Lorvator.Collaboration;
using Lorvator.Data;

using MonoMac.Foundation;
using MonoMac.AppKit;

/*
  The RemoteHost object handles the communications between the various activities and the xsocket server.

  After operations specific to a bundle ID are completed (for example, when a session has been successfully
  started or ended), messages must be passed to the activities associated with the attached client connections.

  The flow for these messages is from .NET side to objective C side, then from objective C side to the Lorvator tools
  app if the connection is to the tools.
*/

namespace CyveBex
{
	/// <summary>
	/// Bridges the presenter app (reached over NSConnection) and the device-facing communication
	/// server. Exported methods are called from the presenter side; the Handle* methods run on
	/// communication server events and forward to the presenter through remoteServiceProxy.
	/// </summary>
	public class RemoteHost : MonoMac.Foundation.NSObject
	{
		SessionController remoteServiceProxy;
		NSConnection clientConnection;
		
		const string QZConnectAppBundleID = "com.Lorvator.LorvatorTools";
		const string QZCollaborationAppBundleID = "com.briterio.CyveBex";
		string token = null;
		
		ICommunicationServer communicationsServer;
		CollaborationServer collaborationServer;

		const string QZFinishedInitializing = "finished initializing";
		
		/// <summary>
		/// The constructor subscribes to the communication server's events right away, so that
		/// server must already exist on the passed CollaborationServer. It then listens for the
		/// distributed "finished initializing" notification, which is how a later launch of the
		/// tools app is detected.
		/// </summary>
		public RemoteHost(CollaborationServer collaborationServer)
		{
			this.collaborationServer = collaborationServer;
			communicationsServer = collaborationServer.CommunicationsServer;
			AttachCommunicationServerEvents();
			
			NSNotificationCenter notificationCenter = NSWorkspace.SharedWorkspace.NotificationCenter;
			NSDistributedNotificationCenter dnc = NSDistributedNotificationCenter.DefaultCenter as NSDistributedNotificationCenter;
			dnc.AddObserver(QZFinishedInitializing, AppDidLaunch);			
		}
		
		/// <summary>
		/// Runs for every "finished initializing" notification. It acts only when the notification
		/// object's string form equals the tools bundle ID and no proxy exists yet, so repeated
		/// notifications do not open a second connection.
		/// </summary>
		void AppDidLaunch(NSNotification notification)
		{
			// Watch launching apps to see if one of them is Lorvator Tools
			// - and if we don't have a remote service proxy, then go ahead and try to 
			// connect up to the tools so we find out if a session is underway.
			if (notification.Object.ToString() == QZConnectAppBundleID && remoteServiceProxy == null)
			{
				sendRemoteServiceRequestForExclusiveAccess(); 
			}
		}
		
		public ICommunicationServer CommunicationsServer
		{
			get { return communicationsServer; }
			// Detaches the handlers from the old server before swapping, so events from the
			// previous server no longer reach this object. The old value must be non-null here,
			// because the -= calls dereference it.
			set 
			{
				RemoveCommunicationServerEvents();
				communicationsServer = value;
				AttachCommunicationServerEvents();
			}
		}
		
		public CollaborationServer CollaborationServer
		{
			get { return collaborationServer; }
			// Like the CommunicationsServer setter, this moves the event handlers from the
			// previous communication server to the new one.
			set 
			{ 
				RemoveCommunicationServerEvents();
				collaborationServer = value;
				communicationsServer = collaborationServer.CommunicationsServer;
				AttachCommunicationServerEvents();
			}	  
		}
	
		/// <summary>
		/// Finalizer: runs on the GC finalizer thread, not the main thread. It invalidates the
		/// vended service connection so the presenter stops calling into this object.
		/// </summary>
		~RemoteHost()
		{
			if (clientConnection != null)
			{
				clientConnection.Invalidate();
				clientConnection.Dispose();
			}
			RemoveCommunicationServerEvents();
		}
	
		void RemoveCommunicationServerEvents()
		{
			communicationsServer.CollaborationEvent -= HandleCollaborationEvent;
			communicationsServer.ClientConnected -= HandleClientConnected;
			communicationsServer.ClientReconnected -= HandleClientReconnected;
		}
		
		void AttachCommunicationServerEvents()
		{
			communicationsServer.CollaborationEvent += HandleCollaborationEvent;
			communicationsServer.ClientConnected += HandleClientConnected;
			communicationsServer.ClientReconnected += HandleClientReconnected;
		}
		
		/// <summary>
		/// First call: looks up the tools service, builds the root proxy, loads the frameworks,
		/// watches for connection death, and vends this object under QZCollaborationAppBundleID.
		/// Every call, including repeats, re-registers this app with the tools and stores the
		/// returned token.
		/// </summary>
		public void sendRemoteServiceRequestForExclusiveAccess()
		{
			if (remoteServiceProxy == null)
			{
				NSConnection conn = NSConnection.LookupService(QZConnectAppBundleID, null);
				// LookupService returns null when no process has vended that name, so the tools
				// app is not running. The method returns before the proxy is set, so a later
				// AppDidLaunch can try again.
				if (conn == null)
				{
					Console.WriteLine("Error: Lorvator Tools does not appear to be running.");
					return;
				}
			
				remoteServiceProxy = conn.GetRootProxy<SessionController>();
				if (remoteServiceProxy == null)
				{
					Console.WriteLine("Error: unable to create a proxy for the remote service.");
					return;
				}
				
				// The frameworks must be loaded before any protocol call through the proxy, so the
				// Objective-C protocol and class declarations the proxy calls rely on are present.
				LoadFrameworks();	// so we don't get into strange situations where the protocol can't be found.
			
				// This observer is added only once per proxy, and CleanUpAfterRemoteServiceEnded
				// removes every DefaultCenter observer for this object. A reconnect through this
				// method adds it back.
				NSNotificationCenter.DefaultCenter.AddObserver("NSConnectionDidDieNotification", ConnectionDidDie);
			
				// Set the reply and request timeouts.
				conn.ReplyTimeout = 10;
				// Both timeouts are in seconds. The login and answer handlers block waiting for
				// presenter replies, so a stalled presenter holds an event thread for up to 10
				// seconds before the call fails.
				conn.RequestTimeout = 10;
				
				clientConnection = NSConnection.CreateService(QZCollaborationAppBundleID, this);
				
				NSDistributedNotificationCenter dnc = NSDistributedNotificationCenter.DefaultCenter as NSDistributedNotificationCenter;
			}

			// Do this outside of our above if clause so that every time a client happens to connect, we
			// basically correct things over in the tools in case of a temporary malfunction.			
			// Both early returns above leave the method, so this line is reached only with a
			// non-null proxy. The token is sent back by Stop to release client status.
			token = QZRemoteServiceProtocol_NSObject.ConnectCollaborationClientController(remoteServiceProxy, QZCollaborationAppBundleID);
			// Keep track of the token and send it whenever we release client status.
		}

		/* Create a presentation */
		
		// We require the framework to have been loaded so the interface is declared
		[Export("startPresentationWithSettings:forActivityNamed:presentedByAppNamed:withAppID:")]
		public virtual void StartPresentationWithSettings(NSData presentationSettingsData, string activityName, string appName, string appID)
		{
			Console.WriteLine("StartPresentationWithSettings, activity name = " + activityName
				+ "; appName = " + appName + "; appID = " + appID);
			
			// The data is an NSKeyedArchiver archive made on the Objective-C side. The unarchived
			// object's handle is wrapped directly as QZPresentationSettings, so the archive's root
			// object must be of that class.
			NSObject unarchivedSettings = NSKeyedUnarchiver.UnarchiveObject(presentationSettingsData);
			QZPresentationSettings presentationSettings = new QZPresentationSettings(unarchivedSettings.Handle);
			PresentationSettings dotNetPresentationSettings = new Lorvator.Data.PresentationSettings();
			
			dotNetPresentationSettings.SessionSettings.AddParticipants = presentationSettings.AddParticipants;
			dotNetPresentationSettings.SessionSettings.AllowChangedAnswers = presentationSettings.AllowChangedAnswers;
			dotNetPresentationSettings.SessionSettings.AnonymousClassSize = presentationSettings.AnonymousClassSize;
			dotNetPresentationSettings.SessionSettings.GlobalPoints = presentationSettings.GlobalPoints;
			dotNetPresentationSettings.SessionSettings.GlobalTimer = presentationSettings.GlobalTimer;
			dotNetPresentationSettings.SessionSettings.LoginTimeOut = presentationSettings.LoginTimeOut;
			dotNetPresentationSettings.SessionSettings.ParticipantListFile = presentationSettings.ParticipantListFile;
			dotNetPresentationSettings.SessionSettings.ParticipantListType = MapMacParticipantListTypeToDotNet(presentationSettings.ParticipantListType);
			// The session's PresentationName takes the activity name. GameTitle, set further down,
			// takes the game name from the settings.
			dotNetPresentationSettings.SessionSettings.PresentationName = activityName; // note - we don't use the incoming game name anymore - it's the name of the presentation.
			dotNetPresentationSettings.SessionSettings.QVRSessionID = presentationSettings.QVRSessionKey;
			dotNetPresentationSettings.SessionSettings.RandomizeQuestionOrder = presentationSettings.RandomizeQuestionOrder;
			dotNetPresentationSettings.SessionSettings.ResultsFile = presentationSettings.ResultsFile;
			dotNetPresentationSettings.SessionSettings.ResultsPluginPath = presentationSettings.ResultsPlugInName;
			dotNetPresentationSettings.SessionSettings.ResultsType = MapMacResultsFileTypeToDotNet(presentationSettings.ResultsType);
			dotNetPresentationSettings.SessionSettings.SessionID = presentationSettings.SessionID;
			dotNetPresentationSettings.SessionSettings.ShowLoginScreen = presentationSettings.ShowLoginScreen;
			dotNetPresentationSettings.SessionSettings.ShowToolbar = presentationSettings.ShowLorvatorToolbar;
			dotNetPresentationSettings.SessionSettings.TimerSettings= presentationSettings.TimerSettings;
			
			// UseFeedback comes across as a number, not a bool. Any nonzero value means feedback
			// is on.
			if(presentationSettings.UseFeedback==0){
				dotNetPresentationSettings.SessionSettings.UseFeedback = false;
			
			}else{
				
				dotNetPresentationSettings.SessionSettings.UseFeedback = true;
			
			}
			dotNetPresentationSettings.SessionSettings.UseGlobalPoints = presentationSettings.UseGlobalPoints;
			dotNetPresentationSettings.SessionSettings.UseLogin = presentationSettings.UseLogin;
			dotNetPresentationSettings.SessionSettings.UseLoginTimeOut = presentationSettings.UseLoginTimeOut;
			dotNetPresentationSettings.HardwareSettings.QVREnabled = presentationSettings.IsQVREnabled;
			
			// A SessionID of 0 means none, so the list of user session IDs is left empty in that
			// case.
			if (presentationSettings.SessionID != 0)
			{
				dotNetPresentationSettings.HardwareSettings.UserSessionIDs.Add(presentationSettings.SessionID);
			}
			
			// use the real game name.
			dotNetPresentationSettings.GameSettings.GameTitle = presentationSettings.GameName;
			
			BasePresentation dotNetPresentation = new BasePresentation();
			dotNetPresentation.ActivityName = activityName;

			communicationsServer.StartPresentation(dotNetPresentationSettings, dotNetPresentation, appName, appID);
		}
		
		[Export("endPresentation")]
		public virtual void EndPresentation()
		{
			communicationsServer.EndPresentation();
		}
		
		// any changes made to the dotnet enums must be reflected here.
		Lorvator.Data.ParticipantListType MapMacParticipantListTypeToDotNet(QZParticipantListType macParticipantListType)
		{
			switch (macParticipantListType)
			{
				case QZParticipantListType.ExistingParticipantList:
					return Lorvator.Data.ParticipantListType.Pre;
				case QZParticipantListType.AnonymousParticipantList:
					return Lorvator.Data.ParticipantListType.Anonymous;
				case QZParticipantListType.SelfFormingParticipantList:
					return Lorvator.Data.ParticipantListType.Post;
				default:
					Console.WriteLine("Unhandled participant list type: {0}. Defaulting to Anonymous.", 
						macParticipantListType);
					return Lorvator.Data.ParticipantListType.Anonymous;
			}			
		}
				
		// any changes made to the dotnet enums must be reflected here.
		Lorvator.Data.ResultsFileType MapMacResultsFileTypeToDotNet(QZParticipantResultsSaveOption macResultsSaveOption)
		{
			switch (macResultsSaveOption)
			{
				case QZParticipantResultsSaveOption.ToSetPath:
					return Lorvator.Data.ResultsFileType.Standard;
				case QZParticipantResultsSaveOption.ChooseSavePath:
					return Lorvator.Data.ResultsFileType.Custom;
				case QZParticipantResultsSaveOption.ToResultsManager:
					return Lorvator.Data.ResultsFileType.Manager;
				case QZParticipantResultsSaveOption.ToPlugIn:
					return Lorvator.Data.ResultsFileType.Plugin;
				case QZParticipantResultsSaveOption.Discard:
					return Lorvator.Data.ResultsFileType.None;
				default:
					Console.WriteLine("Unhandled results file type: {0}. Defaulting to None.", 
						macResultsSaveOption);
					return Lorvator.Data.ResultsFileType.None;
			}
		}
		
		/* Pose a question. */
		
		// We require the framework to have been loaded so the interface is declared
		[Export("setQuestion:")]
		public virtual void SetQuestion (NSData posedQuestionData)
		{
			NSObject unarchivedQuestion = NSKeyedUnarchiver.UnarchiveObject(posedQuestionData);
			QZPosedQuestion posedQuestion = new QZPosedQuestion(unarchivedQuestion.Handle);
			
			Question dotNetQuestion = new Question();
			QZQuestionCode questionCode = QZQuestionTypeDefines.CodeForQuestionType(posedQuestion.QuestionType, QZBulletType.UpperAlpha);
			dotNetQuestion.Type = questionCode;
			dotNetQuestion.Points = posedQuestion.Points;
			// The slide number is the question ID cast to int. HandleClientAnswer sends back
			// clientAnswer.SlideNumber, so answers are matched to questions by this value.
			dotNetQuestion.QuestionID = dotNetQuestion.SlideNumber = (int) posedQuestion.QuestionID;
		
			if (posedQuestion.Answer != null && !String.IsNullOrEmpty(posedQuestion.Answer.AnswerString))
			{
				dotNetQuestion.Answer = posedQuestion.Answer.AnswerString;
			}
			else
			{
				// "None" stands for no answer set. This covers both a missing Answer object and an
				// empty answer string.
				dotNetQuestion.Answer = "None";
			}
			
			if (posedQuestion.HasAdvancedAnswer)
			{
				Lorvator.Data.Answers.AnswerType answerType = (Lorvator.Data.Answers.AnswerType)posedQuestion.Answer.AdvancedAnswer.AnswerType;
			}
			
			// Add the thumbnail encoded as base 64 to the question as .NET incorporates the image into the 
			// presentation using base64 encoding.
			if (!String.IsNullOrEmpty(posedQuestion.Base64ThumbnailImageString))
			{
				dotNetQuestion.Base64ImageString = posedQuestion.Base64ThumbnailImageString;
			}
			
			communicationsServer.SetQuestion(dotNetQuestion);
		}

		// We require the framework to have been loaded so the interface is declared
		[Export("poseQuestion:")]
		public virtual void PoseQuestion (NSData posedQuestionData)
		{
			NSObject unarchivedQuestion = NSKeyedUnarchiver.UnarchiveObject(posedQuestionData);
			QZPosedQuestion posedQuestion = new QZPosedQuestion(unarchivedQuestion.Handle);
			
			Question dotNetQuestion = new Question();
			QZQuestionCode questionCode = QZQuestionTypeDefines.CodeForQuestionType(posedQuestion.QuestionType, QZBulletType.UpperAlpha);
			dotNetQuestion.Type = questionCode;
			dotNetQuestion.Points = posedQuestion.Points;
			dotNetQuestion.QuestionID = dotNetQuestion.SlideNumber = (int) posedQuestion.QuestionID;
		
			if (posedQuestion.Answer != null && !String.IsNullOrEmpty(posedQuestion.Answer.AnswerString))
			{
				dotNetQuestion.Answer = posedQuestion.Answer.AnswerString;
			}
			else
			{
				dotNetQuestion.Answer = "None";
			}
			
			if (posedQuestion.HasAdvancedAnswer)
			{
				Lorvator.Data.Answers.AnswerType answerType = (Lorvator.Data.Answers.AnswerType)posedQuestion.Answer.AdvancedAnswer.AnswerType;
			}
			
			// Add the thumbnail encoded as base 64 to the question as .NET incorporates the image into the 
			// presentation using base64 encoding.
			if (!String.IsNullOrEmpty(posedQuestion.Base64ThumbnailImageString))
			{
				dotNetQuestion.Base64ImageString = posedQuestion.Base64ThumbnailImageString;
			}
			
			communicationsServer.PoseQuestion(dotNetQuestion);
		}
		
		[Export("pauseQuestion")]
		public virtual void PauseQuestion()
		{
			communicationsServer.PauseQuestion();
		}
		
		[Export("updateScreenShot:")]
		public virtual void UpdateScreenShot(NSString base64Image)
		{
			communicationsServer.UpdateScreenshot((string) base64Image);
		}
		
		[Export("clearHelpRequests:")]
		public virtual void ClearHelpRequests(NSString[] clientIDs)
		{
			// Clients are matched by UniqueID against the given IDs. An ID that matches no
			// connected client is ignored, and an empty array clears nothing.
			List<ICommunicationClient> clients = communicationsServer.Clients;
			List<ICommunicationClient> clientsWithHelpRequests = new List<ICommunicationClient>();

			foreach (ICommunicationClient client in clients)
			{
				NSString clientID = Array.Find(clientIDs, delegate(NSString c) { return ((string) c == client.UniqueID); } );
				if (clientID != null && clientID.Length > 0)
				{
					clientsWithHelpRequests.Add(client);
				}
			}
			
			communicationsServer.ClearHelpRequest(clientsWithHelpRequests);
		}
		
		[Export("webServerURLString")]
		public virtual NSString GetWebServerURLString()
		{
			string webServerURLString = collaborationServer.WebServerURLString;
			return (NSString) webServerURLString;
		}
		
		[Export("updateCollaborationStatus:forParticipantWithCommunicationClientID:")]
		public virtual void UpdateParticipantCollaborationStatus(NSNumber isCollaborating, string communicationClientID)
		{
			communicationsServer.UpdateParticipantCollaborationStatus(communicationClientID, isCollaborating.BoolValue);
		}

		[Export("setClientLimit:")]
		public virtual void SetClientLimit(int collaborationClientLimit)
		{
			communicationsServer.ClientLimit = collaborationClientLimit;
		}

		[Export("setClientLoginsDisabled:")]
		public virtual void SetClientLoginsDisabled(NSNumber isDisabled)
		{
			communicationsServer.ClientLoginsDisabled = isDisabled.BoolValue;
		}
		
		// Convenience method to get a path to the Obj-C framework, using the .NET Directory library.
		public static NSBundle FrameworkBundleWithName(string frameworkName)
		{
			string frameworkDirectoryPath = Path.Combine(NSBundle.MainBundle.BundlePath, "Contents/Frameworks");
			if (frameworkName.LastIndexOf(".framework") == -1)
			{
				frameworkName += ".framework";
			}
				
			string frameworkPath = Path.Combine(frameworkDirectoryPath, frameworkName);
			
			return NSBundle.FromPath(frameworkPath);
		}
		
		void LoadFrameworks()
		{
			string[] frameworkNames = 
			{ 
				"LorvatorCocoaExtensions",
				"LorvatorLocalization",
				"LorvatorWebServices",
				"ParticipantsFramework",
				"LorvatorRemotes",
				"LorvatorSharedUI",
				"LorvatorMediaManager",
				"LorvatorActivityFramework",
				"LorvatorPresentation"
			};
			
			foreach (string frameworkName in frameworkNames)
			{
				NSBundle bundle = FrameworkBundleWithName(frameworkName);
				bundle.Load();
			}
		}
		
		void ConnectionDidDie(NSNotification notification)
		{
			Console.WriteLine(notification.Name);
			NSConnection conn = (NSConnection)notification.Object;
			CleanUpAfterRemoteServiceEnded();
		}
		

		
		void CleanUpAfterRemoteServiceEnded()
		{
			// Removes every observer this object registered on the default center, not only the
			// connection-death one.
			NSNotificationCenter.DefaultCenter.RemoveObserver(this);
			
			if (remoteServiceProxy != null)
			{
				remoteServiceProxy.Release();
				remoteServiceProxy = null;
			}
		}
		
		// might be useful later to include in protocol... can't hurt to write it. Typically used as part of a callback from builtin
		// returncallback... see prototype configuration file as well as QWCollaboration.
		[Export("sessionBeganSuccessfully:wasCancelled:")]
		void SessionBeganSuccessfully(bool success, bool cancelled)
		{
			Console.WriteLine("Success = " + success + "; cancelled = " + cancelled);
		}
		
		// Public method so that we can clear the client status prior to terminating the app. Not ideal... there are probably better ways to do this.
		public void Stop()
		{
			if (token != null && remoteServiceProxy != null)
			{
				remoteServiceProxy.ReleaseClientStatusForApplication(token);
			}
		}
		
		// Collaboration handlers:
		void HandleCollaborationEvent(object sender, CollaborationEventArgs e)
		{
			// Each event gets its own autorelease pool, since these events fire on server threads
			// that may have no pool of their own.
			using(var arp = new NSAutoreleasePool())
			{
				switch (e.Command)
				{
					case CollaborationCommand.Annotation:
						HandleAnnotationReceived(e);
						break;
					case CollaborationCommand.Answer:
						HandleClientAnswer(e);
						break;
					case CollaborationCommand.Join:
						HandleClientJoin(e);
						break;
					case CollaborationCommand.HelpOn:
					case CollaborationCommand.HelpOff:
						HandleClientHelpRequest(e);
						break;
					default:
						break;
				}
			}
		}
		
		void HandleClientJoin(CollaborationEventArgs e)
		{
			ClientJoin clientJoin = e.Value as ClientJoin;
			ClientConnectedEventArgs args = new ClientConnectedEventArgs(clientJoin.Client);
			args.ParticipantID = clientJoin.ParticipantID;
			
			HandleClientConnected(args);
		}

		void HandleClientConnected(object sender, ClientConnectedEventArgs e)
		{
			HandleClientConnected(e);
		}

		/// <summary>
		/// Shared by new connections and Join commands. It does nothing unless the presenter is
		/// connected and reports a session in progress.
		/// </summary>
		void HandleClientConnected(ClientConnectedEventArgs e)
		{
			// Turns out there is a utility autorelease pool in place but we do this anyway 
			// to ensure objects which are autoreleased are not needlessly kept active - yet another reason to not keep this code in dotNet.
			using(NSAutoreleasePool arp = new NSAutoreleasePool())		
			{
				if (remoteServiceProxy == null || remoteServiceProxy.IsSessionInProgress == false)
				{
					return;
				}
				
				// Handle the case where client logins are disabled - send the client
				// the connection refused message, which it will show to the user.
				if (communicationsServer.ClientLoginsDisabled)
				{
					// The refusal is sent and the login is not forwarded.
					communicationsServer.SendConnectionRefusedMessage(e);
					return;
				}
				
				NSDictionary clientLoginArgs = NSDictionary.FromObjectsAndKeys(
					new object[] {e.ParticipantID, e.TestNumber, e.Client.UniqueID}, 
					new object[] {"ParticipantID", "TestNumber", "UniqueID"});
					
				// needs to block, waiting for a reply back from the app		
				NSDictionary dictionary = QZRemoteServiceProtocol_NSObject.CollaborationClientConnected(remoteServiceProxy, clientLoginArgs);

				int result = QZNSDictionary_NSDictionary.IntegerForKey(dictionary, new NSString("LoginResult"));
				LoginResult collaborationLoginResult = (LoginResult) result;
				e.LoginResult = collaborationLoginResult;
				// RemoteID is narrowed to short, so a presenter value above 32767 would wrap
				// around.
				e.RemoteID = (short)QZNSDictionary_NSDictionary.IntegerForKey(dictionary, new NSString("RemoteID"));
				e.ParticipantID = dictionary.ObjectForKey(new NSString("ParticipantID")).ToString();

				communicationsServer.SendLoginResult(e);
			}
		}

		void HandleClientReconnected(object sender, ClientConnectedEventArgs e)
		{
			HandleClientReconnected(e);
		}
		
		void HandleClientReconnected(ClientConnectedEventArgs e)
		{
			using(NSAutoreleasePool arp = new NSAutoreleasePool())		
			{
				if (remoteServiceProxy == null || remoteServiceProxy.IsSessionInProgress == false)
				{
					return;
				}
				
				// Goes straight to the login screen (with appropriate override based on participant settings)
				NSDictionary clientLoginArgs = NSDictionary.FromObjectsAndKeys(
					new object[] {e.ParticipantID, e.TestNumber, e.Client.UniqueID, e.RemoteID}, 
					new object[] {"ParticipantID", "TestNumber", "UniqueID", "RemoteID"});

				NSDictionary dictionary = QZRemoteServiceProtocol_NSObject.CollaborationClientReconnected(remoteServiceProxy, clientLoginArgs);
				int result = QZNSDictionary_NSDictionary.IntegerForKey(dictionary, new NSString("LoginResult"));
				LoginResult collaborationLoginResult = (LoginResult) result;
				e.LoginResult = collaborationLoginResult;
				e.RemoteID = (short)QZNSDictionary_NSDictionary.IntegerForKey(dictionary, new NSString("RemoteID"));
				e.ParticipantID = dictionary.ObjectForKey(new NSString("ParticipantID")).ToString();

				communicationsServer.SendLoginResult(e);
			}
		}
		
		void HandleAnnotationReceived(CollaborationEventArgs e)
		{
			NSDictionary annotationDictionary = null;
			// Only the two annotation types below are converted. Any other value sends a null
			// dictionary to the presenter. There is no check for a session or a proxy here, unlike
			// the other handlers.
			if (e.Value is AnnotationObject)
			{
				AnnotationObject annotation = e.Value as AnnotationObject;
	     		annotationDictionary = NSDictionary.FromObjectsAndKeys(
					new object[] { 	annotation.GetType().Name, annotation.type, annotation.left, annotation.top, annotation.width, annotation.height, annotation.angle, annotation.flipX,
									annotation.flipY, annotation.opacity, annotation.objectData },
					new object[] {	"annotationClassType", "type", "left", "top", "width", "height", "angle", "flipX", "flipY", "opacity", "objectData" });
			}
	     	else if (e.Value is AnnotationRectangle)
			{
				AnnotationRectangle rect = e.Value as AnnotationRectangle;
	     		annotationDictionary = NSDictionary.FromObjectsAndKeys(
					new object[] { 	rect.GetType().Name, rect.type, rect.originX, rect.originY, rect.left, rect.top, rect.width, rect.height, rect.fill, rect.stroke, rect.strokeWidth, rect.strokeDashArray,
									rect.strokeLineCap, rect.strokeLineJoin, rect.strokeMiterLimit, rect.scaleX, rect.scaleY, rect.angle, rect.flipX, rect.flipY, rect.opacity, rect.shadow, rect.visible, rect.clipTo,
									rect.backgroundColor, rect.rx, rect.ry, rect.x, rect.y },
					new object[] {	"annotationClassType", "type", "originX", "originY", "left", "top", "width", "height", "fill", "stroke", "strokeWidth", "strokesDashArray",
									"strokeLineCap", "strokeLIneJoin", "strokeMiterLimit", "scaleX", "scaleY", "angle", "flipX", "flipY", "opacity", "shadow", "visible", "clipTo",
									"backgroundColor", "rx", "ry", "x", "y" });
			}
			
			QZRemoteServiceProtocol_NSObject.AnnotationReceivedFromCollaborationClient(remoteServiceProxy, annotationDictionary);
		}
		
		void HandleClientAnswer(CollaborationEventArgs e)
		{
			if (remoteServiceProxy == null || remoteServiceProxy.IsSessionInProgress == false)
			{
				return;
			}
			
			ClientAnswer clientAnswer = e.Value as ClientAnswer;
			NSDictionary clientAnswerArgs = NSDictionary.FromObjectsAndKeys(
				new object[] { clientAnswer.SlideNumber, clientAnswer.Answer, clientAnswer.Client.UniqueID },
				new object[] { "SlideNumber", "Answer", "UniqueID" });

			// blocks...
			int result = QZRemoteServiceProtocol_NSObject.ParticipantResponseFromCollaborationClient(remoteServiceProxy, clientAnswerArgs);
			// Points is always 1 whatever the result. The feedback and the status below come only
			// from the presenter's result code, 0 through 3; any other code is treated like 3.
			ClientAnswerResponse clientAnswerResponse = new ClientAnswerResponse(clientAnswer.Client);
			clientAnswerResponse.Points = 1;
			
			if (result == 0)
			{
				clientAnswerResponse.Feedback = TestFeedback.Correct;// QZCorrectAnswer
			}
			else if (result == 1)
			{
				clientAnswerResponse.Feedback = TestFeedback.TryAgain;// QZPartialCreditAnswer
			}
			else if (result == 2)
			{
				clientAnswerResponse.Feedback = TestFeedback.WrongGoOnAnyway;// QZIncorrectAnswerGoOn
			}
			else		// 3
			{
				clientAnswerResponse.Feedback = TestFeedback.Wrong;// QZWrongAnswer
			}
			
			// The status mapping is separate from the feedback mapping above: 0 gives Correct, 2
			// gives Incorrect, and 1, 3 or anything else gives Attempted.
			if (result == 0)	// QZCorrectAnswer
			{
				clientAnswerResponse.AnswerStatus = Lorvator.Data.Answers.AnswerStatus.Correct;
			}
			else if (result == 2)	// QZIncorrectAnswerGoOn
			{
				clientAnswerResponse.AnswerStatus = Lorvator.Data.Answers.AnswerStatus.Incorrect;
			}
			else
			{
				clientAnswerResponse.AnswerStatus = Lorvator.Data.Answers.AnswerStatus.Attempted;
			}
				
			if (clientAnswerResponse != null)
			{
				communicationsServer.SendAnswerResponse(clientAnswerResponse);
			}
		}
		
		void HandleClientHelpRequest(CollaborationEventArgs e)
		{
			if (remoteServiceProxy == null || remoteServiceProxy.IsSessionInProgress == false)
			{
				return;
			}
			
			ClientHelp help = e.Value as ClientHelp;
			NSDictionary clientHelpArgs = NSDictionary.FromObjectsAndKeys(
				new object[] {help.NeedHelp, help.Client.UniqueID}, 
				new object[] {"NeedHelp", "UniqueID"});
			
			QZRemoteServiceProtocol_NSObject.CollaborationClientHelpRequestReceived(remoteServiceProxy, clientHelpArgs);
		}
	}
}
