// Stand-in for the presenter application "Lorvator Tools": vends its root object, tells other
// processes that it has finished initializing, and reads commands from standard input.
using System;
using MonoMac.Foundation;

namespace LorvatorTools
{
	static class Program
	{
		static void Main ()
		{
			var presenter = new Presenter ();
			NSConnection service = NSConnection.CreateService (Presenter.ServiceName, presenter);
			NSDistributedNotificationCenter.DefaultCenter.PostNotificationName ("finished initializing", Presenter.ServiceName);
			Console.WriteLine ("Lorvator Tools stand-in is running as {0}.", Presenter.ServiceName);
			presenter.Command ("help");
			string line;
			while ((line = Console.ReadLine ()) != null && line.Trim () != "quit")
				presenter.Command (line);
			service.Invalidate ();
		}
	}
}
