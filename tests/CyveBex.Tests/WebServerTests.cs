using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace CyveBex.Tests
{
	public class WebServerTests
	{
		[Fact]
		public void WebServerProgramServesFilesListsFoldersAndAnswersTheRestWithServermodule ()
		{
			var root = Path.Combine (Path.GetTempPath (), "cyvebex-web-" + Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (Path.Combine (root, "notes"));
			File.WriteAllText (Path.Combine (root, "notes", "page.html"), "<p>page</p>");
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			var port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();

			// The built program, from tests/CyveBex.Tests/bin/<configuration>/<framework>/.
			var dir = Path.GetDirectoryName (typeof (WebServerTests).Assembly.Location);
			var exe = Path.Combine (dir, "..", "..", "..", "..", "..", "src", "LorvatorCollaborationWebServer", "bin", Path.GetFileName (Path.GetDirectoryName (dir)), Path.GetFileName (dir), "LorvatorCollaborationWebServer.exe");
			var lines = new List<string> ();
			var child = new Process { StartInfo = new ProcessStartInfo ("mono", $"\"{exe}\" --port {port} --root \"{root}\" --nonstop") { UseShellExecute = false, RedirectStandardOutput = true } };
			child.OutputDataReceived += (s, e) => { lock (lines) if (e.Data != null) lines.Add (e.Data); };
			try {
				child.Start ();
				child.BeginOutputReadLine ();
				Assert.True (WaitFor (lines, "Web server Started, hit enter to quit"));
				var web = new WebClient { Proxy = null, BaseAddress = $"http://127.0.0.1:{port}/" };

				Assert.Equal ("<p>page</p>", web.DownloadString ("notes/page.html"));
				Assert.Contains ("href=\"/notes/page.html\"", web.DownloadString ("notes/"));
				var answer = web.UploadValues ("answer", new NameValueCollection { { "participant", "Ada Lovelace" }, { "slide", "3" } });
				Assert.Equal ("No man", Encoding.UTF8.GetString (answer).Trim ());
				Assert.True (WaitFor (lines, "Ada Lovelace"));
				Assert.Equal ("No man", web.DownloadString ("no/such/file").Trim ());
			} finally {
				if (!child.HasExited)
					child.Kill ();
				child.WaitForExit ();
				Directory.Delete (root, true);
			}
		}

		static bool WaitFor (List<string> lines, string line)
		{
			for (var i = 0; i < 100; i++, Thread.Sleep (100))
				lock (lines)
					if (lines.Contains (line))
						return true;
			return false;
		}
	}
}
