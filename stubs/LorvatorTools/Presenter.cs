// Stand-in for the presenter application "Lorvator Tools": the root object that it vends as
// com.Lorvator.LorvatorTools, answering what CyveBex sends and printing each call, and the
// commands that drive CyveBex through com.briterio.CyveBex.
using System;
using System.Collections.Generic;
using System.Linq;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace LorvatorTools
{
	public class Presenter : NSObject
	{
		public const string ServiceName = "com.Lorvator.LorvatorTools";
		public const string CyveBexServiceName = "com.briterio.CyveBex";

		bool sessionInProgress;
		string posedAnswer;
		uint questionID;
		short lastRemoteID;
		NSObject cyveBex;

		static void Print (string format, params object[] args)
		{
			Console.WriteLine ("presenter: " + format, args);
		}

		[Export ("isSessionInProgress")]
		public bool IsSessionInProgress ()
		{
			Print ("isSessionInProgress -> {0}", sessionInProgress);
			return sessionInProgress;
		}

		[Export ("connectCollaborationClientController:")]
		public string ConnectCollaborationClientController (string appBundleID)
		{
			string token = Guid.NewGuid ().ToString ("N");
			Print ("connectCollaborationClientController: {0} -> token {1}", appBundleID, token);
			return token;
		}

		[Export ("releaseClientStatusForApplication:")]
		public void ReleaseClientStatusForApplication (string token)
		{
			Print ("releaseClientStatusForApplication: {0}", token);
		}

		[Export ("collaborationClientConnected:")]
		public NSDictionary CollaborationClientConnected (NSDictionary loginInfo)
		{
			Print ("collaborationClientConnected: {0}", loginInfo);
			return LoginResult (loginInfo, ++lastRemoteID);
		}

		[Export ("collaborationClientReconnected:")]
		public NSDictionary CollaborationClientReconnected (NSDictionary loginInfo)
		{
			Print ("collaborationClientReconnected: {0}", loginInfo);
			return LoginResult (loginInfo, Convert.ToInt16 (((NSNumber) loginInfo [new NSString ("RemoteID")]).Value));
		}

		static NSDictionary LoginResult (NSDictionary loginInfo, short remoteID)
		{
			return NSDictionary.FromObjectsAndKeys (new object[] { 0, remoteID, loginInfo [new NSString ("ParticipantID")] },
				new object[] { "LoginResult", "RemoteID", "ParticipantID" });
		}

		[Export ("participantResponseFromCollaborationClient:")]
		public int ParticipantResponseFromCollaborationClient (NSDictionary responseInfo)
		{
			int result = (string) (NSString) responseInfo [new NSString ("Answer")] == posedAnswer ? 0 : 3;
			Print ("participantResponseFromCollaborationClient: {0} -> {1}", responseInfo, result);
			return result;
		}

		[Export ("collaborationClientHelpRequestReceived:")]
		public void CollaborationClientHelpRequestReceived (NSDictionary clientHelpInfo)
		{
			Print ("collaborationClientHelpRequestReceived: {0}", clientHelpInfo);
		}

		[Export ("annotationReceivedFromCollaborationClient:")]
		public void AnnotationReceivedFromCollaborationClient (NSDictionary annotationInfo)
		{
			Print ("annotationReceivedFromCollaborationClient: {0}", annotationInfo);
		}

		/// <summary>
		/// Runs one typed command; what CyveBex answers is returned.
		/// </summary>
		public object Command (string line)
		{
			string[] words = line.Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			string rest = words.Length > 1 ? line.Substring (line.IndexOf (words [1], words [0].Length)) : "";
			switch (words.Length == 0 ? "" : words [0]) {
			case "start":
				sessionInProgress = true;
				NSObject settings = PlainObject ("QZPresentationSettings", "gameName", rest, "useFeedback", 1, "sessionID", 12,
					"participantListType", 1, "resultsType", 2, "useLogin", true, "anonymousClassSize", 30);
				return SendToCyveBex ("startPresentationWithSettings:forActivityNamed:presentedByAppNamed:withAppID:",
					NSKeyedArchiver.ArchivedDataWithRootObject (settings), rest, "Lorvator Tools", ServiceName);
			case "end":
				sessionInProgress = false;
				return SendToCyveBex ("endPresentation");
			case "set":
			case "pose":
				posedAnswer = words.Length > 2 ? words [2] : null;
				NSObject answer = PlainObject ("QZAnswer", "answerString", posedAnswer);
				NSObject question = PlainObject ("QZPosedQuestion", "questionType", int.Parse (words [1]), "points", 1,
					"questionID", ++questionID, "answer", answer, "hasAdvancedAnswer", false);
				return SendToCyveBex (words [0] == "set" ? "setQuestion:" : "poseQuestion:", NSKeyedArchiver.ArchivedDataWithRootObject (question));
			case "pause":
				return SendToCyveBex ("pauseQuestion");
			case "screenshot":
				return SendToCyveBex ("updateScreenShot:", rest);
			case "clearhelp":
				return SendToCyveBex ("clearHelpRequests:", NSArray.FromStrings (words.Skip (1).ToArray ()));
			case "collab":
				return SendToCyveBex ("updateCollaborationStatus:forParticipantWithCommunicationClientID:", new NSNumber (words [2] == "on"), words [1]);
			case "limit":
				return SendToCyveBex ("setClientLimit:", int.Parse (words [1]));
			case "logins":
				return SendToCyveBex ("setClientLoginsDisabled:", new NSNumber (words [1] == "off"));
			case "url":
				return SendToCyveBex ("webServerURLString");
			default:
				Console.WriteLine ("commands: start NAME, end, set TYPE ANSWER, pose TYPE ANSWER, pause, screenshot BASE64, clearhelp ID..., collab ID on|off, limit N, logins on|off, url, quit");
				return null;
			}
		}

		static NSObject PlainObject (string className, params object[] keysAndValues)
		{
			var handle = (IntPtr) Runtime.Send (Class.GetHandle (className), "new", new object [0], typeof (IntPtr));
			for (int i = 0; i < keysAndValues.Length; i += 2) {
				string key = (string) keysAndValues [i];
				Runtime.Send (handle, "set" + char.ToUpper (key [0]) + key.Substring (1) + ":", new [] { keysAndValues [i + 1] }, typeof (void));
			}
			return Runtime.GetNSObject (handle);
		}

		object SendToCyveBex (string selector, params object[] arguments)
		{
			if (cyveBex == null) {
				NSConnection connection = NSConnection.LookupService (CyveBexServiceName, null);
				if (connection == null) {
					Console.WriteLine ("CyveBex is not running.");
					return null;
				}
				cyveBex = connection.GetRootProxy<NSObject> ();
			}
			try {
				object result = Runtime.Send (cyveBex, selector, arguments, typeof (object));
				Print ("{0} sent{1}", selector, result == null ? "" : " -> " + result);
				return result;
			} catch (Exception e) {
				cyveBex = null;
				Console.WriteLine ("CyveBex did not answer: " + e.Message);
				return null;
			}
		}
	}
}
