/*
 * Binds the native QZSynchroScrollView, a scroll view that can be tied to another NSScrollView.
 * Callers attach a partner through the write-only SynchronizedScrollView property and detach it
 * with StopSynchronizing. SynchronizedViewContentBoundsDidChange forwards a bounds-change
 * notification to the native handler. Each call goes to this object's handle or to the superclass
 * implementation, depending on IsDirectBinding, which is fixed at construction. The managed side
 * keeps only a reference to the last partner set, and releases it once disposal clears the handle.
 */
using System;
using System.ComponentModel;

using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;
using System.Linq;

namespace CyveBex
{
	[Register("QZSynchroScrollView", true)]
	public class QZSynchroScrollView : NSScrollView
	{
		const string selSetSynchronizedScrollView_ = "setSynchronizedScrollView:";

		const string selStopSynchronizing = "stopSynchronizing";

		const string selSynchronizedViewContentBoundsDidChange_ = "synchronizedViewContentBoundsDidChange:";

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public QZSynchroScrollView() : base (NSObjectFlag.Empty)
		{
			// False when a subclass from another assembly is constructed, so its calls reach the
			// native implementation through SuperHandle.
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
		public QZSynchroScrollView (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZSynchroScrollView (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZSynchroScrollView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		#endregion


		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Write-only: there is no getter, so the current partner cannot be read back through this
		/// wrapper.
		/// </summary>
		public virtual NSScrollView SynchronizedScrollView {
			[Export ("setSynchronizedScrollView:")]
			set {
				// A null value throws before anything is sent or stored, so the previous partner
				// reference stays in place.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSynchronizedScrollView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSynchronizedScrollView_Handle, value.Handle);
				}
				// Stored after the native call so the partner's wrapper stays referenced while
				// this view holds it.
				__mt_SynchronizedScrollView_var = value;
			}
		}

		[Export ("stopSynchronizing")]
		public virtual void StopSynchronizing ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selStopSynchronizingHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selStopSynchronizingHandle);
			}
		}

		[Export ("synchronizedViewContentBoundsDidChange:")]
		public virtual void SynchronizedViewContentBoundsDidChange (NSNotification notification)
		{
			// The notification is forwarded unchanged; null is rejected because its Handle is
			// read.
			if (notification == null)
				throw new ArgumentNullException ("notification");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSynchronizedViewContentBoundsDidChange_Handle, notification.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSynchronizedViewContentBoundsDidChange_Handle, notification.Handle);
			}
		}

		#region Binding

		static readonly IntPtr selSetSynchronizedScrollView_Handle = Selector.GetHandle ("setSynchronizedScrollView:");
		static readonly IntPtr selStopSynchronizingHandle = Selector.GetHandle ("stopSynchronizing");
		static readonly IntPtr selSynchronizedViewContentBoundsDidChange_Handle = Selector.GetHandle ("synchronizedViewContentBoundsDidChange:");
		static readonly IntPtr class_ptr = Class.GetHandle ("QZSynchroScrollView");

		#endregion

		object __mt_SynchronizedScrollView_var; 

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Cleared only once base disposal has zeroed the handle.
			if (Handle == IntPtr.Zero) {
				__mt_SynchronizedScrollView_var = null; 
			}
		}
	}
}
