namespace CyveBex
{
    using System;
    using System.ComponentModel;
    using MonoMac.Foundation;
    using MonoMac.ObjCRuntime;
    using MonoMac.CoreGraphics;
    
    // @interface QZGridCellView : NSView
    [Register ("QZGridCellView", true)]
    public class QZGridCellView : MonoMac.AppKit.NSView
    {
        const string selDelegate = "delegate";
        
        const string selSetDelegate_ = "setDelegate:";
        
        const string selGridCells = "gridCells";
        
        const string selSetGridCells_ = "setGridCells:";
        
        const string selBackgroundColor = "backgroundColor";
        
        const string selSetBackgroundColor_ = "setBackgroundColor:";
        
        const string selNumberOfColumns = "numberOfColumns";
        
        const string selSetNumberOfColumns_ = "setNumberOfColumns:";
        
        const string selRowHeight = "rowHeight";
        
        const string selSetRowHeight_ = "setRowHeight:";
        
        const string selColumnSpacing = "columnSpacing";
        
        const string selSetColumnSpacing_ = "setColumnSpacing:";
        
        const string selRowSpacing = "rowSpacing";
        
        const string selSetRowSpacing_ = "setRowSpacing:";
        
        const string selAllowMultipleSelection = "allowMultipleSelection";
        
        const string selSetAllowMultipleSelection_ = "setAllowMultipleSelection:";
        
        const string selNumberOfGridCells = "numberOfGridCells";
        
        const string selLastCell = "lastCell";
        
        const string selSetCellSelected_ = "setCellSelected:";
        
        const string selSetCellSelectedAtPoint_ = "setCellSelectedAtPoint:";
        
        const string selSetCellSelectedByTitle_ = "setCellSelectedByTitle:";
        
        const string selSelectedCell = "selectedCell";
        
        const string selSelectedCells = "selectedCells";
        
        const string selCellAtPoint_ = "cellAtPoint:";
        
        const string selCellWithTag_ = "cellWithTag:";
        
        const string selCellWithTitle_ = "cellWithTitle:";
        
        const string selResetGridFrame = "resetGridFrame";
        
        const string selAddGridCell_ = "addGridCell:";
        
        const string selRemoveGridCell_ = "removeGridCell:";
        
        const string selArrangeGridCells = "arrangeGridCells";
        
        const string selDeselectAllCells = "deselectAllCells";
        
        const string selViewDidResize_ = "viewDidResize:";
        
        static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
        
        static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
        
        static readonly IntPtr selGridCellsHandle = Selector.GetHandle ("gridCells");
        
        static readonly IntPtr selSetGridCells_Handle = Selector.GetHandle ("setGridCells:");
        
        static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
        
        static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");
        
        static readonly IntPtr selNumberOfColumnsHandle = Selector.GetHandle ("numberOfColumns");
        
        static readonly IntPtr selSetNumberOfColumns_Handle = Selector.GetHandle ("setNumberOfColumns:");
        
        static readonly IntPtr selRowHeightHandle = Selector.GetHandle ("rowHeight");
        
        static readonly IntPtr selSetRowHeight_Handle = Selector.GetHandle ("setRowHeight:");
        
        static readonly IntPtr selColumnSpacingHandle = Selector.GetHandle ("columnSpacing");
        
        static readonly IntPtr selSetColumnSpacing_Handle = Selector.GetHandle ("setColumnSpacing:");
        
        static readonly IntPtr selRowSpacingHandle = Selector.GetHandle ("rowSpacing");
        
        static readonly IntPtr selSetRowSpacing_Handle = Selector.GetHandle ("setRowSpacing:");
        
        static readonly IntPtr selAllowMultipleSelectionHandle = Selector.GetHandle ("allowMultipleSelection");
        
        static readonly IntPtr selSetAllowMultipleSelection_Handle = Selector.GetHandle ("setAllowMultipleSelection:");
        
        static readonly IntPtr selNumberOfGridCellsHandle = Selector.GetHandle ("numberOfGridCells");
        
