/*
 * Locates the build output of sibling projects from where the test assembly was loaded, and runs
 * those programs under mono as child processes. Start redirects standard output and hands each
 * line to a callback on a background thread, so callers lock whatever the callback fills. WaitFor
 * then polls until that output, or some other side effect, appears.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace CyveBex.Tests
{
	/// <summary>
	/// The built programs beside the tests, and child processes of them.
	/// </summary>
	static class Programs
	{
		static readonly string testFolder = Path.GetDirectoryName (typeof (Programs).Assembly.Location);

		public static readonly string TestFolder = testFolder;

		// From tests/CyveBex.Tests/bin/<configuration>/<framework>/ to the same folder of a project.
		public static string OutputFolder (params string[] project)
		{
			// Five levels up from tests/CyveBex.Tests/bin/<configuration>/<framework> is the
			// repository root.
			string root = Path.Combine (testFolder, "..", "..", "..", "..", "..");
			// Reuses the test build's configuration and framework folder names, e.g. Debug and
			// net472 give root/src/X/bin/Debug/net472.
			return Path.Combine (Path.Combine (root, Path.Combine (project)), "bin", Path.GetFileName (Path.GetDirectoryName (testFolder)), Path.GetFileName (testFolder));
		}

		public static Process Start (string exe, string arguments, Action<string> output, params string[] environment)
		{
			var info = new ProcessStartInfo ("mono", "\"" + exe + "\" " + arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true };
			// Name/value pairs in turn, so an odd count throws at i + 1.
			for (int i = 0; i < environment.Length; i += 2)
				info.EnvironmentVariables [environment [i]] = environment [i + 1];
			var child = new Process { StartInfo = info };
			child.OutputDataReceived += (sender, e) => { if (e.Data != null) output (e.Data); };
			child.Start ();
			child.BeginOutputReadLine ();
			return child;
		}

		public static bool WaitFor (Func<bool> condition)
		{
			// Checks once at once, then up to 200 times 100 ms apart, about 20 seconds in all.
			for (int i = 0; i < 200; i++, Thread.Sleep (100))
				if (condition ())
					return true;
			return false;
		}
	}
}
