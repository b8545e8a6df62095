/*
 * Binds a native Objective-C view class, registered under the name "QZView", so managed code can
 * create it, set its scale, cursor image, identifier and delegate, and read its one-to-one size.
 * Each call becomes an Objective-C message sent through a selector handle that is looked up once
 * per type. Every instance member checks IsDirectBinding: when it is true, the message goes to the
 * object itself; when it is false, the message goes to the superclass so that a managed override
 * is not re-entered. A static companion class adds extension methods to any NSObject. These send
 * drawing, menu, cursor, mouse, key and drop messages to that object, with a QZView passed as an
 * argument.
 */
using System;
using MonoMac.Foundation;
using System.CodeDom.Compiler;

namespace CyveBex
{
	/// <summary>
	/// The second argument marks this type as a wrapper over a native class that already exists
	/// under that name, rather than a class the registrar should create.
	/// </summary>
	[Register ("QZView", true)]
	public class QZView : MonoMac.AppKit.NSView
	{
		/// <summary>
		/// The selector handles further down are built from their own string literals, not from
		/// these constants, so editing a name here does not change what is sent.
		/// </summary>
		private const string selIdentifier = "identifier";
		private const string selSetIdentifier_ = "setIdentifier:";
		private const string selSetDelegate_ = "setDelegate:";
		private const string selOneToOneSize = "oneToOneSize";
		private const string selInitWithFrameOneToOneSizeRegisterForDraggedTypes_ = "initWithFrame:oneToOneSize:registerForDraggedTypes:";
		private const string selSetScaleWidthFactorHeightFactor_ = "setScaleWidthFactor:heightFactor:";
		private const string selSetMouseCursorImageWithHotSpotAt_ = "setMouseCursorImage:withHotSpotAt:";

		/// <summary>
		/// Keeps the last object given to the Delegate setter reachable from managed code while
		/// this view still has a native handle; Dispose clears it once the handle is gone.
		/// </summary>
		private object __mt_Delegate_var;
		#region Constructors
		
		// The IntPtr and initWithCoder constructors are required for items that need
		// to be able to be created from a xib rather than from managed code

