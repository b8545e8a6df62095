using System;
using System.ComponentModel;
using MonoMac.AppKit;
using MonoMac.CoreAnimation;
using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// Box that holds a reference to a controller object on the native side.
	/// </summary>
	[Register("QZControlBox", true)]
	public class QZControlBox : NSBox
	{
		object __mt_ControllerObject_var;

		#region Constructors

		// This constructor is required when you subclass from NSObject
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZControlBox () : base (NSObjectFlag.Empty)
		{
			// Direct sends are used only for this exact binding type; a subclass from another
			// assembly goes through the superclass so its own overrides still run.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Handle is replaced with whatever init returns, since it may differ from the
				// allocated object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// This constructor is required when you subclass from NSObject
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZControlBox (NSCoder coder) : base (NSObjectFlag.Empty)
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
		public QZControlBox (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		// A Objective-C constructor - a class that can instantiate itself
		// with Alloc() and IntPtr (and also track managed instances using
		// a GCHandle) must provide a constructor that takes a NSObjectFlag
		// and an IntPtr.
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZControlBox (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		#endregion

		/// <summary>
		/// Looked up once when the type is first used; every instance reports this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZControlBox");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Properties

        #endregion

		static readonly IntPtr selControllerObjectHandle = Selector.GetHandle ("controllerObject");
		static readonly IntPtr selSetControllerObject_Handle = Selector.GetHandle ("setControllerObject:");

		#region Methods
		public virtual NSObject ControllerObject { 
			[Export("controllerObject")]
			get { 
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selControllerObjectHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selControllerObjectHandle));
				}
				// Keeps the last managed wrapper alive so it is not collected while the native box
				// still points at it.
				__mt_ControllerObject_var = ret;
				return ret; 
			} 
			[Export("setControllerObject:")]
			set { 
				// Null is refused, so the controller object cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetControllerObject_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetControllerObject_Handle, value.Handle);
				}
				__mt_ControllerObject_var = value;
			}
		}
		#endregion
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached controller is released only after the native handle has been cleared.
			if (this.Handle == IntPtr.Zero) {
				__mt_ControllerObject_var = null;
			}
		}
	}
}
