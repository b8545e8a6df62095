// Stand-in for Foundation's NSConnection and NSDistributedNotificationCenter, across processes
// over loopback TCP. A vended service writes its port into a file named after the service in one
// folder under the temporary directory; a request carries the selector and the arguments by copy.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using MonoMac.ObjCRuntime;

namespace MonoMac.Foundation
{
	[Register ("NSConnection", true)]
	public class NSConnection : NSObject, IDistantObject
	{
		internal static readonly string ServiceFolder = Path.Combine (Path.GetTempPath (), "cyvebex-services");

		TcpListener listener;
		TcpClient client;
		BinaryWriter writer;
		string serviceFile;
		NSObject rootObject;
		readonly object sendLock = new object ();
		readonly BlockingCollection<NSObject> replies = new BlockingCollection<NSObject> ();
		readonly List<TcpClient> peers = new List<TcpClient> ();

		NSConnection ()
		{
			ReplyTimeout = RequestTimeout = double.MaxValue;
		}

		public double ReplyTimeout { get; set; }

		public double RequestTimeout { get; set; }

		/// <summary>
		/// The host name is ignored and only the service file in the local folder is consulted,
		/// whereas Foundation uses it to choose the host to look on.
		/// </summary>
		public static NSConnection LookupService (string name, string hostName)
		{
			string file = Path.Combine (ServiceFolder, name);
			int port;
			if (!File.Exists (file) || !int.TryParse (File.ReadAllText (file).Trim (), out port))
				return null;
			var connection = new NSConnection ();
			try {
				connection.client = new TcpClient ();
				connection.client.Connect (IPAddress.Loopback, port);
			} catch (SocketException) {
				return null;
			}
			connection.writer = new BinaryWriter (connection.client.GetStream ());
			var reader = new Thread (connection.ReadReplies) { IsBackground = true };
			reader.Start ();
			return connection;
		}

		public static NSConnection CreateService (string name, NSObject root)
		{
			var connection = new NSConnection { rootObject = root, listener = new TcpListener (IPAddress.Loopback, 0) };
			connection.listener.Start ();
			Directory.CreateDirectory (ServiceFolder);
			connection.serviceFile = Path.Combine (ServiceFolder, name);
			File.WriteAllText (connection.serviceFile, ((IPEndPoint) connection.listener.LocalEndpoint).Port.ToString ());
			var acceptor = new Thread (connection.Accept) { IsBackground = true };
			acceptor.Start ();
			return connection;
		}

		public T GetRootProxy<T> () where T : NSObject
		{
			IntPtr proxy = Runtime.Alloc ("NSDistantObject", null);
			Runtime.SetRemote (proxy, this);
			return (T) Runtime.GetNSObject (proxy, typeof (T));
		}

		public void Invalidate ()
		{
			if (listener != null) {
				listener.Stop ();
				if (File.Exists (serviceFile) && File.ReadAllText (serviceFile).Trim () == ((IPEndPoint) listener.LocalEndpoint).Port.ToString ())
					File.Delete (serviceFile);
			}
			lock (peers)
				peers.ForEach (peer => peer.Close ());
			if (client != null)
				client.Close ();
		}

		object IDistantObject.Send (string selector, object[] arguments, Type returnType)
		{
			lock (sendLock) {
				client.SendTimeout = Math.Max (0, Milliseconds (RequestTimeout));
				writer.Write (selector);
				writer.Write (arguments.Length);
				// Every argument crosses as a copy, plain NSObjects included, whereas Distributed
				// Objects passes objects as proxies by reference unless they are marked bycopy.
				foreach (object argument in arguments)
					Coding.Write (writer, argument);
				writer.Flush ();
				NSObject reply;
				if (!replies.TryTake (out reply, Milliseconds (ReplyTimeout)))
					throw new TimeoutException (replies.IsAddingCompleted ? "the connection died" : "NSPortTimeoutException: no reply to " + selector);
				return reply is NSNull ? null : reply;
			}
		}

