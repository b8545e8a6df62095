/*
 * Runs the collaboration server linked to a presenter object that each test vends over a Cocoa
 * distributed-objects connection, and checks traffic both ways. Client logins, answers, help
 * requests and annotations must reach the presenter, and presenter commands must reach the clients
 * as JSON. Each test points the local-domain environment variable at a fresh temporary folder and
 * captures console output. What the presenter receives is checked through those printed lines,
 * which the tests wait for or search. Most tests vend the presenter before starting the server,
 * and one announces it later with a distributed notification.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using LorvatorTools;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CyveBex.Tests
{
	/// <summary>
	/// RemoteHost as CollaborationServer joins it, linked to the presenter stand-in's root object
	/// vended on its service name.
	/// </summary>
	public class PresenterLinkTests : IDisposable
	{
		/// <summary>
		/// A unique folder for each test instance, so files left by one run cannot affect another.
		/// </summary>
		readonly string root = Path.Combine (Path.GetTempPath (), "cyvebex-link-" + Guid.NewGuid ().ToString ("N"));
		readonly int port = TestClient.FreePort ();
		readonly TextWriter console = Console.Out;
		readonly StringWriter printed = new StringWriter ();
		readonly List<TestClient> clients = new List<TestClient> ();
		NSConnection presenterService;
		CollaborationServer server;

		public PresenterLinkTests ()
		{
			// The nested support folder is created before the variable below points the local
			// domain at the temporary root.
			Directory.CreateDirectory (Path.Combine (root, "Library", "Application Support", "Lorvator", "Collaboration", "notesserver"));
			Environment.SetEnvironmentVariable ("CYVEBEX_LOCAL_DOMAIN", root);
			// Console output written from other threads goes through a synchronized wrapper into
			// the captured text.
			Console.SetOut (TextWriter.Synchronized (printed));
		}

		public void Dispose ()
		{
			// Clients close first, then the vended service is withdrawn, so no presenter calls
			// arrive while the rest is torn down.
			clients.ForEach (client => client.Dispose ());
			if (presenterService != null)
				presenterService.Invalidate ();
			// The app ends through Cocoa's terminate:, which runs no finalizer; neither may the tests'
			// unloading, where the log writer's stream can be finalized first.
			if (server != null)
				GC.SuppressFinalize (server);
			Console.SetOut (console);
			// The recursive delete also removes whatever was written under the temporary root
			// during the test.
			Directory.Delete (root, true);
		}

		string Printed {
			get { lock (printed) return printed.ToString (); }
		}

		/// <summary>
		/// Returns what Programs.WaitFor gives for the condition that the text has appeared, for
		/// lines printed asynchronously.
		/// </summary>
		bool WasPrinted (string text)
		{
			return Programs.WaitFor (() => Printed.Contains (text));
		}

		void Vend (NSObject presenter)
		{
			// The connection is kept so that Dispose, or a test, can invalidate it and withdraw
			// the presenter.
			presenterService = NSConnection.CreateService (Presenter.ServiceName, presenter);
		}

		void StartCyveBex ()
		{
			server = new CollaborationServer (port);
			server.Start ();
		}

		TestClient Connect (string query)
		{
			var client = new TestClient (port, query);
			clients.Add (client);
			return client;
		}

		static string[] Commands (TestClient client, int count)
		{
			// Reads count messages in order, and a read that yields no message maps to null, so a
			// test can assert that nothing more arrived.
			return Enumerable.Range (0, count).Select (i => client.Next ()).Select (m => m == null ? null : (string) m ["command"]).ToArray ();
		}

		[Fact]
		public void ClientLoginsGoToThePresenterAndItsResultsBackToTheClient ()
		{
			var presenter = new Presenter ();
			Vend (presenter);
			StartCyveBex ();
			int forwarded = 0;
			// Counting forwarded connections lets the test wait until the login has been handled
			// before it checks the printed text.
			server.ClientConnected += (sender, e) => forwarded++;
			presenter.Command ("start Quiz");

			var first = Connect ("participantID=P1&testNumber=2");
			JObject login = first.Next ();
			Assert.True (Programs.WaitFor (() => forwarded == 1));
			Assert.Equal ("loginResult", (string) login ["command"]);
			Assert.Equal ("P1", (string) login ["participantID"]);
			// The remoteID comes from the presenter: 1 for this login, 2 after the join below, and
			// the reconnect keeps 2.
			Assert.Equal (1, (int) login ["remoteID"]);
			Assert.Contains ("collaborationClientConnected: {ParticipantID = P1; TestNumber = 2; UniqueID = " + (string) login ["uniqueID"] + "}", Printed);

			first.Send ("{\"command\":\"join\",\"participantID\":\"P1\"}");
			Assert.Equal (2, (int) first.Next () ["remoteID"]);

			// Reconnecting with the earlier uniqueID gets the latest remoteID, and a reconnected
			// line carrying it is printed.
			var again = Connect ("participantID=P1&testNumber=2&uniqueID=" + (string) login ["uniqueID"]);
			Assert.Equal (2, (int) again.Next () ["remoteID"]);
			Assert.Contains ("collaborationClientReconnected: {ParticipantID = P1; TestNumber = 2; UniqueID = " + (string) login ["uniqueID"] + "; RemoteID = 2}", Printed);

			presenter.Command ("logins off");
			var refused = Connect ("participantID=P3&testNumber=1");
			// With logins off, the client receives connectionRefused and then nothing, and the
			// presenter never hears of P3.
			Assert.Equal (new [] { "connectionRefused", null }, Commands (refused, 2));
			Assert.DoesNotContain ("ParticipantID = P3", Printed);
		}

		[Fact]
		public void AnswersHelpAndAnnotationsGoToThePresenter ()
		{
			var presenter = new Presenter ();
			Vend (presenter);
			StartCyveBex ();
			presenter.Command ("start Quiz");
			presenter.Command ("pose 3 C");
			var client = Connect ("participantID=P1&testNumber=1");
			// Discards the login result, so the next read is the first answer response.
			client.Next ();

			// With C as the posed answer, this reply is Correct and the next one, for A, is Wrong.
			client.Send ("{\"command\":\"answer\",\"slideNumber\":1,\"answer\":\"C\"}");
			Assert.Equal ("Correct", (string) client.Next () ["feedback"]);
			client.Send ("{\"command\":\"answer\",\"slideNumber\":1,\"answer\":\"A\"}");
			Assert.Equal ("Wrong", (string) client.Next () ["feedback"]);
			Assert.Contains ("participantResponseFromCollaborationClient: {SlideNumber = 1; Answer = A; UniqueID = ", Printed);

			client.Send ("{\"command\":\"helpOn\"}");
			client.Send ("{\"command\":\"helpOff\"}");
			client.Send ("{\"command\":\"annotation\",\"object\":{\"type\":\"rect\",\"left\":10,\"width\":30,\"fill\":\"red\"}}");
			// The annotation was sent last, so once its line appears the two help lines can be
			// checked without further waiting.
			Assert.True (WasPrinted ("annotationReceivedFromCollaborationClient: {annotationClassType = AnnotationRectangle; type = rect;"));
			Assert.Contains ("collaborationClientHelpRequestReceived: {NeedHelp = True;", Printed);
			Assert.Contains ("collaborationClientHelpRequestReceived: {NeedHelp = False;", Printed);
			// Height prints as 0 because the client sent none.
			Assert.Contains ("width = 30; height = 0; fill = red;", Printed);
		}

		[Fact]
		public void ThePresentersCommandsReachTheClients ()
		{
			var presenter = new Presenter ();
			Vend (presenter);
			StartCyveBex ();
			var client = Connect ("participantID=P1&testNumber=1");
			// Waiting for the session query answer shows the connection was handled before the
			// presentation starts.
			Assert.True (WasPrinted ("isSessionInProgress -> False"));
			presenter.Command ("start Quiz");
			JObject start = client.Next ();
			Assert.Equal ("startPresentation", (string) start ["command"]);
			Assert.Equal ("Quiz", (string) start ["activityName"]);
			Assert.Equal ("Quiz", (string) start ["settings"] ["GameSettings"] ["GameTitle"]);
			Assert.True ((bool) start ["settings"] ["SessionSettings"] ["UseFeedback"]);

			presenter.Command ("set 2 B");
			presenter.Command ("pose 17 D");
			JObject set = client.Next (), pose = client.Next ();
			Assert.Equal ("MCABC", (string) set ["question"] ["Type"]);
			Assert.Equal ("B", (string) set ["question"] ["Answer"]);
			Assert.Equal ("poseQuestion", (string) pose ["command"]);
			Assert.Equal ("MMAB", (string) pose ["question"] ["Type"]);
			Assert.Equal (2, (int) pose ["question"] ["SlideNumber"]);

			presenter.Command ("pause");
			presenter.Command ("screenshot aGVsbG8=");
			Assert.Equal ("pauseQuestion", (string) client.Next () ["command"]);
			Assert.Equal ("aGVsbG8=", (string) client.Next () ["image"]);

			string id = server.CommunicationsServer.Clients [0].UniqueID;
			// An unknown ID in the list does not stop clearHelp from reaching the connected
			// client.
			presenter.Command ("clearhelp someone-else " + id);
			presenter.Command ("collab " + id + " on");
			Assert.Equal ("clearHelp", (string) client.Next () ["command"]);
			Assert.True ((bool) client.Next () ["isCollaborating"]);

			presenter.Command ("limit 7");
			presenter.Command ("logins off");
			Assert.Equal (7, server.CommunicationsServer.ClientLimit);
			Assert.True (server.CommunicationsServer.ClientLoginsDisabled);
			// The url command answers the server's web address, which must be a numeric IP on port
			// 8080.
			Assert.Equal (server.WebServerURLString, presenter.Command ("url").ToString ());
			Assert.Matches (new Regex ("^http://[0-9.]+:8080$"), server.WebServerURLString);

			presenter.Command ("end");
			Assert.Equal ("endPresentation", (string) client.Next () ["command"]);
		}

		[Fact]
		public void APresenterStartedLaterIsFoundAndOneThatQuitsIsLetGo ()
		{
			StartCyveBex ();
			// With no presenter vended, the server prints an error and leaves the client's login
			// unanswered.
			Assert.True (WasPrinted ("Error: Lorvator Tools does not appear to be running."));
			var early = Connect ("participantID=P1&testNumber=1");
			Assert.Null (early.Next (500));

			var presenter = new Presenter ();
			Vend (presenter);
			// The notification, with the service name as its object, prompts the server to look up
			// the presenter, and the printed connect line confirms that it did.
			NSDistributedNotificationCenter.DefaultCenter.PostNotificationName ("finished initializing", Presenter.ServiceName);
			Assert.True (WasPrinted ("connectCollaborationClientController: com.briterio.CyveBex"));
			presenter.Command ("start Quiz");
			Assert.Equal ("loginResult", (string) Connect ("participantID=P2&testNumber=1").Next () ["command"]);

			// Invalidating the vended connection makes the server notice its death and stop
			// answering new clients.
			presenterService.Invalidate ();
			Assert.True (WasPrinted ("NSConnectionDidDieNotification"));
			Assert.Null (Connect ("participantID=P3&testNumber=1").Next (500));
		}

		[Fact]
		public void StoppingCyveBexReleasesTheClientStatusWithItsToken ()
		{
			Vend (new Presenter ());
			StartCyveBex ();
			// The token printed when the server connected must be the same one released on Stop.
			string token = Regex.Match (Printed, "connectCollaborationClientController: com.briterio.CyveBex -> token (\\w+)").Groups [1].Value;
			Assert.NotEmpty (token);

			server.Stop ();
			Assert.Contains ("releaseClientStatusForApplication: " + token, Printed);
		}

		[Fact]
		public void ClientEventsAreDroppedWhileNoSessionIsInProgress ()
		{
			var presenter = new Presenter ();
			Vend (presenter);
			StartCyveBex ();
			var client = Connect ("participantID=P1&testNumber=1");
			client.Send ("{\"command\":\"answer\",\"slideNumber\":1,\"answer\":\"C\"}");
			client.Send ("{\"command\":\"helpOn\"}");
			// With no session in progress, answers and help requests get no reply and nothing
			// reaches the presenter, not even the login.
			Assert.Null (client.Next (500));
			Assert.DoesNotContain ("collaborationClientConnected:", Printed);
			Assert.DoesNotContain ("participantResponseFromCollaborationClient:", Printed);
			Assert.DoesNotContain ("collaborationClientHelpRequestReceived:", Printed);
		}

		/// <summary>
		/// A presenter whose response codes the test chooses.
		/// </summary>
		class CodedPresenter : Presenter
		{
			/// <summary>
			/// One code is dequeued per answer, so the queue must hold a code for every answer
			/// sent, or Dequeue throws inside the call.
			/// </summary>
			public readonly Queue<int> Codes = new Queue<int> ();

			/// <summary>
			/// Exported under the selector used for answers, so the int returned here is the result
			/// code the server maps.
			/// </summary>
			[Export ("participantResponseFromCollaborationClient:")]
			int ParticipantResponse (NSDictionary responseInfo)
			{
				return Codes.Dequeue ();
			}
		}

		[Fact]
		public void ResultCodesMapToFeedbackAndStatus ()
		{
			var presenter = new CodedPresenter ();
			foreach (int code in new [] { 0, 1, 2, 3 })
				presenter.Codes.Enqueue (code);
			Vend (presenter);
			StartCyveBex ();
			presenter.Command ("start Quiz");
			var client = Connect ("participantID=P1&testNumber=1");
			client.Next ();

			var responses = new List<string> ();
			for (int i = 0; i < 4; i++) {
				client.Send ("{\"command\":\"answer\",\"slideNumber\":1,\"answer\":\"A\"}");
				JObject response = client.Next ();
				Assert.Equal (1, (int) response ["points"]);
				responses.Add ((string) response ["feedback"] + "/" + (string) response ["answerStatus"]);
			}
			// Codes 0 to 3 map in order to these feedback/status pairs, and the points stay 1 in
			// every case.
			Assert.Equal (new [] { "Correct/Correct", "TryAgain/Attempted", "WrongGoOnAnyway/Incorrect", "Wrong/Attempted" }, responses);
		}

		[Fact]
		public void ParticipantListAndResultsTypesMapToTheirDotNetValuesWithDefaults ()
		{
			Vend (new Presenter ());
			StartCyveBex ();
			var client = Connect ("participantID=P1&testNumber=1");
			// Looks up the server's own vended service to call it directly, as a presenter would.
			NSConnection cyveBex = NSConnection.LookupService (Presenter.CyveBexServiceName, null);
			var mapped = new List<string> ();
			// Each pair is a participant list type and a results type; results code 9 has no
			// mapping and comes back as the default None.
			foreach (int[] pair in new [] { new [] { 0, 2 }, new [] { 1, 1 }, new [] { 2, 3 }, new [] { 3, 4 }, new [] { 4, 0 }, new [] { 1, 9 } }) {
				var settings = new QZPresentationSettings ();
				settings.ParticipantListType = (QZParticipantListType) pair [0];
				settings.ResultsType = (QZParticipantResultsSaveOption) pair [1];
				// The settings travel as keyed-archiver data in the selector's first argument.
				Runtime.Send (cyveBex.GetRootProxy<NSObject> (), "startPresentationWithSettings:forActivityNamed:presentedByAppNamed:withAppID:",
					new object[] { NSKeyedArchiver.ArchivedDataWithRootObject (settings), "Quiz", "Test", "test" }, typeof (void));
				JToken session = client.Next () ["settings"] ["SessionSettings"];
				mapped.Add ((string) session ["ParticipantListType"] + "/" + (string) session ["ResultsType"]);
			}
			Assert.Equal (new [] { "Pre/Standard", "Anonymous/Custom", "Post/Manager", "Anonymous/Plugin", "Anonymous/None", "Anonymous/None" }, mapped);
		}
	}
}
