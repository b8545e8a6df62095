/*
 * Exposes Objective-C messages on NSBundle as C# extension methods by sending each selector
 * through the MonoMac messaging helpers. Every method runs the same steps: reject null arguments
 * with ArgumentNullException, convert string arguments to native NSStrings, send the message,
 * release those native strings, then wrap the returned handle as a managed object or string. The
 * two nib-object methods named for a loaded nib and for a framework send to the bundle instance
 * given as This. The other methods send to the NSBundle class object, so for them the This
 * argument only selects the extension and is never read.
 */
using System;
using MonoMac;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex {
	public static class QZNSBundle_NSBundle {
		#region Selectors
		/// <summary>
		/// Each selector name is paired with a handle resolved once by Selector.GetHandle when the
		/// class is first used, and only the handles are passed when a message is sent.
		/// </summary>
		private const string selTopLevelNibObjectsForLoadedNibNamedOwnedBy_ = "topLevelNibObjectsForLoadedNibNamed:ownedBy:";
		static readonly IntPtr selTopLevelNibObjectsForLoadedNibNamedOwnedBy_Handle = Selector.GetHandle ("topLevelNibObjectsForLoadedNibNamed:ownedBy:");
		private const string selTopLevelNibObjectsForLoadedClassNibNamedOwnedBy_ = "topLevelNibObjectsForLoadedClassNibNamed:ownedBy:";
		static readonly IntPtr selTopLevelNibObjectsForLoadedClassNibNamedOwnedBy_Handle = Selector.GetHandle ("topLevelNibObjectsForLoadedClassNibNamed:ownedBy:");
		private const string selBundlePathForIdentifier_ = "bundlePathForIdentifier:";
		static readonly IntPtr selBundlePathForIdentifier_Handle = Selector.GetHandle ("bundlePathForIdentifier:");
		private const string selPathForResourceInFramework_ = "pathForResource:inFramework:";
		static readonly IntPtr selPathForResourceInFramework_Handle = Selector.GetHandle ("pathForResource:inFramework:");
		private const string selBundleContainingClassOfInstance_ = "bundleContainingClassOfInstance:";
		static readonly IntPtr selBundleContainingClassOfInstance_Handle = Selector.GetHandle ("bundleContainingClassOfInstance:");
		private const string selPathForResourceOfTypeInFramework_ = "pathForResource:ofType:inFramework:";
		static readonly IntPtr selPathForResourceOfTypeInFramework_Handle = Selector.GetHandle ("pathForResource:ofType:inFramework:");
		private const string selFrameworkBundleWithName_ = "frameworkBundleWithName:";
		static readonly IntPtr selFrameworkBundleWithName_Handle = Selector.GetHandle ("frameworkBundleWithName:");
		/// <summary>
		/// The Objective-C selector puts the framework name first and the nib name second, and the
		/// C# method passes its arguments in that order.
		/// </summary>
		private const string selTopLevelNibObjectsForLoadedFrameworkNibNamedOwnedBy_ = "topLevelNibObjectsForLoadedFramework:nibNamed:ownedBy:";
		static readonly IntPtr selTopLevelNibObjectsForLoadedFrameworkNibNamedOwnedBy_Handle = Selector.GetHandle ("topLevelNibObjectsForLoadedFramework:nibNamed:ownedBy:");
		private const string selPathOfAppleScriptNamed_ = "pathOfAppleScriptNamed:";
		static readonly IntPtr selPathOfAppleScriptNamed_Handle = Selector.GetHandle ("pathOfAppleScriptNamed:");
		
		#endregion
	
		/// <summary>
		/// Handle of the NSBundle class object, used as the receiver for the class-level messages
		/// below.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("NSBundle");
		
		#region NSBundle Extensions
		
		/// <summary>
		/// Asks this bundle instance, through its own handle, for the top-level objects of the
		/// named nib owned by ownerObj.
		/// </summary>
		[Export ("topLevelNibObjectsForLoadedNibNamed:ownedBy:")]
		public static NSMutableArray TopLevelNibObjectsForLoadedNibNamed (this NSBundle This, string name, NSObject ownerObj)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			if (ownerObj == null)
				throw new ArgumentNullException ("ownerObj");
			
			// The native string has to stay alive until the message returns, which is why it is
			// released only after the send.
			IntPtr pstr1 = NSString.CreateNative (name);
			// The owner is passed as its existing handle, so only the name needs a native copy and
			// a later release.
			var __ret = (NSMutableArray) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, selTopLevelNibObjectsForLoadedNibNamedOwnedBy_Handle, pstr1, ownerObj.Handle));
			NSString.ReleaseNative (pstr1);
			return __ret;
		}
		
		/// <summary>
		/// Unlike the previous method, this message goes to the NSBundle class object, not to the
		/// bundle instance passed in.
		/// </summary>
		[Export ("topLevelNibObjectsForLoadedClassNibNamed:ownedBy:")]
		public static NSMutableArray TopLevelNibObjectsForLoadedClassNibNamed (this NSBundle This, string name, NSObject ownerObj)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			if (ownerObj == null)
				throw new ArgumentNullException ("ownerObj");
			
			IntPtr pstr1 = NSString.CreateNative (name);
			// The receiver is class_ptr, so any NSBundle passed as This gives the same result.
			var __ret = (NSMutableArray) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selTopLevelNibObjectsForLoadedClassNibNamedOwnedBy_Handle, pstr1, ownerObj.Handle));
			NSString.ReleaseNative (pstr1);
			return __ret;
		}
		
		/// <summary>
		/// Class message that takes a bundle identifier and returns a path, converted to a C#
		/// string by NSString.FromHandle.
		/// </summary>
		[Export ("bundlePathForIdentifier:")]
		public static string BundlePathForIdentifier (this NSBundle This, string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			
			IntPtr pstr1 = NSString.CreateNative (identifier);
			var __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selBundlePathForIdentifier_Handle, pstr1));
			NSString.ReleaseNative (pstr1);
			return __ret;
		}
		
		/// <summary>
		/// Two-argument overload. It uses the messaging helper with two IntPtr parameters, one per
		/// native string.
		/// </summary>
		[Export ("pathForResource:inFramework:")]
		public static string PathForResource (this NSBundle This, string resourceName, string frameworkName)
		{
			if (resourceName == null)
				throw new ArgumentNullException ("resourceName");
			if (frameworkName == null)
				throw new ArgumentNullException ("frameworkName");
			
			IntPtr pstr1 = NSString.CreateNative (resourceName);
			IntPtr pstr2 = NSString.CreateNative (frameworkName);
			// Both native strings stay alive through the call and are released one after the other
			// below.
			var __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selPathForResourceInFramework_Handle, pstr1, pstr2));
			NSString.ReleaseNative (pstr1);
			NSString.ReleaseNative (pstr2);
			return __ret;
		}
		
		/// <summary>
		/// No string is converted here, so there is nothing to release. The object's handle is
		/// passed as is, and the returned handle is wrapped and cast to NSBundle.
		/// </summary>
		[Export ("bundleContainingClassOfInstance:")]
		public static NSBundle BundleContainingClassOfInstance (this NSBundle This, NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			return (NSBundle) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selBundleContainingClassOfInstance_Handle, anObject.Handle));
		}
		
		/// <summary>
		/// Three-argument overload with a type string. Its selector has three colons, so it needs
		/// the helper with three IntPtr parameters.
		/// </summary>
		[Export ("pathForResource:ofType:inFramework:")]
		public static string PathForResource (this NSBundle This, string resourceName, string type, string frameworkName)
		{
			if (resourceName == null)
				throw new ArgumentNullException ("resourceName");
			if (type == null)
				throw new ArgumentNullException ("type");
			if (frameworkName == null)
				throw new ArgumentNullException ("frameworkName");
			
			IntPtr pstr1 = NSString.CreateNative (resourceName);
			IntPtr pstr2 = NSString.CreateNative (type);
			IntPtr pstr3 = NSString.CreateNative (frameworkName);
			var __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, selPathForResourceOfTypeInFramework_Handle, pstr1, pstr2, pstr3));
			// All three native strings are released, matching the three CreateNative calls above.
			NSString.ReleaseNative (pstr1);
			NSString.ReleaseNative (pstr2);
			NSString.ReleaseNative (pstr3);
			return __ret;
		}
		
		/// <summary>
		/// Class message that looks up a framework bundle by name and wraps the returned handle as
		/// an NSBundle.
		/// </summary>
		[Export ("frameworkBundleWithName:")]
		public static NSBundle FrameworkBundleWithName (this NSBundle This, string frameworkName)
		{
			if (frameworkName == null)
				throw new ArgumentNullException ("frameworkName");
			
			IntPtr pstr1 = NSString.CreateNative (frameworkName);
			var __ret = (NSBundle) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selFrameworkBundleWithName_Handle, pstr1));
			NSString.ReleaseNative (pstr1);
			return __ret;
		}
		
		/// <summary>
		/// Like the nib-named variant, this is sent to the bundle instance's handle rather than to
		/// the class object.
		/// </summary>
		[Export ("topLevelNibObjectsForLoadedFramework:nibNamed:ownedBy:")]
		public static NSMutableArray TopLevelNibObjectsForLoadedFramework (this NSBundle This, string frameworkName, string name, NSObject ownerObj)
		{
			if (frameworkName == null)
				throw new ArgumentNullException ("frameworkName");
			if (name == null)
				throw new ArgumentNullException ("name");
			if (ownerObj == null)
				throw new ArgumentNullException ("ownerObj");
			
			IntPtr pstr1 = NSString.CreateNative (frameworkName);
			IntPtr pstr2 = NSString.CreateNative (name);
			// Two native strings and the owner's handle make three pointer arguments. Only the two
			// strings were created here, so only they are released.
			var __ret = (NSMutableArray) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, selTopLevelNibObjectsForLoadedFrameworkNibNamedOwnedBy_Handle, pstr1, pstr2, ownerObj.Handle));
			NSString.ReleaseNative (pstr1);
			NSString.ReleaseNative (pstr2);
			return __ret;
		}
		
		/// <summary>
		/// Class message that resolves a script name to a path string.
		/// </summary>
		[Export ("pathOfAppleScriptNamed:")]
		public static string PathOfAppleScriptNamed (this NSBundle This, string scriptName)
		{
			if (scriptName == null)
				throw new ArgumentNullException ("scriptName");
			
			IntPtr pstr1 = NSString.CreateNative (scriptName);
			var __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPathOfAppleScriptNamed_Handle, pstr1));
			NSString.ReleaseNative (pstr1);
			return __ret;
		}
		#endregion
	}
}
