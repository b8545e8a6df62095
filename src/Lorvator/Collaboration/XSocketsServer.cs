/*
 * Hosts a WebSocket service at "/" on one port, turning each connection into a ClientSession that
 * forwards its open, message and close callbacks here. Open admits or refuses the session against
 * ClientLimit, recognizes or assigns a UniqueID through knownClients, and raises ClientConnected
 * or ClientReconnected. Receive turns JSON messages into CollaborationEvent calls, and Close drops
 * the session. Outbound methods serialize anonymous objects, with enums as names, and send them to
 * one client or to every open one. The constructor only registers the service; nothing is accepted
 * until Start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Lorvator.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using WebSocketSharp;
using WebSocketSharp.Server;

namespace Lorvator.Collaboration
{
	/// <summary>
	/// The communications server: a WebSocket server whose messages are JSON objects with a
	/// "command" field.
	/// </summary>
	public class XSocketsServer : ICommunicationServer
	{
		/// <summary>
		/// StringEnumConverter writes enums such as TestFeedback and AnswerStatus by name, e.g.
		/// "TryAgain" rather than 1.
		/// </summary>
		static readonly JsonSerializerSettings jsonSettings = new JsonSerializerSettings { Converters = { new StringEnumConverter() } };

		readonly WebSocketServer server;
		/// <summary>
		/// Sessions currently open. Every access takes a lock on this list, and that same lock also
		/// guards knownClients.
		/// </summary>
		readonly List<ICommunicationClient> clients = new List<ICommunicationClient>();
		// The last RemoteID of every client seen, by UniqueID.
		readonly Dictionary<string, short> knownClients = new Dictionary<string, short>();

		public XSocketsServer(int port)
		{
			server = new WebSocketServer(port);
			// The initializer runs on each new session, giving it the server reference that
			// OnOpen, OnMessage and OnClose call back into.
			server.AddWebSocketService<ClientSession>("/", session => session.Server = this);
			// Starting at int.MaxValue means no connection is refused until a caller lowers the
			// limit.
			ClientLimit = int.MaxValue;
		}

		public event CollaborationEventHandler CollaborationEvent;
		public event ClientConnectedHandler ClientConnected;
		public event ClientConnectedHandler ClientReconnected;

		public List<ICommunicationClient> Clients
		{
			// Hands out a copy taken under the lock, so callers such as Broadcast can iterate
			// while sessions open or close.
			get { lock (clients) return new List<ICommunicationClient>(clients); }
		}

		public int ClientLimit { get; set; }

		public bool ClientLoginsDisabled { get; set; }

		public void Start()
		{
			server.Start();
		}

		public static string GetLocalIPAddress()
		{
			var address = NetworkInterface.GetAllNetworkInterfaces()
				.SelectMany(networkInterface => networkInterface.GetIPProperties().UnicastAddresses)
				.Select(unicast => unicast.Address)
				.FirstOrDefault(ip => ip.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(ip));
			return (address ?? IPAddress.Loopback).ToString();
		}

		public void StartPresentation(PresentationSettings settings, BasePresentation presentation, string appName, string appID)
		{
			// The anonymous object's property names become the JSON fields: command, settings,
			// activityName, appName and appID.
			Broadcast(new { command = "startPresentation", settings, activityName = presentation.ActivityName, appName, appID });
		}

		public void EndPresentation()
		{
			Broadcast(new { command = "endPresentation" });
		}

		public void SetQuestion(Question question)
		{
			Broadcast(new { command = "setQuestion", question });
		}

		public void PoseQuestion(Question question)
		{
			Broadcast(new { command = "poseQuestion", question });
		}

		public void PauseQuestion()
		{
			Broadcast(new { command = "pauseQuestion" });
		}

		public void UpdateScreenshot(string base64Image)
		{
			Broadcast(new { command = "screenshot", image = base64Image });
		}

		public void ClearHelpRequest(List<ICommunicationClient> helpClients)
		{
			// Only the listed clients get clearHelp. Any of them that has closed in the meantime
			// is skipped by Deliver.
			foreach (ICommunicationClient client in helpClients)
				SendTo(client, new { command = "clearHelp" });
		}

		public void UpdateParticipantCollaborationStatus(string uniqueID, bool isCollaborating)
		{
			// Every open session with this UniqueID gets the message. An ID with no open session
			// sends nothing.
			foreach (ICommunicationClient client in Clients.Where(c => c.UniqueID == uniqueID))
				SendTo(client, new { command = "collaborationStatus", isCollaborating });
		}

		public void SendConnectionRefusedMessage(ClientConnectedEventArgs e)
		{
			SendTo(e.Client, new { command = "connectionRefused" });
		}

		public void SendLoginResult(ClientConnectedEventArgs e)
		{
			// Recording the RemoteID before replying means a later connection presenting this
			// UniqueID is treated as a reconnect and is handed this RemoteID in Open.
			lock (clients)
				knownClients[e.Client.UniqueID] = e.RemoteID;
			SendTo(e.Client, new { command = "loginResult", loginResult = e.LoginResult, remoteID = e.RemoteID, participantID = e.ParticipantID, uniqueID = e.Client.UniqueID });
		}

		public void SendAnswerResponse(ClientAnswerResponse response)
		{
			SendTo(response.Client, new { command = "answerResponse", points = response.Points, feedback = response.Feedback, answerStatus = response.AnswerStatus });
		}

		void Broadcast(object message)
		{
			foreach (ICommunicationClient client in Clients)
				SendTo(client, message);
		}

		/// <summary>
		/// The cast holds because every client that reaches here is a ClientSession that Open
		/// added. Deliver drops the text if the socket is no longer open.
		/// </summary>
		static void SendTo(ICommunicationClient client, object message)
		{
			((ClientSession) client).Deliver(JsonConvert.SerializeObject(message, jsonSettings));
		}

		void Open(ClientSession session)
		{
			var query = session.Context.QueryString;
			int testNumber;
			// A missing or non-numeric testNumber leaves the value at 0.
			int.TryParse(query["testNumber"], out testNumber);
			var args = new ClientConnectedEventArgs(session) { ParticipantID = query["participantID"], TestNumber = testNumber };
			bool reconnected;
			lock (clients)
			{
				// The check counts sessions already open. With ClientLimit 30, the 31st is sent
				// connectionRefused and closed, is never added to clients, and raises no event.
				if (clients.Count >= ClientLimit)
				{
					SendTo(session, new { command = "connectionRefused" });
					session.Context.WebSocket.Close();
					return;
				}
				string uniqueID = query["uniqueID"];
				short remoteID = 0;
				// It is a reconnect only when the client passes a uniqueID already in
				// knownClients. The RemoteID stored for it is then copied into the event
				// arguments.
				reconnected = uniqueID != null && knownClients.TryGetValue(uniqueID, out remoteID);
				args.RemoteID = remoteID;
				if (!reconnected)
					knownClients[uniqueID = uniqueID ?? Guid.NewGuid().ToString("N")] = 0;
				session.UniqueID = uniqueID;
				clients.Add(session);
			}
			// Handlers run after the lock is released, so a slow handler does not hold up other
			// sessions opening or closing.
			ClientConnectedHandler handler = reconnected ? ClientReconnected : ClientConnected;
			if (handler != null)
				handler(this, args);
		}

		void Receive(ClientSession session, string data)
		{
			// Malformed JSON makes JObject.Parse throw here, and no event is raised.
			JObject message = JObject.Parse(data);
			CollaborationCommand command;
			object value;
			// A missing command casts to null and, like any unknown command, falls to default,
			// where the message is ignored.
			switch ((string) message["command"])
			{
				case "join":
					command = CollaborationCommand.Join;
					value = new ClientJoin { Client = session, ParticipantID = (string) message["participantID"] };
					break;
				case "answer":
					command = CollaborationCommand.Answer;
					value = new ClientAnswer { Client = session, SlideNumber = (int) message["slideNumber"], Answer = (string) message["answer"] };
					break;
				case "helpOn":
				case "helpOff":
					command = (string) message["command"] == "helpOn" ? CollaborationCommand.HelpOn : CollaborationCommand.HelpOff;
					value = new ClientHelp { Client = session, NeedHelp = command == CollaborationCommand.HelpOn };
					break;
				case "annotation":
					command = CollaborationCommand.Annotation;
					JToken drawing = message["object"];
					// A "rect" drawing becomes an AnnotationRectangle and anything else an
					// AnnotationObject. The object cast gives both branches one type.
					value = (string) drawing["type"] == "rect" ? (object) drawing.ToObject<AnnotationRectangle>() : drawing.ToObject<AnnotationObject>();
					break;
				default:
					return;
			}
			// Copying the delegate first means an unsubscribe between the null check and the call
			// cannot leave it null.
			CollaborationEventHandler handler = CollaborationEvent;
			if (handler != null)
				handler(this, new CollaborationEventArgs(command, value));
		}

		void Close(ClientSession session)
		{
			lock (clients)
				clients.Remove(session);
		}

		class ClientSession : WebSocketBehavior, ICommunicationClient
		{
			/// <summary>
			/// Set by the service initializer before OnOpen runs.
			/// </summary>
			internal XSocketsServer Server;

			/// <summary>
			/// Null until Open assigns it under the clients lock.
			/// </summary>
			public string UniqueID { get; set; }

			internal void Deliver(string json)
			{
				// Messages to a session that is closing or closed are dropped without error.
				if (State == WebSocketState.Open)
					Send(json);
			}

			protected override void OnOpen()
			{
				Server.Open(this);
			}

			protected override void OnMessage(MessageEventArgs e)
			{
				Server.Receive(this, e.Data);
			}

			protected override void OnClose(CloseEventArgs e)
			{
				Server.Close(this);
			}
		}
	}
}