		static int Milliseconds (double seconds)
		{
			return seconds * 1000 >= int.MaxValue ? Timeout.Infinite : (int) (seconds * 1000);
		}

		void ReadReplies ()
		{
			try {
				var reader = new BinaryReader (client.GetStream ());
				while (true)
					replies.Add (Coding.Read (reader) ?? NSNull.Null);
			} catch (Exception) {
			}
			replies.CompleteAdding ();
			NSNotificationCenter.DefaultCenter.PostNotificationName ("NSConnectionDidDieNotification", this);
		}

		void Accept ()
		{
			try {
				while (true) {
					TcpClient peer = listener.AcceptTcpClient ();
					lock (peers)
						peers.Add (peer);
					var thread = new Thread (() => Serve (peer)) { IsBackground = true };
					thread.Start ();
				}
			} catch (Exception) {
			}
		}

		void Serve (TcpClient peer)
		{
			using (peer) {
				try {
					var reader = new BinaryReader (peer.GetStream ());
					var replyWriter = new BinaryWriter (peer.GetStream ());
					while (true) {
						string selector = reader.ReadString ();
						var arguments = new object [reader.ReadInt32 ()];
						for (int i = 0; i < arguments.Length; i++)
							arguments [i] = Coding.Read (reader);
						object result = null;
						try {
							result = Runtime.Send (rootObject, selector, arguments, typeof (object));
						} catch (Exception e) {
							// The exception is only printed and the caller gets nil, whereas
							// Distributed Objects raises the exception again in the calling
							// process.
							Console.Error.WriteLine (e);
						}
						Coding.Write (replyWriter, result);
						replyWriter.Flush ();
					}
				} catch (EndOfStreamException) {
				} catch (IOException) {
				} catch (ObjectDisposedException) {
				}
			}
			lock (peers)
				peers.Remove (peer);
		}
	}

	[Register ("NSDistributedNotificationCenter", true)]
	public class NSDistributedNotificationCenter : NSNotificationCenter
	{
		static readonly string folder = Path.Combine (Path.GetTempPath (), "cyvebex-notifications");

		public static new readonly NSDistributedNotificationCenter DefaultCenter = new NSDistributedNotificationCenter ();

		TcpListener listener;

		public new NSObject AddObserver (string name, Action<NSNotification> handler)
		{
			lock (folder) {
				if (listener == null) {
					listener = new TcpListener (IPAddress.Loopback, 0);
					listener.Start ();
					Directory.CreateDirectory (folder);
					File.WriteAllText (Path.Combine (folder, System.Diagnostics.Process.GetCurrentProcess ().Id.ToString ()), ((IPEndPoint) listener.LocalEndpoint).Port.ToString ());
					var thread = new Thread (Listen) { IsBackground = true };
					thread.Start ();
				}
			}
			return base.AddObserver (name, handler);
		}

		/// <summary>
		/// Posts to the observers of every process; a process that is gone is forgotten.
		/// </summary>
		public void PostNotificationName (string name, string obj)
		{
			if (!Directory.Exists (folder))
				return;
			foreach (string file in Directory.GetFiles (folder)) {
				try {
					using (var peer = new TcpClient ()) {
						peer.Connect (IPAddress.Loopback, int.Parse (File.ReadAllText (file).Trim ()));
						var writer = new BinaryWriter (peer.GetStream ());
						writer.Write (name);
						// A null object arrives at observers as an empty NSString, whereas
						// Foundation delivers a nil object as nil.
						writer.Write (obj ?? "");
						writer.Flush ();
					}
				} catch (Exception) {
					File.Delete (file);
				}
			}
		}

		void Listen ()
		{
			while (true) {
				using (TcpClient peer = listener.AcceptTcpClient ()) {
					var reader = new BinaryReader (peer.GetStream ());
					try {
						Post (new NSNotification (reader.ReadString (), new NSString (reader.ReadString ())));
					} catch (Exception e) {
						Console.Error.WriteLine (e);
					}
				}
			}
		}
	}
}
