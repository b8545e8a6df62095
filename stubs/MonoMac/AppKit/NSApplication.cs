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
}
