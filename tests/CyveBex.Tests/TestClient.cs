/*
 * Connects a WebSocket at construction, with the given query string, and parses each incoming
 * message as JSON into a thread-safe queue. Next hands messages back in arrival order with a
 * timeout, and FreePort picks a port for servers under test.
 */
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using WebSocketSharp;

namespace CyveBex.Tests
{
	/// <summary>
	/// A WebSocket client of the communications server that keeps what it receives.
	/// </summary>
	class TestClient : IDisposable
	{
		readonly WebSocket socket;
		readonly BlockingCollection<JObject> received = new BlockingCollection<JObject> ();

		public TestClient (int port, string query)
		{
			socket = new WebSocket ("ws://127.0.0.1:" + port + "/?" + query);
			// Runs on the socket's thread; the blocking queue makes the hand-off to the test
			// thread safe.
			socket.OnMessage += (sender, e) => received.Add (JObject.Parse (e.Data));
			socket.Connect ();
		}

		public bool IsOpen {
			get { return socket.ReadyState == WebSocketState.Open; }
		}

		public void Send (string json)
		{
			socket.Send (json);
		}

		public JObject Next (int milliseconds = 5000)
		{
			JObject message;
			// Returns null when nothing arrives within the timeout, 5 seconds by default.
			return received.TryTake (out message, milliseconds) ? message : null;
		}

		public void Dispose ()
		{
			socket.Close ();
		}

		public static int FreePort ()
		{
			// Port 0 lets the system assign a free port, which is read and then released before it
			// is returned.
			var listener = new TcpListener (IPAddress.Loopback, 0);
			listener.Start ();
			int port = ((IPEndPoint) listener.LocalEndpoint).Port;
			listener.Stop ();
			return port;
		}
	}
}
