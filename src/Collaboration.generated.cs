/*
 * MonoMac bindings that let C# code send Objective-C messages to a grid view's delegate and to a
 * native QZGridSubview view. The static extension class adds two GridView overloads to any
 * NSObject; each checks its arguments, then sends a fixed selector through objc_msgSend.
 * QZGridSubview wraps the native view class and routes every call either to the object itself or
 * to its superclass, depending on IsDirectBinding. Selector and class handles are looked up once
 * into static fields and reused on every call. BackgroundColor keeps a managed reference to the
 * last color it read or set, and Dispose clears it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.CoreGraphics;

namespace CyveBex {
	/// <summary>
	/// Both overloads share the name GridView and differ only in their parameters. Null arguments
	/// are rejected before sending, because their Handle would otherwise be dereferenced.
	/// </summary>
	public static class QZGridCellView_NSObject {
		const string selGridViewDraggingPasteboardDroppedAtPoint_ = "gridView:draggingPasteboard:droppedAtPoint:";
		const string selGridViewSelectedCell_ = "gridView:selectedCell:";

		[Export ("gridView:draggingPasteboard:droppedAtPoint:")]
		public static bool GridView (this NSObject This, QZGridCellView gridView, NSPasteboard pboard, PointF dropPoint)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (pboard == null)
				throw new ArgumentNullException ("pboard");
			// Passes dropPoint by value as a PointF and returns whatever boolean the receiver
			// answers for the drop.
			return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, selGridViewDraggingPasteboardDroppedAtPoint_Handle, gridView.Handle, pboard.Handle, dropPoint);
		}

		[Export ("gridView:selectedCell:")]
		public static void GridView (this NSObject This, QZGridCellView gridView, NSObject cell)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (cell == null)
				throw new ArgumentNullException ("cell");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selGridViewSelectedCell_Handle, gridView.Handle, cell.Handle);
		}
		/// <summary>
		/// These handles are resolved once, when the type is initialized, rather than on each send.
		/// </summary>
		static readonly IntPtr selGridViewDraggingPasteboardDroppedAtPoint_Handle = Selector.GetHandle ("gridView:draggingPasteboard:droppedAtPoint:");
		static readonly IntPtr selGridViewSelectedCell_Handle = Selector.GetHandle ("gridView:selectedCell:");
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
	}

	[Register ("QZGridSubview", true)]
	public class QZGridSubview : NSView {
		const string selTag = "tag";
		const string selBackgroundColor = "backgroundColor";
		const string selSetBackgroundColor_ = "setBackgroundColor:";
		const string selCompareTagOfView_ = "compareTagOfView:";

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZGridSubview () : 
			base (NSObjectFlag.Empty)
		{
			// If the runtime type lives in the binding's own assembly, messages go straight to
			// Handle. A managed subclass from another assembly sends to SuperHandle instead, so
			// calls reach the native implementation rather than coming back into a managed
			// override. Every constructor sets this flag.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty, so no native init has run
				// yet. Sending init here stores the initialized object in Handle.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZGridSubview (NSCoder coder) : 
			base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZGridSubview (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZGridSubview (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[Export ("setTag:")]
		public virtual void SetTag (int newValue)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, selSetTag_Handle, newValue);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTag_Handle, newValue);
			}
		}

		[Export ("compareTagOfView:")]
		public virtual NSComparisonResult CompareTagOfView (NSView aView)
		{
			if (aView == null)
				throw new ArgumentNullException ("aView");
			if (IsDirectBinding) {
				// The native int result is cast straight to NSComparisonResult, so -1, 0 and 1
				// become Ascending, Same and Descending.
				return (NSComparisonResult)Messaging.int_objc_msgSend_IntPtr (this.Handle, selCompareTagOfView_Handle, aView.Handle);
			} else {
				return (NSComparisonResult)Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selCompareTagOfView_Handle, aView.Handle);
			}
		}

		static readonly IntPtr selTagHandle = Selector.GetHandle ("tag");
		static readonly IntPtr selSetTag_Handle = Selector.GetHandle ("setTag:");

		/// <summary>
		/// Only a getter is overridden here; writing the tag goes through SetTag, which sends
		/// setTag:.
		/// </summary>
		public override int Tag {
			[Export ("tag")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selTagHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selTagHandle);
				}
			}
		}

		static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
		static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");
		/// <summary>
		/// Holds the last NSColor returned by the getter or passed to the setter, so the managed
		/// object stays referenced alongside the native one.
		/// </summary>
		object __mt_BackgroundColor_var;

		public virtual NSColor BackgroundColor {
			[Export ("backgroundColor", ArgumentSemantic.Copy)]
			get {
				NSColor ret;
				if (IsDirectBinding) {
					ret = (NSColor) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
				} else {
					ret = (NSColor) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
				}
				__mt_BackgroundColor_var = ret;
				return ret;
			}
			[Export ("setBackgroundColor:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
				}
				__mt_BackgroundColor_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached color is dropped only once base disposal has left Handle at zero, meaning
			// the native object is gone.
			if (this.Handle == IntPtr.Zero) {
				__mt_BackgroundColor_var = null;
			}
		}
		static readonly IntPtr selCompareTagOfView_Handle = Selector.GetHandle ("compareTagOfView:");
		static readonly IntPtr class_ptr = Class.GetHandle ("QZGridSubview");

		/// <summary>
		/// Reports the QZGridSubview class handle that was resolved once in class_ptr.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
	}

}
