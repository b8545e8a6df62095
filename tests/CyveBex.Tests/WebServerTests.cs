/*
 * Starts the web server program on a free port over a temporary root that holds one HTML page, and
 * waits for its start line. It then checks four things: the page comes back verbatim, a folder
 * request lists a link to it, a form post to "answer" gets "No man" and echoes the participant
 * into the output, and an unknown path also gets "No man".
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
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
			var port = TestClient.FreePort ();
			var exe = Path.Combine (Programs.OutputFolder ("src", "LorvatorCollaborationWebServer"), "LorvatorCollaborationWebServer.exe");
			var lines = new List<string> ();
			var child = Programs.Start (exe, $"--port {port} --root \"{root}\" --nonstop", line => { lock (lines) lines.Add (line); });
			try {
				// The server is ready only once it prints this line.
				Assert.True (WaitFor (lines, "Web server Started, hit enter to quit"));
				var web = new WebClient { Proxy = null, BaseAddress = $"http://127.0.0.1:{port}/" };

				Assert.Equal ("<p>page</p>", web.DownloadString ("notes/page.html"));
				// The listing links with a root-relative path.
				Assert.Contains ("href=\"/notes/page.html\"", web.DownloadString ("notes/"));
				var answer = web.UploadValues ("answer", new NameValueCollection { { "participant", "Ada Lovelace" }, { "slide", "3" } });
				// Trim tolerates a trailing newline or spaces around the reply.
				Assert.Equal ("No man", Encoding.UTF8.GetString (answer).Trim ());
				// The posted participant value has to show up as a whole output line.
				Assert.True (WaitFor (lines, "Ada Lovelace"));
				Assert.Equal ("No man", web.DownloadString ("no/such/file").Trim ());
			} finally {
				if (!child.HasExited)
					child.Kill ();
				// Waiting after Kill ensures the process is gone before its root folder is
				// deleted.
				child.WaitForExit ();
				Directory.Delete (root, true);
			}
		}

		/// <summary>
		/// Matches whole lines, not substrings, under the same lock the output callback uses.
		/// </summary>
		static bool WaitFor (List<string> lines, string line)
		{
			return Programs.WaitFor (() => { lock (lines) return lines.Contains (line); });
		}
	}
}
