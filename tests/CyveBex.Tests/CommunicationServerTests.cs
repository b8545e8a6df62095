/*
 * Drives the socket communication server over a real port. Each test instance starts a server on a
 * free port and feeds its connect, reconnect and collaboration events into blocking queues. Test
 * clients pass their login details as a query string and exchange JSON commands with the server.
 * The tests take events from the queues with a timeout and read each client's messages in arrival
 * order.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Lorvator.Collaboration;
using Lorvator.Data;
using Xunit;

namespace CyveBex.Tests
{
	public class CommunicationServerTests
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each test, so every test gets its own port
		/// and server.
		/// </summary>
		readonly int port = TestClient.FreePort ();
		readonly ICommunicationServer server;
		/// <summary>
		/// The queues buffer events raised on server threads, so the test thread can wait for them
		/// in order.
		/// </summary>
		readonly BlockingCollection<ClientConnectedEventArgs> connected = new BlockingCollection<ClientConnectedEventArgs> ();
		readonly BlockingCollection<ClientConnectedEventArgs> reconnected = new BlockingCollection<ClientConnectedEventArgs> ();
		readonly BlockingCollection<CollaborationEventArgs> events = new BlockingCollection<CollaborationEventArgs> ();

		public CommunicationServerTests ()
		{
			server = new XSocketsServer (port);
			server.Start ();
			server.ClientConnected += (sender, e) => connected.Add (e);
			server.ClientReconnected += (sender, e) => reconnected.Add (e);
			server.CollaborationEvent += (sender, e) => events.Add (e);
		}

		/// <summary>
		/// Waits up to five seconds for the next item and fails the test, instead of blocking
		/// forever, if nothing arrives.
		/// </summary>
		static T Take<T> (BlockingCollection<T> items)
		{
			T item;
			Assert.True (items.TryTake (out item, 5000), "nothing was raised");
			return item;
		}

		[Fact]
		public void ConnectingRaisesClientConnectedAndTheSameUniqueIDLaterRaisesClientReconnected ()
		{
			string uniqueID;
			using (var client = new TestClient (port, "participantID=P7&testNumber=3")) {
				ClientConnectedEventArgs e = Take (connected);
				Assert.Equal ("P7", e.ParticipantID);
				Assert.Equal (3, e.TestNumber);
				// The test assigns the RemoteID itself and SendLoginResult sends it to the client;
				// the reconnect below reports the same 42.
				e.RemoteID = 42;
				server.SendLoginResult (e);
				var login = client.Next ();
				Assert.Equal ("loginResult", (string) login ["command"]);
				Assert.Equal (42, (int) login ["remoteID"]);
				uniqueID = (string) login ["uniqueID"];
				Assert.Equal (e.Client.UniqueID, uniqueID);
			}
			// Passing the uniqueID from the first login marks this as a reconnect, so the event
			// goes to the reconnected queue and connected stays empty, as the last assertion
			// checks.
			using (var client = new TestClient (port, "participantID=P7&testNumber=3&uniqueID=" + uniqueID)) {
				ClientConnectedEventArgs e = Take (reconnected);
				Assert.Equal (uniqueID, e.Client.UniqueID);
				Assert.Equal (42, e.RemoteID);
			}
			Assert.Empty (connected);
		}

		[Fact]
		public void ClientCommandsRaiseCollaborationEventsWithTheirValues ()
		{
			using (var client = new TestClient (port, "participantID=P1&testNumber=1")) {
				client.Send ("{\"command\":\"join\",\"participantID\":\"P1\"}");
				var join = Take (events);
				Assert.Equal (CollaborationCommand.Join, join.Command);
				Assert.Equal ("P1", ((ClientJoin) join.Value).ParticipantID);

				client.Send ("{\"command\":\"answer\",\"slideNumber\":3,\"answer\":\"B\"}");
				var answer = (ClientAnswer) Take (events).Value;
				Assert.Equal (3, answer.SlideNumber);
				Assert.Equal ("B", answer.Answer);
				// Both commands came over one connection, so both events carry the same client
				// object.
				Assert.Same (((ClientJoin) join.Value).Client, answer.Client);

				client.Send ("{\"command\":\"helpOn\"}");
				client.Send ("{\"command\":\"helpOff\"}");
				// Both help commands are sent before either event is taken, which also checks that
				// events keep their sending order.
				var helpOn = Take (events);
				var helpOff = Take (events);
				Assert.Equal (CollaborationCommand.HelpOn, helpOn.Command);
				Assert.True (((ClientHelp) helpOn.Value).NeedHelp);
				Assert.Equal (CollaborationCommand.HelpOff, helpOff.Command);
				Assert.False (((ClientHelp) helpOff.Value).NeedHelp);

				// The annotation's type picks the value class: rect yields AnnotationRectangle,
				// while path is read as the general AnnotationObject.
				client.Send ("{\"command\":\"annotation\",\"object\":{\"type\":\"rect\",\"left\":10,\"width\":30,\"fill\":\"red\"}}");
				client.Send ("{\"command\":\"annotation\",\"object\":{\"type\":\"path\",\"left\":5,\"opacity\":0.5}}");
				var rect = Take (events);
				Assert.Equal (CollaborationCommand.Annotation, rect.Command);
				var rectangle = Assert.IsType<AnnotationRectangle> (rect.Value);
				Assert.Equal (30, rectangle.width);
				Assert.Equal ("red", rectangle.fill);
				var drawing = Assert.IsType<AnnotationObject> (Take (events).Value);
				Assert.Equal ("path", drawing.type);
				Assert.Equal (0.5, drawing.opacity);
			}
		}

		[Fact]
		public void DirectedMessagesReachOnlyTheirClientsAndBroadcastsReachEveryClient ()
		{
			using (var first = new TestClient (port, "participantID=A&testNumber=1"))
			using (var second = new TestClient (port, "participantID=B&testNumber=1")) {
				var a = Take (connected);
				Take (connected);
				// The assertions below assume the first queued connection is A; this check makes
				// an out-of-order connect fail at once rather than mix up the two clients.
				if (a.ParticipantID != "A")
					throw new InvalidOperationException ("clients connected out of order");

				// These directed sends go to A alone, but PoseQuestion and StartPresentation have
				// no target client and go to every client, so B sees only those two.
				server.SendConnectionRefusedMessage (a);
				server.SendLoginResult (a);
				var response = new ClientAnswerResponse (a.Client) { Points = 1, Feedback = TestFeedback.Wrong };
				server.SendAnswerResponse (response);
				server.ClearHelpRequest (new List<ICommunicationClient> { a.Client });
				server.UpdateParticipantCollaborationStatus (a.Client.UniqueID, true);
				server.PoseQuestion (new Question { Type = QZQuestionCode.MMABCD, Answer = "C" });
				server.StartPresentation (new PresentationSettings (), new BasePresentation { ActivityName = "Quiz" }, "App", "app.id");

				// A receives seven messages in the order sent, so indexes 2, 4, 5 and 6 are the
				// answer response, collaboration status, question and presentation start.
				var toFirst = Enumerable.Range (0, 7).Select (i => first.Next ()).ToArray ();
				Assert.Equal (new [] { "connectionRefused", "loginResult", "answerResponse", "clearHelp", "collaborationStatus", "poseQuestion", "startPresentation" },
					toFirst.Select (m => (string) m ["command"]));
				Assert.Equal ("Wrong", (string) toFirst [2] ["feedback"]);
				Assert.True ((bool) toFirst [4] ["isCollaborating"]);
				Assert.Equal ("C", (string) toFirst [5] ["question"] ["Answer"]);
				Assert.Equal ("Quiz", (string) toFirst [6] ["activityName"]);

				Assert.Equal ("poseQuestion", (string) second.Next () ["command"]);
				Assert.Equal ("startPresentation", (string) second.Next () ["command"]);
				// Null after a 300 ms wait shows that B received nothing beyond the two
				// broadcasts.
				Assert.Null (second.Next (300));
			}
		}

		[Fact]
		public void AConnectionPastTheClientLimitIsRefused ()
		{
			// With a limit of one, the second connection gets connectionRefused and is then
			// closed, while the first stays open and is the only listed client.
			server.ClientLimit = 1;
			using (var first = new TestClient (port, "participantID=A&testNumber=1"))
			using (var second = new TestClient (port, "participantID=B&testNumber=1")) {
				Assert.Equal ("connectionRefused", (string) second.Next () ["command"]);
				// The pause gives the server time to close the refused socket after sending its
				// message.
				Thread.Sleep (200);
				Assert.False (second.IsOpen);
				Assert.True (first.IsOpen);
				Assert.Single (server.Clients);
			}
		}
	}
}