        static readonly IntPtr selLastCellHandle = Selector.GetHandle ("lastCell");
        
        static readonly IntPtr selSetCellSelected_Handle = Selector.GetHandle ("setCellSelected:");
        
        static readonly IntPtr selSetCellSelectedAtPoint_Handle = Selector.GetHandle ("setCellSelectedAtPoint:");
        
        static readonly IntPtr selSetCellSelectedByTitle_Handle = Selector.GetHandle ("setCellSelectedByTitle:");
        
        static readonly IntPtr selSelectedCellHandle = Selector.GetHandle ("selectedCell");
        
        static readonly IntPtr selSelectedCellsHandle = Selector.GetHandle ("selectedCells");
        
        static readonly IntPtr selCellAtPoint_Handle = Selector.GetHandle ("cellAtPoint:");
        
        static readonly IntPtr selCellWithTag_Handle = Selector.GetHandle ("cellWithTag:");
        
        static readonly IntPtr selCellWithTitle_Handle = Selector.GetHandle ("cellWithTitle:");
        
        static readonly IntPtr selResetGridFrameHandle = Selector.GetHandle ("resetGridFrame");
        
        static readonly IntPtr selAddGridCell_Handle = Selector.GetHandle ("addGridCell:");
        
        static readonly IntPtr selRemoveGridCell_Handle = Selector.GetHandle ("removeGridCell:");
        
        static readonly IntPtr selArrangeGridCellsHandle = Selector.GetHandle ("arrangeGridCells");
        
        static readonly IntPtr selDeselectAllCellsHandle = Selector.GetHandle ("deselectAllCells");
        
        static readonly IntPtr selViewDidResize_Handle = Selector.GetHandle ("viewDidResize:");
        
        static readonly IntPtr class_ptr = Class.GetHandle ("QZGridCellView");
        
        object __mt_Delegate_var;
        
        object __mt_GridCells_var;
        
        object __mt_BackgroundColor_var;
        
        object __mt_LastCell_var;
        
        object __mt_CellSelected_var;
        
        object __mt_SelectedCell_var;
        
        object __mt_SelectedCells_var;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public QZGridCellView () : 
                base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public QZGridCellView (NSCoder coder) : 
                base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZGridCellView (NSObjectFlag t) : 
                base(t)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZGridCellView (IntPtr handle) : 
                base(handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }
        
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }
        