		// Note: an 'init' selector isn't defined in QZView.h, but since the base type has it we need to export an 'init' selector for the designer :/
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export("init")]
		public QZView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type's assembly is the one held in
			// SessionControllerWrapperNew.Messaging.this_assembly; a subclass from any other
			// assembly takes the super path in every member below.
			IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The result of init replaces Handle because an Objective-C initializer may return
				// a different object from the one it was sent to.
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				// Sending to SuperHandle runs the superclass init, so an init exported by a
				// managed subclass does not call itself.
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Used when the view is unarchived from a nib; coder is not checked, so a null
				// coder fails when its Handle is read.
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZView (NSObjectFlag t) : base (t)
		{
			// Only records the binding mode and sends no init, which lets a subclass run its own
			// native initializer afterwards.
			IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZView (System.IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists; no message is sent, and the handle is
			// taken as it is.
			IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[Export ("initWithFrame:oneToOneSize:registerForDraggedTypes:")]
		public QZView (System.Drawing.RectangleF frameRect, System.Drawing.SizeF size, NSObject[] draggedTypes) : base (NSObjectFlag.Empty)
		{
			// A null array is rejected here, before any native message is sent, so no native init
			// call is made.
			if (draggedTypes == null)
				throw new System.ArgumentNullException ("draggedTypes");
			// The managed array is copied into a temporary NSArray, whose handle is the one passed
			// to the native initializer.
			var nsarray_draggedTypesArray = NSArray.FromNSObjects (draggedTypes);
			IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_RectangleF_SizeF_IntPtr (this.Handle, selInitWithFrameOneToOneSizeRegisterForDraggedTypes_Handle, frameRect, size, nsarray_draggedTypesArray.Handle);
			} else {
				Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_RectangleF_SizeF_IntPtr (base.SuperHandle, selInitWithFrameOneToOneSizeRegisterForDraggedTypes_Handle, frameRect, size, nsarray_draggedTypesArray.Handle);
			}
			// The temporary array is disposed only after the native init has returned; an
			// exception thrown by the send skips this line.
			nsarray_draggedTypesArray.Dispose ();
		}
		#endregion
		
#region Override methods
		/// <summary>
		/// The base uses this class handle when it allocates instances, so it must name the
		/// registered native class.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; } }
#endregion
		#region Custom marshaling helpers
		// These helpers allow us to invoke selector on super class (MonoMac.AppKit.NSView), instead of using 
		// dynamic dispatch, which would result in infinite recursion if the user's class overrides the method.
		static readonly System.IntPtr selIdentifierHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("identifier");

		/// <summary>
		/// Each handle is resolved once, when the type is first loaded, and is then reused by every
		/// call that sends that selector.
		/// </summary>
		static readonly System.IntPtr selSetIdentifier_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setIdentifier:");

		static readonly System.IntPtr selSetDelegate_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setDelegate:");

		static readonly System.IntPtr selOneToOneSizeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("oneToOneSize");

		static readonly System.IntPtr selInitWithFrameOneToOneSizeRegisterForDraggedTypes_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("initWithFrame:oneToOneSize:registerForDraggedTypes:");

		static readonly System.IntPtr selSetScaleWidthFactorHeightFactor_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setScaleWidthFactor:heightFactor:");

		static readonly System.IntPtr selSetMouseCursorImageWithHotSpotAt_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setMouseCursorImage:withHotSpotAt:");

		/// <summary>
		/// Looked up by name at type load; ClassHandle returns it for allocation.
		/// </summary>
		static readonly System.IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("QZView");
#endregion
		
		/// <summary>
		/// Both factors are passed through unchanged, with no range check on the managed side.
		/// </summary>
		[Export ("setScaleWidthFactor:heightFactor:")]
		public virtual void SetScaleWidthFactor (float widthFactor, float heightFactor)
		{
			if (IsDirectBinding)
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_float_float (this.Handle, selSetScaleWidthFactorHeightFactor_Handle, widthFactor, heightFactor);
			else
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_float_float (this.SuperHandle, selSetScaleWidthFactorHeightFactor_Handle, widthFactor, heightFactor);
		}
		
		/// <summary>
		/// The cursor image is passed to the native side as a string, and the hot spot is passed as
		/// a point.
		/// </summary>
		[Export ("setMouseCursorImage:withHotSpotAt:")]
		public virtual void SetMouseCursorImage (string cursorImage, System.Drawing.PointF hSpot)
		{
			if (cursorImage == null)
				throw new System.ArgumentNullException ("cursorImage");
			// Creates a native string that lives only for this call; any copy kept by the native
			// side must be made before the release below.
			IntPtr cursorImage_ptr = MonoMac.Foundation.NSString.CreateNative (cursorImage);
			if (IsDirectBinding)
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_PointF (this.Handle, selSetMouseCursorImageWithHotSpotAt_Handle, cursorImage_ptr, hSpot);
			else
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_PointF (this.SuperHandle, selSetMouseCursorImageWithHotSpotAt_Handle, cursorImage_ptr, hSpot);
			// Released right after the send, so the managed side never holds on to the native
			// string.
			MonoMac.Foundation.NSString.ReleaseNative (cursorImage_ptr);
		}
		
		/// <summary>
		/// Overrides the base identifier. Copy semantics mean the native side keeps its own copy of
		/// any string assigned.
		/// </summary>
		public override string Identifier { 
			[Export ("identifier", MonoMac.ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				// NSString.FromHandle returns null when the native getter returns nil, so callers
				// can receive null even though the setter refuses it.
				if (IsDirectBinding)
					return MonoMac.Foundation.NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selIdentifierHandle));
				else
					return MonoMac.Foundation.NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIdentifierHandle));
			}
			[Export ("setIdentifier:", MonoMac.ObjCRuntime.ArgumentSemantic.Copy)]
			set {
				// Null is rejected here, so a view's identifier cannot be cleared through this
				// property.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// Same temporary-string pattern as SetMouseCursorImage: the string is created for
				// the send and released afterwards.
				IntPtr value_ptr = MonoMac.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding)
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetIdentifier_Handle, value_ptr);
				else
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetIdentifier_Handle, value_ptr);
				MonoMac.Foundation.NSString.ReleaseNative (value_ptr);
			}
		}
		
		/// <summary>
		/// Write-only: there is no getter, so the assigned delegate cannot be read back through
		/// this property.
		/// </summary>
		public virtual MonoMac.Foundation.NSObject Delegate { 
			[Export ("setDelegate:")]
			set {
				// The cast to object makes this a plain reference check, so null is rejected
				// before value.Handle is read.
				if ((object) value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				// Stored only after the send returns, so a send that throws leaves the previous
				// reference in place.
				__mt_Delegate_var = value;
			}
		}
		
		/// <summary>
		/// Read-only; the size comes back by value from the native getter, and nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual System.Drawing.SizeF OneToOneSize { 
			[Export ("oneToOneSize")]
			get {
				System.Drawing.SizeF retval;
				if (IsDirectBinding) {
					retval = MonoMac.ObjCRuntime.Messaging.SizeF_objc_msgSend (this.Handle, selOneToOneSizeHandle);
				} else {
					retval = MonoMac.ObjCRuntime.Messaging.SizeF_objc_msgSendSuper (this.SuperHandle, selOneToOneSizeHandle);
				}
				return retval;
			}
		}
		
		/// <summary>
		/// The base disposes first. The delegate reference is dropped only if that left Handle at
		/// zero, that is, once the native object is no longer wrapped.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == System.IntPtr.Zero) {
				__mt_Delegate_var = null;
			}
		}
	}
	
	/// <summary>
	/// Extension methods on NSObject. Each one sends its selector straight to This with no
	/// direct-or-super choice; This is never null-checked, so a null receiver fails when its Handle
	/// is read.
	/// </summary>
	public static class QZView_NSObject
	{
		private const string selDrawInRectOfView_ = "drawInRect:ofView:";
		private const string selContextMenuForEventAtPointInView_ = "contextMenuForEvent:atPoint:inView:";
		private const string selCursorsWithRectangles = "cursorsWithRectangles";
		private const string selViewDidReceiveMouseDownEventAtPoint_ = "view:didReceiveMouseDownEvent:atPoint:";
		private const string selViewDidReceiveDoubleClickEventAtPoint_ = "view:didReceiveDoubleClickEvent:atPoint:";
		private const string selViewDidReceiveMouseDraggedEventAtPoint_ = "view:didReceiveMouseDraggedEvent:atPoint:";
		private const string selViewDidReceiveMouseUpEventAtPoint_ = "view:didReceiveMouseUpEvent:atPoint:";
		private const string selViewDidReceiveKeyDownEvent_ = "view:didReceiveKeyDownEvent:";
		private const string selAcceptDropAtPointInView_ = "acceptDrop:atPoint:inView:";

		static readonly System.IntPtr selDrawInRectOfView_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("drawInRect:ofView:");

		static readonly System.IntPtr selContextMenuForEventAtPointInView_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("contextMenuForEvent:atPoint:inView:");

		static readonly System.IntPtr selCursorsWithRectanglesHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("cursorsWithRectangles");

		static readonly System.IntPtr selViewDidReceiveMouseDownEventAtPoint_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("view:didReceiveMouseDownEvent:atPoint:");

		static readonly System.IntPtr selViewDidReceiveDoubleClickEventAtPoint_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("view:didReceiveDoubleClickEvent:atPoint:");

		static readonly System.IntPtr selViewDidReceiveMouseDraggedEventAtPoint_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("view:didReceiveMouseDraggedEvent:atPoint:");

		static readonly System.IntPtr selViewDidReceiveMouseUpEventAtPoint_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("view:didReceiveMouseUpEvent:atPoint:");

		static readonly System.IntPtr selViewDidReceiveKeyDownEvent_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("view:didReceiveKeyDownEvent:");

		static readonly System.IntPtr selAcceptDropAtPointInView_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("acceptDrop:atPoint:inView:");

		/// <summary>
		/// Not used by any method in this class.
		/// </summary>
		static readonly System.IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("NSObject");

		/// <summary>
		/// Sends a draw request for rect to the receiver, passing the view it refers to.
		/// </summary>
		[Export ("drawInRect:ofView:")]
		public static void DrawInRect (this MonoMac.Foundation.NSObject This, System.Drawing.RectangleF rect, QZView view)
		{
			if ((object) view == null)
				throw new System.ArgumentNullException ("view");
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_RectangleF_IntPtr (This.Handle, selDrawInRectOfView_Handle, rect, view.Handle);
		}
		
		/// <summary>
		/// aView is typed as NSObject, not QZView, so any object may be passed as the view here.
		/// </summary>
		[Export ("contextMenuForEvent:atPoint:inView:")]
		public static MonoMac.AppKit.NSMenu ContextMenuForEvent (this MonoMac.Foundation.NSObject This, MonoMac.AppKit.NSEvent theEvent, System.Drawing.PointF p, MonoMac.Foundation.NSObject aView)
		{
			if ((object) theEvent == null)
				throw new System.ArgumentNullException ("theEvent");
			if ((object) aView == null)
				throw new System.ArgumentNullException ("aView");
			// Runtime.GetNSObject wraps the returned handle, and the cast then requires that
			// object to be an NSMenu; a nil result comes back as null.
			return ((MonoMac.AppKit.NSMenu) (MonoMac.ObjCRuntime.Runtime.GetNSObject (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_IntPtr_PointF_IntPtr (This.Handle, selContextMenuForEventAtPointInView_Handle, theEvent.Handle, p, aView.Handle))));
		}
		
		[Export ("cursorsWithRectangles")]
		public static MonoMac.Foundation.NSDictionary[] CursorsWithRectangles (this MonoMac.Foundation.NSObject This)
		{
			// The returned native array is converted into a managed NSDictionary array, one
			// dictionary per entry.
			return MonoMac.Foundation.NSArray.ArrayFromHandle<MonoMac.Foundation.NSDictionary> (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (This.Handle, selCursorsWithRectanglesHandle));
		}
		
		/// <summary>
		/// Despite its name, this sends the mouse-down message, so each press is reported, not just
		/// completed clicks.
		/// </summary>
		[Export ("view:didReceiveMouseDownEvent:atPoint:")]
		public static void ViewClick (this MonoMac.Foundation.NSObject This, QZView view, MonoMac.AppKit.NSEvent theEvent, System.Drawing.PointF p)
		{
			if ((object) view == null)
				throw new System.ArgumentNullException ("view");
			if ((object) theEvent == null)
				throw new System.ArgumentNullException ("theEvent");
			// The argument order is view, event, point, which matches the selector's parts in
			// order.
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, selViewDidReceiveMouseDownEventAtPoint_Handle, view.Handle, theEvent.Handle, p);
		}
		
		/// <summary>
		/// Same checks and argument order as ViewClick, but sends the double-click selector.
		/// </summary>
		[Export ("view:didReceiveDoubleClickEvent:atPoint:")]
		public static void ViewDoubleClick (this MonoMac.Foundation.NSObject This, QZView view, MonoMac.AppKit.NSEvent theEvent, System.Drawing.PointF p)
		{
			if ((object) view == null)
				throw new System.ArgumentNullException ("view");
			if ((object) theEvent == null)
				throw new System.ArgumentNullException ("theEvent");
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, selViewDidReceiveDoubleClickEventAtPoint_Handle, view.Handle, theEvent.Handle, p);
		}
		
		/// <summary>
		/// Same checks and argument order as ViewClick, sent for drag events.
		/// </summary>
		[Export ("view:didReceiveMouseDraggedEvent:atPoint:")]
		public static void ViewMouseDragged (this MonoMac.Foundation.NSObject This, QZView view, MonoMac.AppKit.NSEvent theEvent, System.Drawing.PointF p)
		{
			if ((object) view == null)
				throw new System.ArgumentNullException ("view");
			if ((object) theEvent == null)
				throw new System.ArgumentNullException ("theEvent");
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, selViewDidReceiveMouseDraggedEventAtPoint_Handle, view.Handle, theEvent.Handle, p);
		}
		
		/// <summary>
		/// Same checks and argument order as ViewClick, sent on mouse release.
		/// </summary>
		[Export ("view:didReceiveMouseUpEvent:atPoint:")]
		public static void ViewMouseUp (this MonoMac.Foundation.NSObject This, QZView view, MonoMac.AppKit.NSEvent theEvent, System.Drawing.PointF p)
		{
			if ((object) view == null)
				throw new System.ArgumentNullException ("view");
			if ((object) theEvent == null)
				throw new System.ArgumentNullException ("theEvent");
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, selViewDidReceiveMouseUpEventAtPoint_Handle, view.Handle, theEvent.Handle, p);
		}
		
		/// <summary>
		/// Key events carry no point, so only the view and the event are sent.
		/// </summary>
		[Export ("view:didReceiveKeyDownEvent:")]
		public static void ViewKeyDown (this MonoMac.Foundation.NSObject This, QZView view, MonoMac.AppKit.NSEvent theEvent)
		{
			if ((object) view == null)
				throw new System.ArgumentNullException ("view");
			if ((object) theEvent == null)
				throw new System.ArgumentNullException ("theEvent");
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selViewDidReceiveKeyDownEvent_Handle, view.Handle, theEvent.Handle);
		}
		
		/// <summary>
		/// Returns the receiver's answer to whether the drop is accepted; a receiver that returns
		/// NO gives false.
		/// </summary>
		[Export ("acceptDrop:atPoint:inView:")]
		public static bool AcceptDrop (this MonoMac.Foundation.NSObject This, MonoMac.AppKit.NSPasteboard pboard, System.Drawing.PointF p, QZView view)
		{
			// Both the pasteboard and the view must be non-null, and each is checked before any
			// message is sent.
			if ((object) pboard == null)
				throw new System.ArgumentNullException ("pboard");
			if ((object) view == null)
				throw new System.ArgumentNullException ("view");
			return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr_PointF_IntPtr (This.Handle, selAcceptDropAtPointInView_Handle, pboard.Handle, p, view.Handle);
		}
	}
}
