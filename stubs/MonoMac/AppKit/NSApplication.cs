// Stand-in for MonoMac.AppKit.NSApplication and NSApplicationDelegate.
using System;
using MonoMac.Foundation;

namespace MonoMac.AppKit
{
	[Register ("NSApplication", true)]
	public class NSApplication : NSResponder
	{
		public NSApplication (IntPtr handle) : base (handle) { }

		public static void Init ()
		{
		}

		public static void Main (string[] args)
		{
		}
	}

	[Register ("NSApplicationDelegate", true)]
	[Model]
	public class NSApplicationDelegate : NSObject
	{
		[Export ("applicationDidFinishLaunching:")]
		public virtual void FinishedLaunching (NSObject notification)
		{
		}

		[Export ("applicationWillTerminate:")]
		public virtual void WillTerminate (NSNotification notification)
		{
		}
	}
}
