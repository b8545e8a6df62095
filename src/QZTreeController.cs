/*
 * Exposes the native QZTreeController class to managed code, forwarding each member as a selector
 * message. Calls are sent directly or through the superclass according to IsDirectBinding, which
 * the constructors set. The shared controller comes from a class-level treeController message. The
 * view getters wrap the returned handles and keep the latest ones in fields, which Dispose clears
 * once the native handle is zero.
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
	/// Passing true marks this type as a wrapper for an existing native class rather than a newly
	/// exported one.
	/// </summary>
	[Register("QZTreeController", true)]
	public class QZTreeController : NSObject
	{
		const string selTreeController = "treeController";
		const string selScrollView = "scrollView";
		const string selTreeView = "treeView";
		const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		const string selReloadTree = "reloadTree";

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZTreeController () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly gets false here, so its messages go through
			// objc_msgSendSuper to the superclass implementation.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZTreeController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZTreeController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZTreeController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		static readonly IntPtr selTreeControllerHandle = Selector.GetHandle ("treeController");
		static readonly IntPtr selScrollViewHandle = Selector.GetHandle ("scrollView");
		static readonly IntPtr selTreeViewHandle = Selector.GetHandle ("treeView");
		static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");
		static readonly IntPtr selReloadTreeHandle = Selector.GetHandle ("reloadTree");
		/// <summary>
		/// Class handle resolved once by name. It is the receiver of the class-level treeController
		/// message.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZTreeController");
		
		/// <summary>
		/// Sends releaseTopLevelNibObjects with no arguments and returns nothing, so any failure
		/// shows only on the native side.
		/// </summary>
		[Export ("releaseTopLevelNibObjects")]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}
		
		[Export ("reloadTree")]
		public virtual void ReloadTree ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selReloadTreeHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selReloadTreeHandle);
			}
		}
		/// <summary>
		/// Holds the last controller returned by TreeController until the next read overwrites it.
		/// </summary>
		static object __mt_TreeController_var_static;
		public static QZTreeController TreeController {
			[Export ("treeController")]
			get {
			// Sent to the class object, so no direct/super choice applies.
			QZTreeController __mt_TreeController_var = (QZTreeController) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selTreeControllerHandle));
			__mt_TreeController_var_static = __mt_TreeController_var;
			return __mt_TreeController_var;
			}
		}
		
		object __mt_ScrollView_var;
		public virtual QZScrollView ScrollView {
			[Export ("scrollView")]
			get {
			QZScrollView ret;
			if (IsDirectBinding) {
				// The direct cast throws InvalidCastException if the native object is not a
				// QZScrollView.
				ret = (QZScrollView) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selScrollViewHandle));
			} else {
				ret = (QZScrollView) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selScrollViewHandle));
			}
			__mt_ScrollView_var = ret;
			return ret;
			}
		}
		
		object __mt_TreeView_var;
		public virtual NSOutlineView TreeView {
			[Export ("treeView")]
			get {
			NSOutlineView ret;
			if (IsDirectBinding) {
				ret = (NSOutlineView) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selTreeViewHandle));
			} else {
				ret = (NSOutlineView) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreeViewHandle));
			}
			__mt_TreeView_var = ret;
			return ret;
			}
		}
		
		
		/// <summary>
		/// The view references are cleared only when base disposal has left the handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ScrollView_var = null;
				__mt_TreeView_var = null;
			}
		}
	}
}
