using System;
using System.ComponentModel;
using MonoMac.AppKit;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System.Reflection;

namespace CyveBex {
	[Register("QZAboutApp", true)]
	public class QZAboutApp : NSObject {
		// Fields
		
		private static readonly IntPtr selAppNameHandle = Selector.GetHandle ("appName");
		private static readonly IntPtr selVersionInfoHandle = Selector.GetHandle ("versionInfo");
		private static readonly IntPtr selCopyrightInfoHandle = Selector.GetHandle ("copyrightInfo");
		private static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");
		private static readonly IntPtr selShowAboutDialogHandle = Selector.GetHandle ("showAboutDialog");
		private static readonly IntPtr selClose_Handle = Selector.GetHandle ("close:");
		private static readonly IntPtr selLocalizeHandle = Selector.GetHandle ("localize");
		/// <summary>
		/// Class handle looked up by the same name given to Register; ClassHandle returns it, and
		/// the static ShowAboutDialog sends its message to it.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("QZAboutApp");

		private const string selAppName = "appName";
		private const string selVersionInfo = "versionInfo";
		private const string selCopyrightInfo = "copyrightInfo";
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		private const string selShowAboutDialog = "showAboutDialog";
		private const string selClose_ = "close:";
		private const string selLocalize = "localize";

		// Constructors
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZAboutApp () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is defined in the binding's own assembly. A subclass
			// from another assembly gets false, so its calls reach the superclass implementation
			// instead of dispatching back into its own exported override.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			// The empty flag in the base call skips native setup, so init is sent here and the
			// object that init returns becomes this wrapper's Handle.
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);

		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZAboutApp (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			// Follows the default constructor, but decodes from the coder; coder must not be null,
			// since its Handle is read before the message is sent.
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZAboutApp (NSObjectFlag t) : base (t)
		{
			// Only records the binding mode; no init message is sent here.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZAboutApp (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object by its pointer without sending any init message.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Exported methods
		[Export ("releaseTopLevelNibObjects")]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			// Direct binding messages this object; otherwise the superclass's implementation
			// handles releaseTopLevelNibObjects.
			if (IsDirectBinding)
				Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			else
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
		}

		[Export ("showAboutDialog")]
		public static void ShowAboutDialog ()
		{
			// Sent to the class pointer rather than to an instance, so this invokes the
			// class-level method for the selector and needs no instance.
			Messaging.void_objc_msgSend (QZAboutApp.class_ptr, selShowAboutDialogHandle);
		}

		[Export ("showAboutDialog")]
		public virtual void Show ()
		{
			// Instance form of the same selector, routed by IsDirectBinding like the other
			// instance members.
			if (IsDirectBinding)
				Messaging.void_objc_msgSend (this.Handle, selShowAboutDialogHandle);
			else
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowAboutDialogHandle);
		}

		[Export ("close:")]
		public virtual void Close (NSObject sender)
		{
			// The check runs before any message is sent, because sender.Handle is passed as the
			// only argument to close:.
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClose_Handle, sender.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClose_Handle, sender.Handle);
		}

		[Export ("localize")]
		public virtual void Localize ()
		{
			if (IsDirectBinding)
				Messaging.void_objc_msgSend (this.Handle, selLocalizeHandle);
			else
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selLocalizeHandle);
		}


		#endregion
		#region Properties
		public virtual string AppName {
			[Export ("appName")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAppNameHandle));

				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAppNameHandle));
			}
		}

		public virtual string VersionInfo {
			[Export ("versionInfo")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selVersionInfoHandle));

				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVersionInfoHandle));
			}
		}

		public virtual string CopyrightInfo {
			[Export ("copyrightInfo")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selCopyrightInfoHandle));

				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCopyrightInfoHandle));
			}
		}
		#endregion

	}
}
