/*
 * Runs a collaboration session: it launches a separate web server process under Mono, starts a
 * socket-based communications server and asks a remote host for exclusive access. Construction
 * fixes the site root, creates the log file that captures the web server's output, and builds the
 * communications server and remote host, so Start must follow construction and Stop must follow
 * Start. Events from the communications server are raised again from this object, so callers
 * subscribe here rather than to the inner server. A nowebserver command-line argument suppresses
 * the web server process.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Lorvator.Collaboration;
using Mono.Unix;
using Mono.Unix.Native;
using MonoMac.AppKit;
using MonoMac.Foundation;

namespace CyveBex
{
	public class CollaborationServer
	{
		Process webServerProcess;
		const int port = 8081;
		const int webServerPort = 8080;
		StreamWriter webserverProcessOutputwriter;
		bool noWebServer;
		
		ICommunicationServer communicationsServer;
		
		RemoteHost remoteHost;
		
		public CollaborationServer()
			:this(CollaborationServer.port)
		{
			// The chained constructor has already run by now, so this only sets the flag; any
			// argument that merely contains "nowebserver" counts, such as "--nowebserver".
			string[] arguments = Environment.GetCommandLineArgs();
			foreach(string arg in arguments)
			{
				if (arg.Contains("nowebserver"))
					noWebServer = true;
			}
		}
		
		private String testSitePath = "/Users/devuser/Development/Mono/monoservertest/monoservertest/notesserver/";

		public CollaborationServer(int communicationsPort)
		{					
				
			// Get the local Application Support directory using the API			
			// The local domain gives the machine-wide Application Support folder. With expand set
			// to true, a "~" in the result is expanded to a full path.
			string[] documentDirectory = NSSearchPath.GetDirectories (NSSearchPathDirectory.ApplicationSupportDirectory, NSSearchPathDomain.Local, true);
			// If no Application Support directory is found, the field's initial root is kept;
			// otherwise the root becomes <Application Support>/Lorvator/Collaboration/notesserver.
			if (documentDirectory.Length  > 0)
			{
				string docPath = documentDirectory[0];
				testSitePath = Path.Combine (docPath, "Lorvator", "Collaboration", "notesserver");
			}
			
			var filePath = Path.Combine(testSitePath, "output.txt");
			// The file is created empty and given all permission bits, so a process run by another
			// owner can also write it; CreateText below then truncates any earlier content on
			// every construction.
			if (!File.Exists(filePath))
			{
				FileStream fs = File.Create(filePath);
				fs.Close();
				Syscall.chmod(filePath, FilePermissions.ACCESSPERMS);
			}
			
			webserverProcessOutputwriter = File.CreateText(Path.Combine(testSitePath, "output.txt"));
			// AutoFlush writes each line through at once, since the output handlers run on
			// background threads and never flush the writer themselves.
			webserverProcessOutputwriter.AutoFlush = true;
			
			communicationsServer = new XSocketsServer(communicationsPort);
			
			remoteHost = new RemoteHost(this);
		}
		
		public ICommunicationServer CommunicationsServer
		{
			get{ return communicationsServer; }
			set{ communicationsServer = value; }
		}

		
		/// <summary>
		/// Closing the log writer is left to finalization.
		/// </summary>
		~CollaborationServer()
		{
			if (webserverProcessOutputwriter != null)
				webserverProcessOutputwriter.Close();
		}
		
		// Events.......................................................
		
        public event CollaborationEventHandler CollaborationEvent;
        public event Lorvator.Collaboration.ClientConnectedHandler ClientConnected;
		public event Lorvator.Collaboration.ClientConnectedHandler ClientReconnected;
		
        /// <summary>
        /// Each of these methods raises a forwarded event again with this object as the sender; the
        /// null check keeps raising an event that has no subscribers from throwing.
        /// </summary>
        protected virtual void OnCollaborationEvent(CollaborationEventArgs e)
        {
            if (CollaborationEvent != null)
            {
                CollaborationEvent(this, e);
            }
        }
		
        protected virtual void OnClientConnected(ClientConnectedEventArgs e)
        {
            if (ClientConnected != null)
            {
                ClientConnected(this, e);
            }
        }
		
		protected virtual void OnClientReconnected(ClientConnectedEventArgs e)
        {
            if (ClientReconnected != null)
            {
                ClientReconnected(this, e);
            }
        }
		
		// End Events................................................
		
		public void Start()
		{
			// Order matters: the web server is launched first, then the communications server, and
			// only then is exclusive access requested from the remote host.
			StartWebServerProcess();
			StartCommunicationsServer();
			ConnectToLorvatorTools();
		}
		
		public static string AssemblyDirectory
		{
			get
			{
				string codeBase = Assembly.GetExecutingAssembly().CodeBase;
				UriBuilder uri = new UriBuilder(codeBase);
				string path = Uri.UnescapeDataString(uri.Path);
				return Path.GetDirectoryName(path);
				
			}
		}
		
		
		string PathToResources()
		{
			string resourcePath = AssemblyDirectory;
			resourcePath = System.IO.Path.Combine(resourcePath, "Resources");
			return resourcePath;
		}
		
		/// <summary>
		/// Resolves the start script inside the Resources folder next to the running assembly.
		/// </summary>
		string PathToStartWebServerScript()
		{
			string resourcePath = PathToResources();
			string scriptPath = System.IO.Path.Combine(resourcePath, "StartLorvatorWebServer.sh");
			return scriptPath;
		}
		
		public void StartWebServerProcess()
		{
			// With nowebserver set, no process is started and webServerProcess stays null, which
			// StopWebServer tolerates.
			if(noWebServer)
				return;
			try
			{
				var server = Path.Combine(testSitePath, "LorvatorCollaborationWebServer.exe");

				// Quoting the paths keeps directories that contain spaces as single arguments.
				// With the defaults this gives: "<root>/LorvatorCollaborationWebServer.exe" --port
				// 8080 --root "<root>" --nonstop.
				string arguments = string.Format("\"{0}\" --port {1} --root \"{2}\" --nonstop", server, webServerPort.ToString(), testSitePath);
				ProcessStartInfo startInfo = new ProcessStartInfo("/Library/Frameworks/Mono.framework/Versions/Current/bin/mono", arguments);

				// The app's own current directory and the child's working directory are both set
				// to the site root, so relative paths in either process resolve there.
				NSFileManager.DefaultManager.CurrentDirectory = testSitePath;
			
				// Redirection requires UseShellExecute to be false; both streams are then read
				// line by line in the background once the Begin...ReadLine calls follow Start.
				startInfo.UseShellExecute = false;
				startInfo.CreateNoWindow = false;
				startInfo.WorkingDirectory = testSitePath;
				startInfo.RedirectStandardError = true;
				startInfo.RedirectStandardOutput = true;
				webServerProcess = new Process();
				webServerProcess.StartInfo = startInfo;
				webServerProcess.ErrorDataReceived += new DataReceivedEventHandler(HandleErrorDataReceived);
				webServerProcess.OutputDataReceived += new DataReceivedEventHandler(HandleOutputDataReceived);
				webServerProcess.Exited += new EventHandler(HandleExited);
				webServerProcess.Start();
				webServerProcess.BeginErrorReadLine();
				webServerProcess.BeginOutputReadLine();
				
			}
			catch(Exception e)
			{
				Console.WriteLine(e.ToString());
				// Any launch failure is logged and shown to the user instead of propagating, so
				// Start still goes on to the communications server.
				MessageBox.Show(e.ToString());
			}
		}

		void HandleOutputDataReceived (object sender, DataReceivedEventArgs e)
		{
			// A null Data value marks the end of the stream; it is skipped along with blank lines.
			if ( string.IsNullOrEmpty(e.Data) )
				return;
			
			webserverProcessOutputwriter.WriteLine("LorvatorCollaborationWebServer Output: " + e.Data);
		}
		
		void HandleErrorDataReceived (object sender, DataReceivedEventArgs e)
		{
				
			if ( string.IsNullOrEmpty(e.Data) )
				return;
			
			webserverProcessOutputwriter.WriteLine("LorvatorCollaborationWebServer Error: " + e.Data);
		}

		void HandleExited (object sender, EventArgs e)
		{
			Console.WriteLine("web server exited");
		}

		public void StopWebServer()
		{
			Console.WriteLine("Entered web server");
			// HasExited would throw if the process had never started, which is why it is read
			// inside the try. A race with the process exiting on its own is absorbed by the empty
			// catch.
			if (webServerProcess != null)
			{
				try
				{
					if (webServerProcess.HasExited)
						return;
					Console.WriteLine("Stopping web server");
					webServerProcess.Kill();
				}
				catch(Exception)
				{
				}
			}
		}		

		public string WebServerURLString
		{
			get
			{
				var localIPAddress = XSocketsServer.GetLocalIPAddress();
				var stringUri = "http://" + localIPAddress + ":" + webServerPort.ToString();
				return stringUri;
			}
		}
		
		void StartCommunicationsServer()
		{
			communicationsServer.Start();
			// Each handler only forwards its event to this object's own subscribers.
			communicationsServer.CollaborationEvent += new CollaborationEventHandler(communicationsServer_CollaborationEvent);
			communicationsServer.ClientConnected += new Lorvator.Collaboration.ClientConnectedHandler(communicationsServer_ClientConnected);
			communicationsServer.ClientReconnected += new Lorvator.Collaboration.ClientConnectedHandler(communicationsServer_ClientReconnected);
		}
		
		void ConnectToLorvatorTools()
		{
			remoteHost.sendRemoteServiceRequestForExclusiveAccess();
		}
		
		void communicationsServer_CollaborationEvent (object sender, CollaborationEventArgs e)
		{
			OnCollaborationEvent(e);		
		}
		
		void communicationsServer_ClientConnected (object sender, ClientConnectedEventArgs e)
		{
			OnClientConnected(e);			
		}
		
		void communicationsServer_ClientReconnected (object sender, ClientConnectedEventArgs e)
		{
			OnClientReconnected(e);
		}
		
		public void Stop()
		{
			// The web server is killed first, then the remote host is stopped, and finally the
			// forwarding handlers are detached from the communications server.
			StopWebServer();
			remoteHost.Stop();
			
			communicationsServer.CollaborationEvent -= communicationsServer_CollaborationEvent;
			communicationsServer.ClientConnected -= communicationsServer_ClientConnected;
			communicationsServer.ClientReconnected -= communicationsServer_ClientReconnected;
		}
	}
	
}
