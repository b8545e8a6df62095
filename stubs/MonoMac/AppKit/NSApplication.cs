// Stand-in for MonoMac.AppKit.NSApplication and NSApplicationDelegate: Main reads the bundle's
// Info.plist, loads its main nib, then runs until SIGINT or SIGTERM and ends the process as
// Cocoa's terminate: does.
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Mono.Unix;
using Mono.Unix.Native;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace MonoMac.AppKit
{
	[Register ("NSApplication", true)]
	public class NSApplication : NSResponder
	{
		public static NSApplication SharedApplication { get; private set; }

		NSApplication ()
		{
		}

		public NSApplication (IntPtr handle) : base (handle)
		{
		}

		public NSApplicationDelegate Delegate { get; set; }

		public static void Init ()
		{
			if (SharedApplication == null)
				SharedApplication = new NSApplication ();
		}

		public static void Main (string[] args)
		{
			Init ();
			string contents = Path.Combine (NSBundle.MainBundle.BundlePath, "Contents");
			XDocument plist = Load (Path.Combine (contents, "Info.plist"));
			XElement key = plist.Descendants ("key").FirstOrDefault (k => k.Value == "NSMainNibFile");
			if (key != null)
				SharedApplication.LoadNib (Path.Combine (contents, "Resources", key.ElementsAfterSelf ().First ().Value + ".xib"));

			NSApplicationDelegate appDelegate = SharedApplication.Delegate;
			if (appDelegate != null)
				appDelegate.FinishedLaunching (new NSNotification ("NSApplicationDidFinishLaunchingNotification", SharedApplication));
			// No event loop runs here and this thread only blocks until a signal, unlike Cocoa's
			// run loop, which processes events.
			UnixSignal.WaitAny (new [] { new UnixSignal (Signum.SIGINT), new UnixSignal (Signum.SIGTERM) });
			if (appDelegate != null)
				appDelegate.WillTerminate (new NSNotification ("NSApplicationWillTerminateNotification", SharedApplication));
			Stdlib.exit (0);
		}

		static XDocument Load (string path)
		{
			using (XmlReader reader = XmlReader.Create (path, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
				return XDocument.Load (reader);
		}

		/// <summary>
		/// Makes the nib's objects whose custom class is registered, and connects the application's
		/// delegate outlet.
		/// </summary>
		void LoadNib (string path)
		{
			XDocument nib = Load (path);
			var objects = nib.Descendants ("customObject").ToDictionary (o => (string) o.Attribute ("id"), o => {
				Type type = Runtime.RegisteredType ((string) o.Attribute ("customClass"), false);
				return type == null ? null : (NSObject) Activator.CreateInstance (type);
			});
			foreach (XElement owner in nib.Descendants ("customObject").Where (o => (string) o.Attribute ("customClass") == "NSApplication"))
				foreach (XElement outlet in owner.Descendants ("outlet").Where (o => (string) o.Attribute ("property") == "delegate"))
					Delegate = objects [(string) outlet.Attribute ("destination")] as NSApplicationDelegate;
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
