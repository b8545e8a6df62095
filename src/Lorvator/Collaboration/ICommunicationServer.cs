/*
 * Defines the contract between the presenter side and collaboration clients. Events report a
 * client connecting, reconnecting, or sending a command. Methods push presentation state,
 * questions and screenshots to clients, and send per-client replies. A connection event carries
 * ClientConnectedEventArgs, whose settable login fields are read back when the same object is
 * passed to SendLoginResult or SendConnectionRefusedMessage.
 */
using System;
using System.Collections.Generic;
using Lorvator.Data;

namespace Lorvator.Collaboration
{
	/// <summary>
	/// The server that the collaboration clients connect to.
	/// </summary>
	public interface ICommunicationServer
	{
		event CollaborationEventHandler CollaborationEvent;
		event ClientConnectedHandler ClientConnected;
		/// <summary>
		/// In XSocketsServer this is raised instead of ClientConnected when the connecting client
		/// presents a UniqueID it has already seen.
		/// </summary>
		event ClientConnectedHandler ClientReconnected;

		List<ICommunicationClient> Clients { get; }
		int ClientLimit { get; set; }
		bool ClientLoginsDisabled { get; set; }

		void Start();
		void StartPresentation(PresentationSettings settings, BasePresentation presentation, string appName, string appID);
		void EndPresentation();
		void SetQuestion(Question question);
		void PoseQuestion(Question question);
		void PauseQuestion();
		void UpdateScreenshot(string base64Image);
		void ClearHelpRequest(List<ICommunicationClient> clients);
		void UpdateParticipantCollaborationStatus(string uniqueID, bool isCollaborating);
		void SendConnectionRefusedMessage(ClientConnectedEventArgs e);
		void SendLoginResult(ClientConnectedEventArgs e);
		void SendAnswerResponse(ClientAnswerResponse response);
	}

	/// <summary>
	/// One connected collaboration client.
	/// </summary>
	public interface ICommunicationClient
	{
		string UniqueID { get; }
	}

	public delegate void CollaborationEventHandler(object sender, CollaborationEventArgs e);

	public delegate void ClientConnectedHandler(object sender, ClientConnectedEventArgs e);

	public class CollaborationEventArgs : EventArgs
	{
		public CollaborationEventArgs(CollaborationCommand command, object value)
		{
			Command = command;
			Value = value;
		}

		public CollaborationCommand Command { get; private set; }
		/// <summary>
		/// In XSocketsServer.Receive this is a ClientJoin, ClientAnswer or ClientHelp, matching
		/// Command, and for Annotation an AnnotationRectangle or AnnotationObject.
		/// </summary>
		public object Value { get; private set; }
	}

	public class ClientConnectedEventArgs : EventArgs
	{
		public ClientConnectedEventArgs(ICommunicationClient client)
		{
			Client = client;
		}

		public ICommunicationClient Client { get; private set; }
		public string ParticipantID { get; set; }
		public int TestNumber { get; set; }
		/// <summary>
		/// XSocketsServer.Open fills this with the last value recorded for a returning UniqueID and
		/// 0 for a new one, and SendLoginResult records whatever it holds then.
		/// </summary>
		public short RemoteID { get; set; }
		public LoginResult LoginResult { get; set; }
	}
}
