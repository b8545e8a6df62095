/*
 * Exposes the native Objective-C class QZToolbarManager to managed code, with every member
 * forwarding one selector message and converting the result. A call first turns managed strings
 * into temporary native NSStrings. It then sends the message either directly or to the superclass,
 * depending on IsDirectBinding, which the constructors set. Returned handles are wrapped as
 * managed objects or arrays, and the temporary strings are released afterwards. Callers normally
 * reach the manager through SharedInstance, which is sent to the class object. The collection
 * getters store their last result in fields that Dispose clears once the native handle is gone.
 */
using System;
using System.ComponentModel;

using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// Passing true marks this type as a wrapper for an existing native class of the same name,
	/// rather than a new class exported from managed code.
	/// </summary>
	[Register("QZToolbarManager", true)]
	public class QZToolbarManager : NSObject
	{
		/// <summary>
		/// Selector names kept as text. The handles actually passed to objc_msgSend are the static
		/// fields further down, resolved from the same strings, so renaming a selector means
		/// changing both places.
		/// </summary>
		const string selSharedInstance = "sharedInstance";
		const string selToolbarControllers = "toolbarControllers";
		const string selToolbarDataSources = "toolbarDataSources";
		const string selSetToolbarItemsEnabled_ = "setToolbarItemsEnabled:";
		const string selToolbarControllersWithIdentifier_ = "toolbarControllersWithIdentifier:";
		const string selToolbarFromFirstToolbarControllerWithIdentifer_ = "toolbarFromFirstToolbarControllerWithIdentifer:";
		const string selToolbarDataSourcesFilteredByKindOfClass_ = "toolbarDataSourcesFilteredByKindOfClass:";
		const string selCreateAndAddToolbarControllerWithIdentifier_ = "createAndAddToolbarControllerWithIdentifier:";
		const string selRemoveToolbarController_ = "removeToolbarController:";
		const string selRemoveToolbarControllersWithIdentifier_ = "removeToolbarControllersWithIdentifier:";
		const string selSetEnabledForItemsWithTag_ = "setEnabled:forItemsWithTag:";
		const string selSetImageNamedToolTipForItemsWithTag_ = "setImageNamed:toolTip:forItemsWithTag:";
		const string selSetImageToolTipForItemsWithTag_ = "setImage:toolTip:forItemsWithTag:";

		/// <summary>
		/// Base construction with NSObjectFlag.Empty skips native initialisation, so this
		/// constructor sends init itself and adopts whatever handle init returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZToolbarManager () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type lives in the same assembly as
			// SessionControllerWrapperNew.Messaging. A subclass from another assembly gets false,
			// and every message then goes through objc_msgSendSuper on SuperHandle, so the
			// superclass implementation runs instead of re-entering the subclass.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Same pattern as the init constructor, but sends initWithCoder:. The coder must be
		/// non-null because its Handle is read directly.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZToolbarManager (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Sends no native message, leaving initialisation to a subclass that performs its own.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZToolbarManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an already existing native object, such as a handle that Runtime.GetNSObject has
		/// to turn into a managed instance.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZToolbarManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Each selector handle is resolved once, when the class is initialised, and reused by
		/// every message sent afterwards.
		/// </summary>
		static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selToolbarControllersHandle = Selector.GetHandle ("toolbarControllers");
		static readonly IntPtr selToolbarDataSourcesHandle = Selector.GetHandle ("toolbarDataSources");
		static readonly IntPtr selSetToolbarItemsEnabled_Handle = Selector.GetHandle ("setToolbarItemsEnabled:");
		static readonly IntPtr selToolbarControllersWithIdentifier_Handle = Selector.GetHandle ("toolbarControllersWithIdentifier:");
		static readonly IntPtr selToolbarFromFirstToolbarControllerWithIdentifer_Handle = Selector.GetHandle ("toolbarFromFirstToolbarControllerWithIdentifer:");
		static readonly IntPtr selToolbarDataSourcesFilteredByKindOfClass_Handle = Selector.GetHandle ("toolbarDataSourcesFilteredByKindOfClass:");
		static readonly IntPtr selCreateAndAddToolbarControllerWithIdentifier_Handle = Selector.GetHandle ("createAndAddToolbarControllerWithIdentifier:");
		static readonly IntPtr selRemoveToolbarController_Handle = Selector.GetHandle ("removeToolbarController:");
		static readonly IntPtr selRemoveToolbarControllersWithIdentifier_Handle = Selector.GetHandle ("removeToolbarControllersWithIdentifier:");
		static readonly IntPtr selSetEnabledForItemsWithTag_Handle = Selector.GetHandle ("setEnabled:forItemsWithTag:");
		static readonly IntPtr selSetImageNamedToolTipForItemsWithTag_Handle = Selector.GetHandle ("setImageNamed:toolTip:forItemsWithTag:");
		static readonly IntPtr selSetImageToolTipForItemsWithTag_Handle = Selector.GetHandle ("setImage:toolTip:forItemsWithTag:");
		/// <summary>
		/// Native class handle looked up by name. It backs ClassHandle and is the receiver of the
		/// class-level sharedInstance message.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZToolbarManager");
		
		/// <summary>
		/// The identifier becomes a temporary NSString, and the returned NSArray is converted to a
		/// managed QZToolbarController array. The temporary string is released only after the
		/// managed array has been built.
		/// </summary>
		[Export ("toolbarControllersWithIdentifier:")]
		public virtual QZToolbarController [] ToolbarControllersWithIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr arg0 = NSString.CreateNative (identifier);
			QZToolbarController[] ret;
			if (IsDirectBinding) {
				ret = NSArray.ArrayFromHandle<QZToolbarController> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selToolbarControllersWithIdentifier_Handle, arg0));
			} else {
				ret = NSArray.ArrayFromHandle<QZToolbarController> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selToolbarControllersWithIdentifier_Handle, arg0));
			}
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		/// <summary>
		/// The selector text spells the word "Identifer", and it must match exactly for the message
		/// to resolve.
		/// </summary>
		[Export ("toolbarFromFirstToolbarControllerWithIdentifer:")]
		public virtual NSToolbar ToolbarFromFirstToolbarControllerWithIdentifer (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr arg0 = NSString.CreateNative (identifier);
			NSToolbar ret;
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns the existing wrapper for the handle or creates one.
				// Because of the direct cast, a returned object of another class throws
				// InvalidCastException.
				ret = (NSToolbar) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selToolbarFromFirstToolbarControllerWithIdentifer_Handle, arg0));
			} else {
				ret = (NSToolbar) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selToolbarFromFirstToolbarControllerWithIdentifer_Handle, arg0));
			}
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		/// <summary>
		/// The class handle is passed as it is, so no temporary native object is created and
		/// nothing has to be released.
		/// </summary>
		[Export ("toolbarDataSourcesFilteredByKindOfClass:")]
		public virtual NSObject [] ToolbarDataSourcesFilteredByKindOfClass (Class aClass)
		{
			// The cast to object makes this a plain reference comparison that bypasses any
			// overloaded == operator.
			if ((object) aClass == null)
				throw new ArgumentNullException ("aClass");
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selToolbarDataSourcesFilteredByKindOfClass_Handle, aClass.Handle));
			} else {
				return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selToolbarDataSourcesFilteredByKindOfClass_Handle, aClass.Handle));
			}
		}
		
		/// <summary>
		/// Returns the wrapper for the controller that the native side has just created and added.
		/// </summary>
		[Export ("createAndAddToolbarControllerWithIdentifier:")]
		public virtual QZToolbarController CreateAndAddToolbarControllerWithIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr arg0 = NSString.CreateNative (identifier);
			QZToolbarController ret;
			if (IsDirectBinding) {
				ret = (QZToolbarController) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCreateAndAddToolbarControllerWithIdentifier_Handle, arg0));
			} else {
				ret = (QZToolbarController) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCreateAndAddToolbarControllerWithIdentifier_Handle, arg0));
			}
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		/// <summary>
		/// A null controller is rejected before any message is sent, since its Handle would
		/// otherwise be read.
		/// </summary>
		[Export ("removeToolbarController:")]
		public virtual void RemoveToolbarController (QZToolbarController toolbarController)
		{
			if ((object) toolbarController == null)
				throw new ArgumentNullException ("toolbarController");
			if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr(this.Handle, selRemoveToolbarController_Handle, toolbarController.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveToolbarController_Handle, toolbarController.Handle);
			}
		}
		
		/// <summary>
		/// Uses the same temporary-string lifecycle as the lookup methods: create, send, then
		/// release.
		/// </summary>
		[Export ("removeToolbarControllersWithIdentifier:")]
		public virtual void RemoveToolbarControllersWithIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr arg0 = NSString.CreateNative (identifier);
			if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr(this.Handle, selRemoveToolbarControllersWithIdentifier_Handle, arg0);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveToolbarControllersWithIdentifier_Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
		}
		
		/// <summary>
		/// The flag and the tag go straight into the message with no marshalling and no range check
		/// on the tag.
		/// </summary>
		[Export ("setEnabled:forItemsWithTag:")]
		public virtual void SetEnabled (bool enable, int tag)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool_int (this.Handle, selSetEnabledForItemsWithTag_Handle, enable, tag);
			} else {
				Messaging.void_objc_msgSendSuper_bool_int (this.SuperHandle, selSetEnabledForItemsWithTag_Handle, enable, tag);
			}
		}
		
		/// <summary>
		/// Both strings are required. Each becomes its own temporary NSString, and both are
		/// released after the send.
		/// </summary>
		[Export ("setImageNamed:toolTip:forItemsWithTag:")]
		public virtual void SetImageNamed (string imageName, string toolTip, int tag)
		{
			if (imageName == null)
				throw new ArgumentNullException ("imageName");
			if (toolTip == null)
				throw new ArgumentNullException ("toolTip");
			IntPtr arg0 = NSString.CreateNative (imageName);
			IntPtr arg1 = NSString.CreateNative (toolTip);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_int (this.Handle, selSetImageNamedToolTipForItemsWithTag_Handle, arg0, arg1, tag);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int (this.SuperHandle, selSetImageNamedToolTipForItemsWithTag_Handle, arg0, arg1, tag);
			}
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
		}
		
		/// <summary>
		/// The image is passed by its handle, so only the tooltip needs a temporary NSString.
		/// </summary>
		[Export ("setImage:toolTip:forItemsWithTag:")]
		public virtual void SetImage (NSImage anImage, string toolTip, int tag)
		{
			if ((object) anImage == null)
				throw new ArgumentNullException ("anImage");
			if (toolTip == null)
				throw new ArgumentNullException ("toolTip");
			IntPtr arg1 = NSString.CreateNative (toolTip);
			if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr_IntPtr_int(this.Handle, selSetImageToolTipForItemsWithTag_Handle, anImage.Handle, arg1, tag);
			} else {
                Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int(this.SuperHandle, selSetImageToolTipForItemsWithTag_Handle, anImage.Handle, arg1, tag);
			}
			NSString.ReleaseNative (arg1);
		}
		/// <summary>
		/// Holds a managed reference to the most recently returned shared instance until the next
		/// read replaces it.
		/// </summary>
		static object __mt_SharedInstance_var_static;
		public static QZToolbarManager SharedInstance {
			[Export ("sharedInstance")]
			get {
			// Sent to class_ptr, the class object, rather than to an instance, which is why this
			// getter has no direct/super branch.
			QZToolbarManager __mt_SharedInstance_var = (QZToolbarManager) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
			__mt_SharedInstance_var_static = __mt_SharedInstance_var;
			return __mt_SharedInstance_var;
			}
		}
		
		/// <summary>
		/// Holds the array from the latest read until Dispose finds the native handle gone.
		/// </summary>
		object __mt_ToolbarControllers_var;
		public virtual QZToolbarController [] ToolbarControllers {
			[Export ("toolbarControllers")]
			get {
			QZToolbarController[] ret;
			if (IsDirectBinding) {
				ret = NSArray.ArrayFromHandle<QZToolbarController> (Messaging.IntPtr_objc_msgSend (this.Handle, selToolbarControllersHandle));
			} else {
				ret = NSArray.ArrayFromHandle<QZToolbarController> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selToolbarControllersHandle));
			}
			__mt_ToolbarControllers_var = ret;
			return ret;
			}
		}
		
		object __mt_ToolbarDataSources_var;
		public virtual NSObject [] ToolbarDataSources {
			[Export ("toolbarDataSources")]
			get {
			NSObject[] ret;
			if (IsDirectBinding) {
				ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selToolbarDataSourcesHandle));
			} else {
				ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selToolbarDataSourcesHandle));
			}
			__mt_ToolbarDataSources_var = ret;
			return ret;
			}
		}
		
		/// <summary>
		/// Write-only property, so the current enabled state cannot be read back through this
		/// wrapper.
		/// </summary>
		public virtual bool ToolbarItemsEnabled {
			[Export ("setToolbarItemsEnabled:")]
			set {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, selSetToolbarItemsEnabled_Handle, value);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetToolbarItemsEnabled_Handle, value);
			}
			}
		}
		
		
		/// <summary>
		/// The base disposal runs first. The cached references are dropped only if the handle is
		/// zero afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ToolbarControllers_var = null;
				__mt_ToolbarDataSources_var = null;
			}
		}
	}
}
