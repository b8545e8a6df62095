// Stand-in for MonoMac.AppKit.NSWorkspace: only its notification center.
using System;
using MonoMac.Foundation;

namespace MonoMac.AppKit
{
	[Register ("NSWorkspace", true)]
	public class NSWorkspace : NSObject
	{
		public static readonly NSWorkspace SharedWorkspace = new NSWorkspace ();

		/// <summary>
		/// No system events ever reach this center, unlike AppKit's workspace center.
		/// </summary>
		readonly NSNotificationCenter notificationCenter = new NSNotificationCenter ();

		public NSNotificationCenter NotificationCenter {
			get { return notificationCenter; }
		}
	}
}
