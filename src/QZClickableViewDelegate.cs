using System;
using System.ComponentModel;
using System.Drawing;
using MonoMac.AppKit;
using MonoMac.CoreAnimation;
using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// Model class: subclasses override only the click callbacks they handle, and the native side
	/// calls them through the exported selectors.
	/// </summary>
	[Register("QZClickableViewDelegate", true)]
	[Model]
	public class QZClickableViewDelegate : NSObject
	{		
		#region Constructors

		// This constructor is required when you subclass from NSObject
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZClickableViewDelegate () : base (NSObjectFlag.Empty)
		{
			// Same direct-binding test as the view, so a subclass from another assembly
			// initialises through the superclass.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// This constructor is required when you subclass from NSObject
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZClickableViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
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
		public QZClickableViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		// A Objective-C constructor - a class that can instantiate itself
		// with Alloc() and IntPtr (and also track managed instances using
		// a GCHandle) must provide a constructor that takes a NSObjectFlag
		// and an IntPtr.
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZClickableViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		#endregion

		/// <summary>
		/// Called for a single mouse down, with the view that got it, the native event and the
		/// click point.
		/// </summary>
		[Export("clickableView:didReceiveMouseDownEvent:atPoint:")]
		public virtual void DidReceiveMouseDownEvent (QZClickableView view, NSEvent theEvent, PointF p)
		{
			// An override must not call this base method, because the base method always throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Called for a double click; as with the single click, an override must not call the base
		/// method.
		/// </summary>
		[Export("clickableView:didReceiveDoubleClickEvent:atPoint:")]
		public virtual void DidReceiveDoubleClickEvent (QZClickableView view, NSEvent theEvent, PointF p)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
