/*
 * Wraps the native QZShader window controller so managed code can show, hide, toggle and maximize
 * its shade and ask whether it is visible. The shade actions and the IsVisible getter each send
 * one Objective-C selector. They pick between the object's own handle and the superclass
 * implementation according to IsDirectBinding, which every constructor sets. SharedInstance asks
 * the class itself for its shared object and stores the result in a static field, so the last
 * returned wrapper stays referenced until the next read replaces it. The shade's state lives on
 * the native side.
 */
using System;
using System.ComponentModel;

using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;
using System.Linq;

namespace CyveBex
{
	[Register("QZShader", true)]
	public class QZShader : NSWindowController
	{
		const string selSharedInstance = "sharedInstance";

		const string selIsVisible = "isVisible";

		const string selShowShade_ = "showShade:";

		const string selHideShade_ = "hideShade:";

		const string selToggle = "toggle";

		const string selMaximizeShade_ = "maximizeShade:";

		/// <summary>
		/// Static, so disposal never clears it; each SharedInstance read overwrites it.
		/// </summary>
		static object __mt_SharedInstance_var_static;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public QZShader() : base (NSObjectFlag.Empty)
		{
			// Same assembly check as in the other wrappers. It is false for subclasses from
			// another assembly, which then send through SuperHandle.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		// called when created directly from a XIB file
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZShader (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZShader (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZShader (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		#endregion


		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("showShade:")]
		public virtual void ShowShade (NSObject sender)
		{
			// A null sender throws here, before its Handle would be read for the native call.
			if (sender == null)
				throw new ArgumentNullException ("sender");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selShowShade_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selShowShade_Handle, sender.Handle);
			}
		}

		[Export ("hideShade:")]
		public virtual void HideShade (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHideShade_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHideShade_Handle, sender.Handle);
			}
		}

		[Export ("toggle")]
		public virtual void Toggle ()
		{
			// Takes no sender, unlike the three shade actions, so it has no null check.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selToggleHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selToggleHandle);
			}
		}

		[Export ("maximizeShade:")]
		public virtual void MaximizeShade (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selMaximizeShade_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selMaximizeShade_Handle, sender.Handle);
			}
		}

		public static QZShader SharedInstance {
			[Export ("sharedInstance")]
			get {
				// Messaged on class_ptr, so no instance is needed. The cast throws if the native
				// object is not wrapped as a QZShader.
				QZShader ret = (QZShader)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
				__mt_SharedInstance_var_static = ret;
				return ret;
			}
		}

		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					// Read from the native side on every access; nothing is cached.
					return Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
		}

		#region Binding

		static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selShowShade_Handle = Selector.GetHandle ("showShade:");
		static readonly IntPtr selHideShade_Handle = Selector.GetHandle ("hideShade:");
		static readonly IntPtr selToggleHandle = Selector.GetHandle ("toggle");
		static readonly IntPtr selMaximizeShade_Handle = Selector.GetHandle ("maximizeShade:");
		/// <summary>
		/// Looked up by name in the Objective-C runtime when the type is initialized.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZShader");

		#endregion
	}
}
