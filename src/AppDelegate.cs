/*
 * Ties the collaboration server to the Cocoa application's lifetime: the delegate builds it,
 * starts it once launching finishes and stops it when the app terminates.
 */
using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex
{
	[Register ("AppDelegate")]
	public class AppDelegate : NSApplicationDelegate
	{
		CollaborationServer collaborationServer;
		
		public AppDelegate()
		{
			collaborationServer = new CollaborationServer();
		}
		
		public override void FinishedLaunching (NSObject notification)
		{
			collaborationServer.Start();
		}
		
		public override void WillTerminate(NSNotification notification)
		{
			collaborationServer.Stop();
		}
	}
}
