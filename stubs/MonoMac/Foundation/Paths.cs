// Stand-in for MonoMac.Foundation's file system classes: NSSearchPath, NSFileManager and NSBundle.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using MonoMac.ObjCRuntime;

namespace MonoMac.Foundation
{
	public enum NSSearchPathDirectory
	{
		ApplicationSupportDirectory = 14
	}

	[Flags]
	public enum NSSearchPathDomain
	{
		User = 1, Local = 2, Network = 4, System = 8
	}

	public static class NSSearchPath
	{
		/// <summary>
		/// The macOS folders; CYVEBEX_LOCAL_DOMAIN moves the local domain's root (normally "/").
		/// </summary>
		public static string[] GetDirectories (NSSearchPathDirectory directory, NSSearchPathDomain domain, bool expandTilde)
		{
			// The directory argument and the System domain are ignored. Every call gives
			// Application Support, and Foundation's /System root is never listed.
			string leaf = "Library/Application Support";
			string local = Environment.GetEnvironmentVariable ("CYVEBEX_LOCAL_DOMAIN");
			var roots = new [] {
				domain.HasFlag (NSSearchPathDomain.User) ? (expandTilde ? Environment.GetEnvironmentVariable ("HOME") : "~") : null,
				domain.HasFlag (NSSearchPathDomain.Local) ? (string.IsNullOrEmpty (local) ? "/" : local) : null,
				domain.HasFlag (NSSearchPathDomain.Network) ? "/Network" : null,
			};
			return roots.Where (root => root != null).Select (root => Path.Combine (root, leaf)).ToArray ();
		}
	}

	[Register ("NSFileManager", true)]
	public class NSFileManager : NSObject
	{
		public static readonly NSFileManager DefaultManager = new NSFileManager ();

		public string CurrentDirectory {
			get { return Environment.CurrentDirectory; }
			set { Environment.CurrentDirectory = value; }
		}
	}

	[Register ("NSBundle", true)]
	public class NSBundle : NSObject
	{
		public static readonly NSBundle MainBundle = new NSBundle (AppDomain.CurrentDomain.BaseDirectory.TrimEnd ('/'));

		NSBundle (string path)
		{
			BundlePath = path;
		}

		public NSBundle (IntPtr handle) : base (handle)
		{
		}

		public string BundlePath { get; private set; }

		public static NSBundle FromPath (string path)
		{
			return Directory.Exists (path) ? new NSBundle (path) : null;
		}

		/// <summary>
		/// Loads the assemblies in the bundle's folder, so that their categories and classes join
		/// the dispatcher.
		/// </summary>
		public bool Load ()
		{
			foreach (string file in Directory.GetFiles (BundlePath, "*.dll"))
				Runtime.RegisterAssembly (Assembly.LoadFrom (file));
			return true;
		}
	}
}
