/*
 * Wraps an existing native Objective-C class that keeps tree controllers, outline views and scroll
 * views around a root node, and exposes its messages as managed constructors, methods and
 * properties. Each constructor sets IsDirectBinding once, and each messaging member then sends its
 * selector either to the object itself or to the superclass implementation. Object arguments are
 * checked for null and passed by handle. Native results are turned back into managed values, and
 * object results are also kept in private fields until Dispose clears them once the native handle
 * is gone.
 */
using System;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    /// <summary>
    /// The true flag marks this type as a wrapper for a native class that already exists under this
    /// name, so the runtime maps that class onto this type rather than building a new Objective-C
    /// class from it.
    /// </summary>
    [Register("QZTreeDataSource", true)]
    public class QZTreeDataSource : NSObject
    {
        /// <summary>
        /// Selector names kept as strings. The handle fields below are looked up from their own
        /// copies of the same literal text, not from these constants, so renaming a selector means
        /// changing both places or the two will disagree.
        /// </summary>
        const string selDelegate = "delegate";
        
        const string selSetDelegate_ = "setDelegate:";
        
        const string selRootNode = "rootNode";
        
        const string selNewTreeController = "newTreeController";
        
        const string selTreeControllers = "treeControllers";
        
        const string selNumberOfTreeControllers = "numberOfTreeControllers";
        
        const string selTreeViews = "treeViews";
        
        const string selScrollViews = "scrollViews";
        
        const string selItemHasExpandedOrCollapsed = "itemHasExpandedOrCollapsed";
        
        const string selSelectedRow = "selectedRow";
        
        const string selCreateAndAddTreeController = "createAndAddTreeController";
        
        const string selInitWithRootNode_ = "initWithRootNode:";
        
        const string selInitWithRootNodeClientTargetChangeSelectionActionClickActionDoubleClickActionDropActionRegisteredForDragTypes_ = "initWithRootNode:clientTarget:changeSelectionAction:clickAction:doubleClickAction:dropAction:registeredForDragTypes:";
        
        const string selRowForItem_ = "rowForItem:";
        
        const string selResetItemHasExpandedOrCollapsed = "resetItemHasExpandedOrCollapsed";
        
        const string selAddTreeController_ = "addTreeController:";
        
        const string selRemoveTreeController_ = "removeTreeController:";
        
        const string selContainsTreeController_ = "containsTreeController:";
        
        const string selExpandItemExpandChildren_ = "expandItem:expandChildren:";
        
        const string selSelectRowByExtendingSelection_ = "selectRow:byExtendingSelection:";
        
        const string selDeselectRow_ = "deselectRow:";
        
        const string selDeselectAll = "deselectAll";
        
        const string selReloadTrees = "reloadTrees";
        
        /// <summary>
        /// Selector handles are resolved once, when the type is first initialized. Every message
        /// send in this class uses these handles instead of looking a name up on each call.
        /// </summary>
        static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
        
        static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
        
        static readonly IntPtr selRootNodeHandle = Selector.GetHandle ("rootNode");
        
        static readonly IntPtr selNewTreeControllerHandle = Selector.GetHandle ("newTreeController");
        
        static readonly IntPtr selTreeControllersHandle = Selector.GetHandle ("treeControllers");
        
        static readonly IntPtr selNumberOfTreeControllersHandle = Selector.GetHandle ("numberOfTreeControllers");
        
        static readonly IntPtr selTreeViewsHandle = Selector.GetHandle ("treeViews");
        
        static readonly IntPtr selScrollViewsHandle = Selector.GetHandle ("scrollViews");
        
        static readonly IntPtr selItemHasExpandedOrCollapsedHandle = Selector.GetHandle ("itemHasExpandedOrCollapsed");
        
        static readonly IntPtr selSelectedRowHandle = Selector.GetHandle ("selectedRow");
        
        static readonly IntPtr selCreateAndAddTreeControllerHandle = Selector.GetHandle ("createAndAddTreeController");
        
        static readonly IntPtr selInitWithRootNode_Handle = Selector.GetHandle ("initWithRootNode:");
        
        static readonly IntPtr selInitWithRootNodeClientTargetChangeSelectionActionClickActionDoubleClickActionDropActionRegisteredForDragTypes_Handle = Selector.GetHandle ("initWithRootNode:clientTarget:changeSelectionAction:clickAction:doubleClickAction:dropAction:registeredForDragTypes:");
        
        static readonly IntPtr selRowForItem_Handle = Selector.GetHandle ("rowForItem:");
        
        static readonly IntPtr selResetItemHasExpandedOrCollapsedHandle = Selector.GetHandle ("resetItemHasExpandedOrCollapsed");
        
        static readonly IntPtr selAddTreeController_Handle = Selector.GetHandle ("addTreeController:");
        
        static readonly IntPtr selRemoveTreeController_Handle = Selector.GetHandle ("removeTreeController:");
        
        static readonly IntPtr selContainsTreeController_Handle = Selector.GetHandle ("containsTreeController:");
        
        static readonly IntPtr selExpandItemExpandChildren_Handle = Selector.GetHandle ("expandItem:expandChildren:");
        
        static readonly IntPtr selSelectRowByExtendingSelection_Handle = Selector.GetHandle ("selectRow:byExtendingSelection:");
        
        static readonly IntPtr selDeselectRow_Handle = Selector.GetHandle ("deselectRow:");
        
        static readonly IntPtr selDeselectAllHandle = Selector.GetHandle ("deselectAll");
        
        static readonly IntPtr selReloadTreesHandle = Selector.GetHandle ("reloadTrees");
        
        /// <summary>
        /// Native class handle looked up by name. ClassHandle returns it, which is how the base
        /// NSObject knows which native class this wrapper stands for.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("QZTreeDataSource");
        
        /// <summary>
        /// Each of these fields holds the value most recently returned or assigned by the matching
        /// property. This keeps that managed wrapper referenced for as long as this object holds
        /// it, until Dispose sets the field back to null.
        /// </summary>
        object __mt_Delegate_var;
        
        object __mt_RootNode_var;
        
        object __mt_NewTreeController_var;
        
        object __mt_TreeControllers_var;
        
        object __mt_TreeViews_var;
        
        object __mt_ScrollViews_var;
        
        object __mt_CreateAndAddTreeController_var;

        /// <summary>
        /// Default constructor bound to init. The base call with NSObjectFlag.Empty runs no native
        /// initializer of its own, which leaves init to be sent exactly once, below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [Export ("init")]
        public QZTreeDataSource () : 
                base (NSObjectFlag.Empty)
        {
            // This is true only when the runtime type comes from the same assembly as the
            // binding's Messaging class. A subclass declared in another assembly gets false, and
            // every call then goes through objc_msgSendSuper, so a managed override that calls
            // base reaches the native implementation instead of looping back into itself.
            IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
            if (IsDirectBinding) {
                // Handle is replaced by what init returns, because an Objective-C initializer may
                // return a different object than the one it was sent to, or nil.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            }
            else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Builds the object from an archive. The coder's handle is passed with initWithCoder:,
        /// and, as with init, the returned pointer becomes Handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public QZTreeDataSource (NSCoder coder) : 
                base (NSObjectFlag.Empty)
        {
            IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
            if (IsDirectBinding) {
                this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            }
            else {
                this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Lets a subclass take over construction. Only IsDirectBinding is set here, and no init
        /// message is sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public QZTreeDataSource (NSObjectFlag t) : 
                base (t)
        {
            IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer. Nothing is sent to it, so
        /// its native state is left exactly as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public QZTreeDataSource (IntPtr handle) : 
                base (handle)
        {
            IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
        }

        /// <summary>
        /// Creates the object around a root node. A null root throws before IsDirectBinding is
        /// computed, so bad input never reaches the native side.
        /// </summary>
        [Export ("initWithRootNode:")]
        public QZTreeDataSource (NSObject root) : 
                base (NSObjectFlag.Empty)
        {
            if (root == null) {
                throw new ArgumentNullException ("root");
            }
            IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, QZTreeDataSource.selInitWithRootNode_Handle, root.Handle);
            }
            else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, QZTreeDataSource.selInitWithRootNode_Handle, root.Handle);
            }
        }

        /// <summary>
        /// Full initializer. The root, the target, all four action selectors and the drag-type
        /// array must be non-null. They are checked in parameter order, so when several are null
        /// the exception names the first one, for example "target" before "dAction".
        /// </summary>
        [Export ("initWithRootNode:clientTarget:changeSelectionAction:clickAction:doubleClickAction:dropAction:registeredForDragTypes:")]
        public QZTreeDataSource (NSObject root, NSObject target, Selector changeAction, Selector cAction, Selector dcAction, Selector dAction, NSObject[] draggedTypes) : 
                base (NSObjectFlag.Empty)
        {
            if (root == null) {
                throw new ArgumentNullException ("root");
            }
            if (target == null) {
                throw new ArgumentNullException ("target");
            }
            if (changeAction == null) {
                throw new ArgumentNullException ("changeAction");
            }
            if (cAction == null) {
                throw new ArgumentNullException ("cAction");
            }
            if (dcAction == null) {
                throw new ArgumentNullException ("dcAction");
            }
            if (dAction == null) {
                throw new ArgumentNullException ("dAction");
            }
            if (draggedTypes == null) {
                throw new ArgumentNullException ("draggedTypes");
            }
            // The managed array is turned into a new NSArray because the native initializer takes
            // one array pointer. For example, three drag types become a single NSArray with a
            // count of three.
            var nSDraggedTypes = NSArray.FromNSObjects (draggedTypes);
            IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
            if (IsDirectBinding) {
                Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, QZTreeDataSource.selInitWithRootNodeClientTargetChangeSelectionActionClickActionDoubleClickActionDropActionRegisteredForDragTypes_Handle, root.Handle, target.Handle, changeAction.Handle, cAction.Handle, dcAction.Handle, dAction.Handle, nSDraggedTypes.Handle);
            }
            else {
                Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, QZTreeDataSource.selInitWithRootNodeClientTargetChangeSelectionActionClickActionDoubleClickActionDropActionRegisteredForDragTypes_Handle, root.Handle, target.Handle, changeAction.Handle, cAction.Handle, dcAction.Handle, dAction.Handle, nSDraggedTypes.Handle);
            }
            // The temporary array is disposed only after the init message has been sent, because
            // its handle is one of that message's arguments.
            nSDraggedTypes.Dispose ();
        }
        
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }

        /// <summary>
        /// Returns the native int for the item's row unchanged; no range check or mapping happens
        /// here. A null item throws before any message is sent.
        /// </summary>
        [Export ("rowForItem:")]
        public virtual int RowForItem (NSObject anItem)
        {
            if (anItem == null) {
                throw new ArgumentNullException ("anItem");
            }
            if (IsDirectBinding) {
                return Messaging.int_objc_msgSend_IntPtr (this.Handle, QZTreeDataSource.selRowForItem_Handle, anItem.Handle);
            }
            else {
                return Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, QZTreeDataSource.selRowForItem_Handle, anItem.Handle);
            }
        }

        /// <summary>
        /// Sends a bare message with no arguments and no result. ItemHasExpandedOrCollapsed is the
        /// only member here whose name ties it to this flag, and that property reads the native
        /// value fresh on each call.
        /// </summary>
        [Export ("resetItemHasExpandedOrCollapsed")]
        public virtual void ResetItemHasExpandedOrCollapsed ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, QZTreeDataSource.selResetItemHasExpandedOrCollapsedHandle);
            }
            else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selResetItemHasExpandedOrCollapsedHandle);
            }
        }

        /// <summary>
        /// Add, remove and contains each pass only the controller's handle. Nothing on the managed
        /// side checks for a duplicate add or the removal of an absent controller; the native
        /// object alone decides those cases.
        /// </summary>
        [Export ("addTreeController:")]
        public virtual void AddTreeController (QZTreeController treeController)
        {
            if (treeController == null) {
                throw new ArgumentNullException ("treeController");
            }
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr (this.Handle, QZTreeDataSource.selAddTreeController_Handle, treeController.Handle);
            }
            else {
                Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, QZTreeDataSource.selAddTreeController_Handle, treeController.Handle);
            }
        }

        [Export ("removeTreeController:")]
        public virtual void RemoveTreeController (QZTreeController treeController)
        {
            if (treeController == null) {
                throw new ArgumentNullException ("treeController");
            }
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr (this.Handle, QZTreeDataSource.selRemoveTreeController_Handle, treeController.Handle);
            }
            else {
                Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, QZTreeDataSource.selRemoveTreeController_Handle, treeController.Handle);
            }
        }

        [Export ("containsTreeController:")]
        public virtual bool ContainsTreeController (QZTreeController treeController)
        {
            if (treeController == null) {
                throw new ArgumentNullException ("treeController");
            }
            if (IsDirectBinding) {
                return Messaging.bool_objc_msgSend_IntPtr (this.Handle, QZTreeDataSource.selContainsTreeController_Handle, treeController.Handle);
            }
            else {
                return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, QZTreeDataSource.selContainsTreeController_Handle, treeController.Handle);
            }
        }

        /// <summary>
        /// The item's handle and expandChildren are passed together in one message. A null item
        /// throws ArgumentNullException, and nothing is sent.
        /// </summary>
        [Export ("expandItem:expandChildren:")]
        public virtual void ExpandItem (NSObject anItem, bool expandChildren)
        {
            if (anItem == null) {
                throw new ArgumentNullException ("anItem");
            }
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, QZTreeDataSource.selExpandItemExpandChildren_Handle, anItem.Handle, expandChildren);
            }
            else {
                Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, QZTreeDataSource.selExpandItemExpandChildren_Handle, anItem.Handle, expandChildren);
            }
        }

        /// <summary>
        /// aRow goes to the native method as is, with no bounds check, so negative or too-large row
        /// numbers reach the native side unchanged.
        /// </summary>
        [Export ("selectRow:byExtendingSelection:")]
        public virtual void SelectRow (int aRow, bool extend)
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_int_bool (this.Handle, QZTreeDataSource.selSelectRowByExtendingSelection_Handle, aRow, extend);
            }
            else {
                Messaging.void_objc_msgSendSuper_int_bool (this.SuperHandle, QZTreeDataSource.selSelectRowByExtendingSelection_Handle, aRow, extend);
            }
        }

        /// <summary>
        /// aRow is passed straight through with no range check, just as in SelectRow.
        /// </summary>
        [Export ("deselectRow:")]
        public virtual void DeselectRow (int aRow)
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_int (this.Handle, QZTreeDataSource.selDeselectRow_Handle, aRow);
            }
            else {
                Messaging.void_objc_msgSendSuper_int (this.SuperHandle, QZTreeDataSource.selDeselectRow_Handle, aRow);
            }
        }

        /// <summary>
        /// A bare message with no arguments. Any effect shows up only through later reads such as
        /// SelectedRow.
        /// </summary>
        [Export ("deselectAll")]
        public virtual void DeselectAll ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, QZTreeDataSource.selDeselectAllHandle);
            }
            else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selDeselectAllHandle);
            }
        }

        /// <summary>
        /// Takes no arguments. TreeViews, ScrollViews and TreeControllers build a new managed array
        /// on every read, so arrays obtained before this call are not refreshed by it.
        /// </summary>
        [Export ("reloadTrees")]
        public virtual void ReloadTrees ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, QZTreeDataSource.selReloadTreesHandle);
            }
            else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selReloadTreesHandle);
            }
        }
        /// <summary>
        /// The getter wraps the returned pointer with Runtime.GetNSObject, which yields null for a
        /// nil delegate, and remembers the result in __mt_Delegate_var.
        /// </summary>
        public virtual NSObject Delegate {
            [Export ("delegate")]
            get {
                NSObject result;
                if (IsDirectBinding) {
                    result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, QZTreeDataSource.selDelegateHandle));
                }
                else {
                    result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selDelegateHandle));
                }
                this.__mt_Delegate_var = result;
                return result;
            }
            [Export ("setDelegate:")]
            set {
                // A null value is rejected, so this setter cannot be used to clear the delegate.
                // The field is updated only after the native send has returned.
                if (value == null) {
                    throw new ArgumentNullException ("value");
                }
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, QZTreeDataSource.selSetDelegate_Handle, value.Handle);
                }
                else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, QZTreeDataSource.selSetDelegate_Handle, value.Handle);
                }
                this.__mt_Delegate_var = value;
            }
        }

        /// <summary>
        /// Read-only. Each read sends rootNode again and wraps whatever pointer comes back.
        /// </summary>
        public virtual NSObject RootNode {
            [Export ("rootNode")]
            get {
                NSObject result;
                if (IsDirectBinding) {
                    result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, QZTreeDataSource.selRootNodeHandle));
                }
                else {
                    result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selRootNodeHandle));
                }
                this.__mt_RootNode_var = result;
                return result;
            }
        }

        /// <summary>
        /// A read-only property, yet every read sends newTreeController again and keeps only the
        /// latest result in its field. Reading it twice makes two native calls.
        /// </summary>
        public virtual NSObject NewTreeController {
            [Export ("newTreeController")]
            get {
                NSObject result;
                if (IsDirectBinding) {
                    result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, QZTreeDataSource.selNewTreeControllerHandle));
                }
                else {
                    result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selNewTreeControllerHandle));
                }
                this.__mt_NewTreeController_var = result;
                return result;
            }
        }

        /// <summary>
        /// Every read converts the returned NSArray into a new managed array of NSTreeController
        /// wrappers. Changing that array does not change the native list.
        /// </summary>
        public virtual NSTreeController[] TreeControllers {
            [Export ("treeControllers")]
            get {
                NSTreeController[] result;
                if (IsDirectBinding) {
                    result = NSArray.ArrayFromHandle<NSTreeController> (Messaging.IntPtr_objc_msgSend (this.Handle, QZTreeDataSource.selTreeControllersHandle));
                }
                else {
                    result = NSArray.ArrayFromHandle<NSTreeController> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selTreeControllersHandle));
                }
                this.__mt_TreeControllers_var = result;
                return result;
            }
        }

        /// <summary>
        /// The count comes directly from the native side rather than from TreeControllers, so
        /// reading it builds no array.
        /// </summary>
        public virtual int NumberOfTreeControllers {
            [Export ("numberOfTreeControllers")]
            get {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, QZTreeDataSource.selNumberOfTreeControllersHandle);
                }
                else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selNumberOfTreeControllersHandle);
                }
            }
        }

        /// <summary>
        /// Like TreeControllers, every read builds a new managed array of NSOutlineView wrappers
        /// and keeps a reference to it.
        /// </summary>
        public virtual NSOutlineView[] TreeViews {
            [Export ("treeViews")]
            get {
                NSOutlineView[] result;
                if (IsDirectBinding) {
                    result = NSArray.ArrayFromHandle<NSOutlineView> (Messaging.IntPtr_objc_msgSend (this.Handle, QZTreeDataSource.selTreeViewsHandle));
                }
                else {
                    result = NSArray.ArrayFromHandle<NSOutlineView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selTreeViewsHandle));
                }
                this.__mt_TreeViews_var = result;
                return result;
            }
        }

        /// <summary>
        /// Every read builds a new managed array of NSScrollView wrappers from the native result.
        /// </summary>
        public virtual NSScrollView[] ScrollViews {
            [Export ("scrollViews")]
            get {
                NSScrollView[] result;
                if (IsDirectBinding) {
                    result = NSArray.ArrayFromHandle<NSScrollView> (Messaging.IntPtr_objc_msgSend (this.Handle, QZTreeDataSource.selScrollViewsHandle));
                }
                else {
                    result = NSArray.ArrayFromHandle<NSScrollView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selScrollViewsHandle));
                }
                this.__mt_ScrollViews_var = result;
                return result;
            }
        }

        /// <summary>
        /// A native BOOL read on each access. Only the native side keeps this flag; no managed copy
        /// exists.
        /// </summary>
        public virtual bool ItemHasExpandedOrCollapsed {
            [Export ("itemHasExpandedOrCollapsed")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, QZTreeDataSource.selItemHasExpandedOrCollapsedHandle);
                }
                else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selItemHasExpandedOrCollapsedHandle);
                }
            }
        }

        /// <summary>
        /// Returns the native int unchanged. This class does no mapping or validation of it.
        /// </summary>
        public virtual int SelectedRow {
            [Export ("selectedRow")]
            get {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, QZTreeDataSource.selSelectedRowHandle);
                }
                else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selSelectedRowHandle);
                }
            }
        }

        /// <summary>
        /// Despite being a property, every read sends createAndAddTreeController again and stores
        /// only the latest result. Reading it in a loop or in a debugger sends the message each
        /// time.
        /// </summary>
        public virtual NSObject CreateAndAddTreeController {
            [Export ("createAndAddTreeController")]
            get {
                NSObject result;
                if (IsDirectBinding) {
                    result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, QZTreeDataSource.selCreateAndAddTreeControllerHandle));
                }
                else {
                    result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, QZTreeDataSource.selCreateAndAddTreeControllerHandle));
                }
                this.__mt_CreateAndAddTreeController_var = result;
                return result;
            }
        }
        /// <summary>
        /// Base disposal runs first, so Handle already shows whether the native object was
        /// released. The cached fields are cleared only when Handle has become zero, which drops
        /// the managed references to the returned wrappers.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if (this.Handle == IntPtr.Zero) {
                this.__mt_Delegate_var = null;
                this.__mt_RootNode_var = null;
                this.__mt_NewTreeController_var = null;
                this.__mt_TreeControllers_var = null;
                this.__mt_TreeViews_var = null;
                this.__mt_ScrollViews_var = null;
                this.__mt_CreateAndAddTreeController_var = null;
            }
        }
    }
}
