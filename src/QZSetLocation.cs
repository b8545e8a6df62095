/*
 * Exposes the native Objective-C class QZSetLocation to managed code: each bound member forwards
 * to a native selector through objc_msgSend, using selector and class handles resolved once in
 * static fields. Instance calls and the two init constructors choose between messaging this
 * object's handle and messaging the superclass implementation, based on IsDirectBinding, which
 * every constructor sets. The native object holds the state. The wrapper only caches the last tab
 * view item it returned, and drops that reference once disposal has cleared the handle.
 * SetLocationIfNecessary is sent to the class and needs no instance.
 */
using System;
using System.ComponentModel;

using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;
using System.Linq;

namespace CyveBex
{
	/// <summary>
	/// Registered as a wrapper for an existing native class of this name, so the runtime binds to
	/// that class instead of creating a new Objective-C class.
	/// </summary>
	[Register("QZSetLocation", true)]
	public class QZSetLocation : NSObject
	{
		/// <summary>
		/// Selector names kept as strings; the calls below use the handles in the Binding region,
		/// which are resolved from identical literals.
		/// </summary>
		const string selLocation = "location";

		const string selSetLocationTabViewItem = "setLocationTabViewItem";

		const string selShowDialog = "showDialog";

		const string selEndPrompt = "endPrompt";

		const string selShowDialogAsSheetForModalDelegateWithWindow_ = "showDialogAsSheetForModalDelegate:withWindow:";

		const string selCancel_ = "cancel:";

		const string selOk_ = "ok:";

		const string selSetLocationIfNecessary = "setLocationIfNecessary";

		const string selSaveSettings = "saveSettings";

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public QZSetLocation() : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as the marker held in
			// SessionControllerWrapperNew.Messaging. A subclass from another assembly gets false,
			// so its calls go to the superclass implementation through SuperHandle instead of
			// dispatching back into its own overrides.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Handle is replaced by init's result because an Objective-C initializer may
				// return a different object than the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		// called when created directly from a XIB file
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZSetLocation (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				// coder must not be null, since its Handle is read to build the message.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no init message; whoever passes the flag is responsible for initializing the
		/// native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZSetLocation (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at handle; no init is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZSetLocation (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		#endregion


		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("endPrompt")]
		public virtual void EndPrompt ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selEndPromptHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndPromptHandle);
			}
		}

		[Export ("showDialogAsSheetForModalDelegate:withWindow:")]
		public virtual void ShowDialogAsSheetForModalDelegate (NSObject anObject, NSWindow parentWindow)
		{
			// Null arguments are rejected before messaging because their Handle is read for the
			// native call.
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			if (parentWindow == null)
				throw new ArgumentNullException ("parentWindow");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selShowDialogAsSheetForModalDelegateWithWindow_Handle, anObject.Handle, parentWindow.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selShowDialogAsSheetForModalDelegateWithWindow_Handle, anObject.Handle, parentWindow.Handle);
			}
		}

		[Export ("cancel:")]
		public virtual void Cancel (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selCancel_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selCancel_Handle, sender.Handle);
			}
		}

		[Export ("ok:")]
		public virtual void Ok (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selOk_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selOk_Handle, sender.Handle);
			}
		}

		[Export ("setLocationIfNecessary")]
		public static void SetLocationIfNecessary ()
		{
			// Sent to the class object rather than an instance, so there is no direct-or-super
			// choice to make.
			Messaging.void_objc_msgSend (class_ptr, selSetLocationIfNecessaryHandle);
		}

		[Export ("saveSettings")]
		public virtual void SaveSettings ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selSaveSettingsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selSaveSettingsHandle);
			}
		}


		public virtual string Location {
			[Export ("location")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLocationHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLocationHandle));
				}
			}
		}

		public virtual NSTabViewItem SetLocationTabViewItem {
			[Export ("setLocationTabViewItem")]
			get {
				NSTabViewItem ret;
				if (IsDirectBinding) {
					// The cast throws InvalidCastException if the returned native object is not
					// wrapped as an NSTabViewItem.
					ret = (NSTabViewItem)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selSetLocationTabViewItemHandle));
				} else {
					ret = (NSTabViewItem)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSetLocationTabViewItemHandle));
				}
				// Keeps a managed reference to the last returned item so its wrapper stays
				// reachable while this object is alive.
				__mt_SetLocationTabViewItem_var = ret;
				return ret;
			}
		}

		public virtual int ShowDialog {
			[Export ("showDialog")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selShowDialogHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selShowDialogHandle);
				}
			}
		}

		#region Binding

		/// <summary>
		/// Resolved once when the type is initialized and reused by every call.
		/// </summary>
		static readonly IntPtr selLocationHandle = Selector.GetHandle ("location");
		static readonly IntPtr selSetLocationTabViewItemHandle = Selector.GetHandle ("setLocationTabViewItem");
		static readonly IntPtr selShowDialogHandle = Selector.GetHandle ("showDialog");
		static readonly IntPtr selEndPromptHandle = Selector.GetHandle ("endPrompt");
		static readonly IntPtr selShowDialogAsSheetForModalDelegateWithWindow_Handle = Selector.GetHandle ("showDialogAsSheetForModalDelegate:withWindow:");
		static readonly IntPtr selCancel_Handle = Selector.GetHandle ("cancel:");
		static readonly IntPtr selOk_Handle = Selector.GetHandle ("ok:");
		static readonly IntPtr selSetLocationIfNecessaryHandle = Selector.GetHandle ("setLocationIfNecessary");
		static readonly IntPtr selSaveSettingsHandle = Selector.GetHandle ("saveSettings");
		static readonly IntPtr class_ptr = Class.GetHandle ("QZSetLocation");

		#endregion

		object __mt_SetLocationTabViewItem_var; 

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached item is released only after base disposal has zeroed the handle; if
			// disposal leaves the handle in place, the reference is kept.
			if (Handle == IntPtr.Zero) {
				__mt_SetLocationTabViewItem_var = null; 
			}
		}
	}
}
