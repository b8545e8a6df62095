/*
 * Starts a web server that serves files from the --root folder on --port, then stops when a line
 * is read, or never with --nonstop.
 */
using System;
using System.Threading;

namespace LorvatorCollaborationWebServer
{
	static class Program
	{
		// LorvatorCollaborationWebServer.exe --port N --root DIR [--nonstop]
		static void Main (string[] args)
		{
			var server = new CyveBex.GriffinWebServer ();
			server.Start (args [Array.IndexOf (args, "--root") + 1], int.Parse (args [Array.IndexOf (args, "--port") + 1]));
			if (Array.IndexOf (args, "--nonstop") >= 0)
				Thread.Sleep (Timeout.Infinite);
			Console.ReadLine ();
			server.Stop ();
		}
	}
}
