/*
 * Runs the whole app against a throwaway folder tree in which the web server build has been copied
 * into the notes server folder. The test then checks the web server's output file, HTTP on port
 * 8080, a WebSocket on 8081 and an expected error line. Finally it sends SIGTERM and expects exit
 * code 0 and the web server gone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Mono.Unix.Native;
using Xunit;

namespace CyveBex.Tests
{
	public class StartTests
	{
		[Fact]
		public void TheAppStartsItsServersFromTheBundleAndStopsCleanlyOnSigterm ()
		{
			// A fresh folder per run keeps earlier or parallel runs from colliding.
			string root = Path.Combine (Path.GetTempPath (), "cyvebex-start-" + Guid.NewGuid ().ToString ("N"));
			string notesserver = Path.Combine (root, "Library", "Application Support", "Lorvator", "Collaboration", "notesserver");
			Directory.CreateDirectory (notesserver);
			string webServerFolder = Programs.OutputFolder ("src", "LorvatorCollaborationWebServer");
			foreach (string file in Directory.GetFiles (webServerFolder))
				File.Copy (file, Path.Combine (notesserver, Path.GetFileName (file)));
			string outputFile = Path.Combine (notesserver, "output.txt");
			var lines = new List<string> ();
			var app = Programs.Start (Path.Combine (Programs.TestFolder, "CyveBex.exe"), "", line => { lock (lines) lines.Add (line); },
				"CYVEBEX_LOCAL_DOMAIN", root, "TMPDIR", root);
			try {
				// The file is read with sharing because the server still holds it open for
				// writing.
				Assert.True (Programs.WaitFor (() => File.Exists (outputFile) && ReadShared (outputFile).Contains ("LorvatorCollaborationWebServer Output: Web server Started, hit enter to quit")));
				Assert.Contains ("output.txt", new WebClient { Proxy = null }.DownloadString ("http://127.0.0.1:8080/"));
				using (var client = new TestClient (8081, "participantID=P1&testNumber=1"))
					Assert.True (client.IsOpen);
				// Contains compares whole lines, so the output needs a line exactly equal to this
				// text.
				Assert.True (Programs.WaitFor (() => { lock (lines) return lines.Contains ("Error: Lorvator Tools does not appear to be running."); }));

				Syscall.kill (app.Id, Signum.SIGTERM);
				Assert.True (app.WaitForExit (10000));
				Assert.Equal (0, app.ExitCode);
				// Once the app has exited nothing listens on 8080, so the request must fail.
				Assert.Throws<WebException> (() => new WebClient { Proxy = null }.DownloadString ("http://127.0.0.1:8080/"));
			} finally {
				// Kills the child if an assertion failed first, so it doesn't outlive the test and
				// hold the folder.
				if (!app.HasExited)
					app.Kill ();
				Directory.Delete (root, true);
			}
		}

		/// <summary>
		/// FileShare.ReadWrite lets this open succeed while another process has the file open for
		/// writing.
		/// </summary>
		static string ReadShared (string path)
		{
			using (var reader = new StreamReader (new FileStream (path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
				return reader.ReadToEnd ();
		}
	}
}
