using System;
using System.ComponentModel;
using MonoMac.AppKit;
using MonoMac.CoreAnimation;
using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	[Register("QZClickableView", true)]
	public class QZClickableView : NSView
	{
		object __mt_Delegate_var;

		#region Constructors

		// This constructor is required when you subclass from NSObject
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZClickableView () : base (NSObjectFlag.Empty)
		{
			// The binding sends straight to the native selector only when this type lives in the
			// binding assembly; a subclass from another assembly goes through the superclass so
			// its overrides are not bypassed.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native init may return a different object than the one allocated, so the
				// returned pointer replaces Handle.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// This constructor is required when you subclass from NSObject
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZClickableView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		// A Objective-C constructor - a class that can instantiate itself
		// with Alloc() and IntPtr (and also track managed instances using
		// a GCHandle) must provide a constructor that takes a NSObjectFlag
		// and an IntPtr.
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZClickableView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		// A Objective-C constructor - a class that can instantiate itself
		// with Alloc() and IntPtr (and also track managed instances using
		// a GCHandle) must provide a constructor that takes a NSObjectFlag
		// and an IntPtr.
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZClickableView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		#endregion

		/// <summary>
		/// Resolved once per process; if the native class is not loaded the handle is zero and
		/// native messaging will fail.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZClickableView");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Properties

        #endregion

		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");

		#region Methods
		public virtual NSObject Delegate { 
			[Export("delegate")]
			get { 
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// Caching the managed wrapper keeps it reachable while the native side holds the
				// delegate without retaining it.
				__mt_Delegate_var = ret;
				return ret; 
			} 
			[Export("setDelegate:")]
			set { 
				// Null is rejected, so the delegate cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				__mt_Delegate_var = value;
			}
		}
		#endregion
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached delegate is dropped only once the native handle is gone, so a partial
			// dispose keeps it alive.
			if (this.Handle == IntPtr.Zero) {
				__mt_Delegate_var = null;
			}
		}
	}
}