        // -(QZGridCell *)cellAtPoint:(NSPoint)p;
        [Export ("cellAtPoint:")]
        public virtual QZGridCell CellAtPoint (System.Drawing.PointF p)
        {
            if (IsDirectBinding) {
                return ((QZGridCell)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selCellAtPoint_Handle, p))));
            } else {
                return ((QZGridCell)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selCellAtPoint_Handle, p))));
            }
        }
        
        // -(QZGridCell *)cellWithTag:(NSInteger)tag;
        [Export ("cellWithTag:")]
        public virtual QZGridCell CellWithTag (int tag)
        {
            if (IsDirectBinding) {
                return ((QZGridCell)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_int (this.Handle, selCellWithTag_Handle, tag))));
            } else {
                return ((QZGridCell)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selCellWithTag_Handle, tag))));
            }
        }
        
        // -(QZGridCell *)cellWithTitle:(NSString *)cellTitle;
        [Export ("cellWithTitle:")]
        public virtual QZGridCell CellWithTitle (string cellTitle)
        {
            if ((cellTitle == null)) {
                throw new System.ArgumentNullException ("cellTitle");
            }
            IntPtr arg0 = MonoMac.Foundation.NSString.CreateNative (cellTitle);
            QZGridCell retval;
            if (IsDirectBinding) {
                retval = ((QZGridCell)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCellWithTitle_Handle, arg0))));
            } else {
                retval = ((QZGridCell)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCellWithTitle_Handle, arg0))));
            }
            MonoMac.Foundation.NSString.ReleaseNative (arg0);
            return retval;
        }
        
        // -(void)resetGridFrame;
        [Export ("resetGridFrame")]
        public virtual void ResetGridFrame ()
        {
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selResetGridFrameHandle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetGridFrameHandle);
            }
        }
        
        // -(void)addGridCell:(QZGridCell *)gridCell;
        [Export ("addGridCell:")]
        public virtual void AddGridCell (QZGridCell gridCell)
        {
            if ((gridCell == null)) {
                throw new System.ArgumentNullException ("gridCell");
            }
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddGridCell_Handle, gridCell.Handle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddGridCell_Handle, gridCell.Handle);
            }
        }
        
        // -(void)removeGridCell:(QZGridCell *)gridCell;
        [Export ("removeGridCell:")]
        public virtual void RemoveGridCell (QZGridCell gridCell)
        {
            if ((gridCell == null)) {
                throw new System.ArgumentNullException ("gridCell");
            }
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveGridCell_Handle, gridCell.Handle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveGridCell_Handle, gridCell.Handle);
            }
        }
        
        // -(void)arrangeGridCells;
        [Export ("arrangeGridCells")]
        public virtual void ArrangeGridCells ()
        {
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selArrangeGridCellsHandle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selArrangeGridCellsHandle);
            }
        }
        
        // -(void)deselectAllCells;
        [Export ("deselectAllCells")]
        public virtual void DeselectAllCells ()
        {
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selDeselectAllCellsHandle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selDeselectAllCellsHandle);
            }
        }
        
        // -(void)viewDidResize:(NSNotification *)aNotification;
        [Export ("viewDidResize:")]
        public virtual void ViewDidResize (NSNotification aNotification)
        {
            if ((aNotification == null)) {
                throw new System.ArgumentNullException ("aNotification");
            }
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selViewDidResize_Handle, aNotification.Handle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selViewDidResize_Handle, aNotification.Handle);
            }
        }
        
        public virtual NSObject Delegate {
            [Export ("delegate")]
            get {
                NSObject retval;
                if (IsDirectBinding) {
                    retval = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
                } else {
                    retval = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
                }
                this.__mt_Delegate_var = retval;
                return retval;
            }
            [Export ("setDelegate:")]
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException ("value");
                }
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
                }
                this.__mt_Delegate_var = value;
            }
        }
        
        public virtual QZGridCell[] GridCells {
            [Export ("gridCells")]
            get {
                QZGridCell[] retval;
                if (IsDirectBinding) {
                    retval = MonoMac.Foundation.NSArray.ArrayFromHandle<QZGridCell>(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selGridCellsHandle));
                } else {
                    retval = MonoMac.Foundation.NSArray.ArrayFromHandle<QZGridCell>(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGridCellsHandle));
                }
                this.__mt_GridCells_var = retval;
                return retval;
            }
            [Export ("setGridCells:")]
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException ("value");
                }
                var nsa_value = MonoMac.Foundation.NSArray.FromNSObjects(value);
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGridCells_Handle, nsa_value.Handle);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGridCells_Handle, nsa_value.Handle);
                }
                nsa_value.Dispose ();
                this.__mt_GridCells_var = value;
            }
        }
        
        public virtual MonoMac.AppKit.NSColor BackgroundColor {
            [Export ("backgroundColor")]
            get {
                MonoMac.AppKit.NSColor retval;
                if (IsDirectBinding) {
                    retval = ((MonoMac.AppKit.NSColor)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle))));
                } else {
                    retval = ((MonoMac.AppKit.NSColor)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle))));
                }
                this.__mt_BackgroundColor_var = retval;
                return retval;
            }
            [Export ("setBackgroundColor:")]
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException ("value");
                }
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, value.Handle);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
                }
                this.__mt_BackgroundColor_var = value;
            }
        }
        
        public virtual uint NumberOfColumns {
            [Export ("numberOfColumns")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (this.Handle, selNumberOfColumnsHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selNumberOfColumnsHandle);
                }
            }
            [Export ("setNumberOfColumns:")]
            set {
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetNumberOfColumns_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetNumberOfColumns_Handle, value);
                }
            }
        }
        
        public virtual float RowHeight {
            [Export ("rowHeight")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selRowHeightHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowHeightHandle);
                }
            }
            [Export ("setRowHeight:")]
            set {
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetRowHeight_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowHeight_Handle, value);
                }
            }
        }
        
        public virtual float ColumnSpacing {
            [Export ("columnSpacing")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selColumnSpacingHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selColumnSpacingHandle);
                }
            }
            [Export ("setColumnSpacing:")]
            set {
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetColumnSpacing_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetColumnSpacing_Handle, value);
                }
            }
        }
        
        public virtual float RowSpacing {
            [Export ("rowSpacing")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selRowSpacingHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowSpacingHandle);
                }
            }
            [Export ("setRowSpacing:")]
            set {
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetRowSpacing_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowSpacing_Handle, value);
                }
            }
        }
        
        public virtual bool AllowMultipleSelection {
            [Export ("allowMultipleSelection")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selAllowMultipleSelectionHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowMultipleSelectionHandle);
                }
            }
            [Export ("setAllowMultipleSelection:")]
            set {
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowMultipleSelection_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowMultipleSelection_Handle, value);
                }
            }
        }
        
        public virtual uint NumberOfGridCells {
            [Export ("numberOfGridCells")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (this.Handle, selNumberOfGridCellsHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selNumberOfGridCellsHandle);
                }
            }
        }
        
        public virtual NSObject LastCell {
            [Export ("lastCell")]
            get {
                NSObject retval;
                if (IsDirectBinding) {
                    retval = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selLastCellHandle));
                } else {
                    retval = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLastCellHandle));
                }
                this.__mt_LastCell_var = retval;
                return retval;
            }
        }
        
        public virtual QZGridCell CellSelected {
            [Export ("setCellSelected:")]
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException ("value");
                }
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCellSelected_Handle, value.Handle);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCellSelected_Handle, value.Handle);
                }
                this.__mt_CellSelected_var = value;
            }
        }
        
        public virtual System.Drawing.PointF CellSelectedAtPoint {
            [Export ("setCellSelectedAtPoint:")]
            set {
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_PointF (this.Handle, selSetCellSelectedAtPoint_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetCellSelectedAtPoint_Handle, value);
                }
            }
        }
        
        public virtual string CellSelectedByTitle {
            [Export ("setCellSelectedByTitle:")]
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException ("value");
                }
                IntPtr arg0 = MonoMac.Foundation.NSString.CreateNative (value);
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCellSelectedByTitle_Handle, arg0);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCellSelectedByTitle_Handle, arg0);
                }
                MonoMac.Foundation.NSString.ReleaseNative (arg0);
            }
        }
        
        public virtual QZGridCell SelectedCell {
            [Export ("selectedCell")]
            get {
                QZGridCell retval;
                if (IsDirectBinding) {
                    retval = ((QZGridCell)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedCellHandle))));
                } else {
                    retval = ((QZGridCell)(MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedCellHandle))));
                }
                this.__mt_SelectedCell_var = retval;
                return retval;
            }
        }
        
        public virtual QZGridCell[] SelectedCells {
            [Export ("selectedCells")]
            get {
                QZGridCell[] retval;
                if (IsDirectBinding) {
                    retval = MonoMac.Foundation.NSArray.ArrayFromHandle<QZGridCell>(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedCellsHandle));
                } else {
                    retval = MonoMac.Foundation.NSArray.ArrayFromHandle<QZGridCell>(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedCellsHandle));
                }
                this.__mt_SelectedCells_var = retval;
                return retval;
            }
        }
        
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if ((this.Handle == IntPtr.Zero)) {
                this.__mt_Delegate_var = null;
                this.__mt_GridCells_var = null;
                this.__mt_BackgroundColor_var = null;
                this.__mt_LastCell_var = null;
                this.__mt_CellSelected_var = null;
                this.__mt_SelectedCell_var = null;
                this.__mt_SelectedCells_var = null;
            }
        }
    }
}
