/*
 * Exposes a native Objective-C grid view to managed code. Each bound method and property accessor
 * sends one Objective-C message, using a selector handle looked up once. The message goes either
 * to this object itself or to its native superclass implementation. Each constructor fixes that
 * choice for the instance in IsDirectBinding, and every later call reads it. Row height, padding,
 * column count, the resize flag and the subview layout live only on the native side. The managed
 * object just holds the object references it has passed in or read back, and drops them in Dispose
 * once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    /// <summary>
    /// Ties this managed type to the native class of the same name; the second argument marks the
    /// class as already existing natively, so this type wraps it rather than defining it.
    /// </summary>
    [Register("QZGridView", true)]
    public class QZGridView : NSView
    {
        const string selDelegate = "delegate";
        const string selSetDelegate_ = "setDelegate:";
        const string selTag = "tag";
        const string selRowHeight = "rowHeight";
        const string selSetRowHeight_ = "setRowHeight:";
        const string selColumnPadding = "columnPadding";
        const string selSetColumnPadding_ = "setColumnPadding:";
        const string selRowPadding = "rowPadding";
        const string selSetRowPadding_ = "setRowPadding:";
        const string selBackgroundColor = "backgroundColor";
        const string selSetBackgroundColor_ = "setBackgroundColor:";
        const string selResizeViewToFitGrid = "resizeViewToFitGrid";
        const string selSetResizeViewToFitGrid_ = "setResizeViewToFitGrid:";
        const string selNumberOfColumns = "numberOfColumns";
        const string selSetNumberOfColumns_ = "setNumberOfColumns:";
        const string selOrderedSubviews = "orderedSubviews";
        const string selSetSubviews_ = "setSubviews:";
        const string selSubviewAtPoint_ = "subviewAtPoint:";
        const string selSubviewWithTag_ = "subviewWithTag:";
        const string selResetGrid = "resetGrid";
        const string selResetGridFrame = "resetGridFrame";
        const string selAddSubviewUpdateGrid_ = "addSubview:updateGrid:";
        const string selAddSubviewPositionedRelativeToUpdateGrid_ = "addSubview:positioned:relativeTo:updateGrid:";
        const string selInsertSubviewAtIndexUpdateGrid_ = "insertSubview:atIndex:updateGrid:";
        const string selArrangeSubviews = "arrangeSubviews";
        const string selViewDidResize_ = "viewDidResize:";

        /// <summary>
        /// Each selector handle is resolved once, when the type is first used, and reused by every
        /// call; the string must match the native method name exactly, or the message reaches a
        /// different method or none.
        /// </summary>
        static readonly IntPtr selDelegateHandle = Selector.GetHandle("delegate");
        static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle("setDelegate:");
        
        static readonly IntPtr selTagHandle = Selector.GetHandle("tag");
        /// <summary>
        /// Used only by SetTag, since the Tag property below has no setter.
        /// </summary>
        static readonly IntPtr selSetTag_Handle = Selector.GetHandle("setTag:");
        
        static readonly IntPtr selRowHeightHandle = Selector.GetHandle("rowHeight");
        static readonly IntPtr selSetRowHeight_Handle = Selector.GetHandle("setRowHeight:");
        
        static readonly IntPtr selColumnPaddingHandle = Selector.GetHandle("columnPadding");
        static readonly IntPtr selSetColumnPadding_Handle = Selector.GetHandle("setColumnPadding:");
        
        static readonly IntPtr selRowPaddingHandle = Selector.GetHandle("rowPadding");
        static readonly IntPtr selSetRowPadding_Handle = Selector.GetHandle("setRowPadding:");
        
        static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle("backgroundColor");
        static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle("setBackgroundColor:");
        
        static readonly IntPtr selResizeViewToFitGridHandle = Selector.GetHandle("resizeViewToFitGrid");
        static readonly IntPtr selSetResizeViewToFitGrid_Handle = Selector.GetHandle("setResizeViewToFitGrid:");
        
        static readonly IntPtr selNumberOfColumnsHandle = Selector.GetHandle("numberOfColumns");
        static readonly IntPtr selSetNumberOfColumns_Handle = Selector.GetHandle("setNumberOfColumns:");
        
        static readonly IntPtr selOrderedSubviewsHandle = Selector.GetHandle("orderedSubviews");
        static readonly IntPtr selSetSubviews_Handle = Selector.GetHandle("setSubviews:");
        
        static readonly IntPtr selSubviewAtPoint_Handle = Selector.GetHandle("subviewAtPoint:");
        static readonly IntPtr selSubviewWithTag_Handle = Selector.GetHandle("subviewWithTag:");
        static readonly IntPtr selResetGridHandle = Selector.GetHandle("resetGrid");
        static readonly IntPtr selResetGridFrameHandle = Selector.GetHandle("resetGridFrame");
        static readonly IntPtr selAddSubviewUpdateGrid_Handle = Selector.GetHandle("addSubview:updateGrid:");
        static readonly IntPtr selAddSubviewPositionedRelativeToUpdateGrid_Handle = Selector.GetHandle("addSubview:positioned:relativeTo:updateGrid:");
        static readonly IntPtr selInsertSubviewAtIndexUpdateGrid_Handle = Selector.GetHandle("insertSubview:atIndex:updateGrid:");
        static readonly IntPtr selArrangeSubviewsHandle = Selector.GetHandle("arrangeSubviews");
        static readonly IntPtr selViewDidResize_Handle = Selector.GetHandle("viewDidResize:");
        
        /// <summary>
        /// Looked up by name in the Objective-C runtime; ClassHandle returns it, so the base
        /// NSObject machinery treats instances as belonging to that native class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("QZGridView");
        
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }

        /// <summary>
        /// These fields hold the managed wrappers last passed to or read from the native side,
        /// keeping them reachable from this instance for as long as it lives; nothing reads them
        /// back.
        /// </summary>
        object __mt_Delegate_var;
        object __mt_BackgroundColor_var;
        object __mt_OrderedSubviews_var;
        object __mt_Subviews_var;
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public QZGridView () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type is declared in the assembly named here, that is, not
            // a managed subclass from elsewhere; a subclass that overrides an exported method must
            // reach the native implementation through the superclass, or a direct send would
            // dispatch back into its own override.
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Init may return a different object than the one it was sent to, so Handle is
                // replaced with whatever init returns.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                // Subclasses run the native superclass's init through SuperHandle; the result
                // likewise becomes the handle.
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }

        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public QZGridView (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Same pattern as the default constructor, but the native object is restored from
                // the coder, as when loading from an archived interface.
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Sends no init message; a subclass chaining here must finish native initialization
        /// itself.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZGridView (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists at this address; no init is sent and the
        /// handle is used as given.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZGridView (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Writes the tag natively; reads go through the Tag property, so SubviewWithTag can find
        /// views by the values set here.
        /// </summary>
        [Export ("setTag:")]
        public virtual void SetTag (int newValue)
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_int (this.Handle, selSetTag_Handle, newValue);
            } else {
                Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTag_Handle, newValue);
            }
        }
        
        /// <summary>
        /// The point travels by value as a PointF; a zero pointer from the native side becomes null
        /// here, and a result that is not an NSView makes the cast throw.
        /// </summary>
        [Export ("subviewAtPoint:")]
        public virtual NSView SubviewAtPoint (PointF p)
        {
            if (IsDirectBinding) {
                return (NSView)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selSubviewAtPoint_Handle, p));
            } else {
                return (NSView)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selSubviewAtPoint_Handle, p));
            }
        }
        
        /// <summary>
        /// Looks up by the int tag; returns null when the native call returns no object.
        /// </summary>
        [Export ("subviewWithTag:")]
        public virtual NSView SubviewWithTag (int tag)
        {
            if (IsDirectBinding) {
                return (NSView)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_int (this.Handle, selSubviewWithTag_Handle, tag));
            } else {
                return (NSView)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selSubviewWithTag_Handle, tag));
            }
        }
        
        [Export ("resetGrid")]
        public virtual void ResetGrid ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selResetGridHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetGridHandle);
            }
        }
        
        [Export ("resetGridFrame")]
        public virtual void ResetGridFrame ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selResetGridFrameHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetGridFrameHandle);
            }
        }
        
        /// <summary>
        /// The null check runs before any message is sent, so a null view never reaches the native
        /// side; the update flag is passed through unchanged.
        /// </summary>
        [Export ("addSubview:updateGrid:")]
        public virtual void AddSubview (NSView aView, bool update)
        {
            if (aView == null)
                throw new ArgumentNullException ("aView");
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selAddSubviewUpdateGrid_Handle, aView.Handle, update);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selAddSubviewUpdateGrid_Handle, aView.Handle, update);
            }
        }
        
        /// <summary>
        /// Both views must be non-null, and both are checked before sending.
        /// </summary>
        [Export ("addSubview:positioned:relativeTo:updateGrid:")]
        public virtual void AddSubview (NSView aView, NSWindowOrderingMode place, NSView otherView, bool update)
        {
            if (aView == null)
                throw new ArgumentNullException ("aView");
            if (otherView == null)
                throw new ArgumentNullException ("otherView");
            if (IsDirectBinding) {
                // The ordering mode is sent as a plain int, so its enum values must match the
                // native constants one to one.
                SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_int_IntPtr_bool (this.Handle, selAddSubviewPositionedRelativeToUpdateGrid_Handle, aView.Handle, (int)place, otherView.Handle, update);
            } else {
                SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr_bool (this.SuperHandle, selAddSubviewPositionedRelativeToUpdateGrid_Handle, aView.Handle, (int)place, otherView.Handle, update);
            }
        }
        
        /// <summary>
        /// The index is sent as an unsigned 32-bit value, so a negative index cannot be expressed
        /// here.
        /// </summary>
        [Export ("insertSubview:atIndex:updateGrid:")]
        public virtual void InsertSubview (NSView aView, uint index, bool update)
        {
            if (aView == null)
                throw new ArgumentNullException ("aView");
            if (IsDirectBinding) {
                SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_UInt32_bool (this.Handle, selInsertSubviewAtIndexUpdateGrid_Handle, aView.Handle, index, update);
            } else {
                SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_UInt32_bool (this.SuperHandle, selInsertSubviewAtIndexUpdateGrid_Handle, aView.Handle, index, update);
            }
        }
        
        [Export ("arrangeSubviews")]
        public virtual void ArrangeSubviews ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selArrangeSubviewsHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selArrangeSubviewsHandle);
            }
        }
        
        /// <summary>
        /// Takes the notification object itself; a null one is rejected before anything is sent.
        /// </summary>
        [Export ("viewDidResize:")]
        public virtual void ViewDidResize (NSNotification aNotification)
        {
            if (aNotification == null)
                throw new ArgumentNullException ("aNotification");
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr (this.Handle, selViewDidResize_Handle, aNotification.Handle);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selViewDidResize_Handle, aNotification.Handle);
            }
        }

        /// <summary>
        /// Assign semantics mean the native side does not retain the delegate; the managed field
        /// below is what keeps its wrapper reachable from this view.
        /// </summary>
        public virtual NSObject Delegate {
            [Export ("delegate", ArgumentSemantic.Assign)]
            get {
                NSObject ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
                } else {
                    ret = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
                }
                // Each read replaces the held reference with whatever the native side now reports,
                // including null.
                __mt_Delegate_var = ret;
                return ret;
            }
            [Export ("setDelegate:", ArgumentSemantic.Assign)]
            set {
                // Null is rejected, so this setter cannot clear the delegate.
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
        /// <summary>
        /// Read-only override; the value comes from the native tag message, and writes go through
        /// SetTag.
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
        /// <summary>
        /// Sent and returned as a 32-bit float; the value is stored only natively, so a read
        /// reflects any change made on the native side.
        /// </summary>
        public virtual float RowHeight {
            [Export ("rowHeight")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selRowHeightHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowHeightHandle);
                }
            }
            [Export ("setRowHeight:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetRowHeight_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowHeight_Handle, value);
                }
            }
        }
        public virtual float ColumnPadding {
            [Export ("columnPadding")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selColumnPaddingHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selColumnPaddingHandle);
                }
            }
            [Export ("setColumnPadding:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetColumnPadding_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetColumnPadding_Handle, value);
                }
            }
        }
        public virtual float RowPadding {
            [Export ("rowPadding")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selRowPaddingHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowPaddingHandle);
                }
            }
            [Export ("setRowPadding:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetRowPadding_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowPadding_Handle, value);
                }
            }
        }
        /// <summary>
        /// Copy semantics mean the native side keeps its own copy; the wrapper returned by the
        /// getter can be a different object from the one assigned.
        /// </summary>
        public virtual NSColor BackgroundColor {
            [Export ("backgroundColor", ArgumentSemantic.Copy)]
            get {
                NSColor ret;
                if (IsDirectBinding) {
                    ret = (NSColor)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
                } else {
                    ret = (NSColor)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
                }
                __mt_BackgroundColor_var = ret;
                return ret;
            }
            [Export ("setBackgroundColor:", ArgumentSemantic.Copy)]
            set {
                // A null color is refused before sending.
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
        /// <summary>
        /// Sent and returned as a plain bool; the flag itself lives on the native object.
        /// </summary>
        public virtual bool ResizeViewToFitGrid {
            [Export ("resizeViewToFitGrid")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selResizeViewToFitGridHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selResizeViewToFitGridHandle);
                }
            }
            [Export ("setResizeViewToFitGrid:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetResizeViewToFitGrid_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetResizeViewToFitGrid_Handle, value);
                }
            }
        }
        /// <summary>
        /// Sent as an unsigned 32-bit value, so zero is the smallest count that can be passed.
        /// </summary>
        public virtual uint NumberOfColumns {
            [Export ("numberOfColumns")]
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt32_objc_msgSend (this.Handle, selNumberOfColumnsHandle);
                } else {
                    return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selNumberOfColumnsHandle);
                }
            }
            [Export ("setNumberOfColumns:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetNumberOfColumns_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetNumberOfColumns_Handle, value);
                }
            }
        }
        /// <summary>
        /// Each read builds a new managed array from the native NSArray, so changing the array does
        /// not change the view; the latest array is held in a field.
        /// </summary>
        public virtual NSView[] OrderedSubviews {
            [Export ("orderedSubviews")]
            get {
                NSView[] ret;
                if (IsDirectBinding) {
                    ret = NSArray.ArrayFromHandle<NSView>(Messaging.IntPtr_objc_msgSend (this.Handle, selOrderedSubviewsHandle));
                } else {
                    ret = NSArray.ArrayFromHandle<NSView>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOrderedSubviewsHandle));
                }
                __mt_OrderedSubviews_var = ret;
                return ret;
            }
        }
        /// <summary>
        /// Only the setter is overridden here; reads use the inherited Subviews getter.
        /// </summary>
        public override NSView[] Subviews {
            [Export ("setSubviews:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // The managed array is copied into a temporary NSArray, because the native call
                // expects an NSArray handle.
                NSArray arr = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSubviews_Handle, arr.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSubviews_Handle, arr.Handle);
                }
                // The temporary array's managed wrapper is released as soon as the message
                // returns; the array is not touched after this line.
                arr.Dispose ();
                __mt_Subviews_var = value;
            }
        }
        
        /// <summary>
        /// The base release runs first; only when it has cleared the handle are the held references
        /// dropped, so a view whose handle survives keeps them.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if (this.Handle == IntPtr.Zero) {
                __mt_Delegate_var = null;
                __mt_BackgroundColor_var = null;
                __mt_OrderedSubviews_var = null;
                __mt_Subviews_var = null;
            }
        }

    }
}
