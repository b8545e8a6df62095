/*
 * Wraps a native Objective-C tree-node class named QZNode so managed MonoMac code can build,
 * rearrange and query a hierarchy of nodes: titles, icons, tooltips, parent and child links,
 * expansion state and search by title. Most members follow one pattern. They null-check reference
 * arguments, turn managed values into native ones (a temporary NSArray or native NSString), and
 * send an Objective-C message through a selector handle cached in a static field. The reply is
 * then converted back with Runtime.GetNSObject, NSString.FromHandle or NSArray.ArrayFromHandle.
 * The IsDirectBinding flag, set in every constructor, decides whether each send goes to Handle as
 * a normal message or to SuperHandle as a super send. Getters that return objects also park the
 * result in private __mt_ fields, which Dispose clears once the native object is gone.
 */
using System;
using System.ComponentModel;
using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    /// <summary>
    /// Exposes this managed class under the Objective-C name QZNode, and the true flag marks it as
    /// a wrapper around an existing native class rather than a new class to be created at runtime.
    /// </summary>
    [MonoMac.Foundation.Register("QZNode", true)]
    public class QZNode : NSObject
    {
        
        #region selectors
        /// <summary>
        /// Each constant holds an Objective-C selector name, and every colon marks one argument, so
        /// setChildren:copyNodes: takes two. The same literals appear in the Export attributes and
        /// in the handle fields at the bottom of the class, and an Export name and its handle must
        /// stay matched for overrides and sends to meet the same native method.
        /// </summary>
        private const string selIconImageName = "iconImageName";
        private const string selSetIconImageName_ = "setIconImageName:";
        private const string selAlternateIconImageName = "alternateIconImageName";
        private const string selSetAlternateIconImageName_ = "setAlternateIconImageName:";
        private const string selParentNode = "parentNode";
        private const string selSetParentNode_ = "setParentNode:";
        private const string selNodeHeight = "nodeHeight";
        private const string selSetDesiredNodeHeight_ = "setDesiredNodeHeight:";
        private const string selNodeIndex = "nodeIndex";
        private const string selSetNodeIndex_ = "setNodeIndex:";
        private const string selCanHaveChildren = "canHaveChildren";
        private const string selSetCanHaveChildren_ = "setCanHaveChildren:";
        private const string selIsExpanded = "isExpanded";
        private const string selIconImageFilePath = "iconImageFilePath";
        private const string selSetIconImageFilePath_ = "setIconImageFilePath:";
        private const string selNode = "node";
        private const string selTitle = "title";
        private const string selSetTitle_ = "setTitle:";
        private const string selToolTip = "toolTip";
        private const string selSetToolTip_ = "setToolTip:";
        private const string selChildren = "children";
        private const string selDescendants = "descendants";
        private const string selHasChildren = "hasChildren";
        private const string selNumberOfChildren = "numberOfChildren";
        private const string selNodesThatCanHaveChildren = "nodesThatCanHaveChildren";
        private const string selLineage = "lineage";
        private const string selRootNode = "rootNode";
        private const string selIsRootNode = "isRootNode";
        private const string selSetExpanded_ = "setExpanded:";
        private const string selIsDescendantOfNode_ = "isDescendantOfNode:";
        /// <summary>
        /// Two arguments, an array handle and a bool, matching SetChildren's managed signature.
        /// </summary>
        private const string selSetChildrenCopyNodes_ = "setChildren:copyNodes:";
        private const string selAddChildren_ = "addChildren:";
        private const string selAddChild_ = "addChild:";
        private const string selInsertChildAtIndex_ = "insertChild:atIndex:";
        private const string selInsertChildrenAtIndexes_ = "insertChildren:atIndexes:";
        private const string selSetSelfAsParentNodeForChildren = "setSelfAsParentNodeForChildren";
        private const string selRemoveChildren = "removeChildren";
        private const string selRemoveChild_ = "removeChild:";
        private const string selRemoveChildAtIndex_ = "removeChildAtIndex:";
        private const string selRemoveChildrenAtIndexes_ = "removeChildrenAtIndexes:";
        /// <summary>
        /// Takes one NSRange struct passed by value, not an object handle.
        /// </summary>
        private const string selRemoveChildNodesInRange_ = "removeChildNodesInRange:";
        private const string selDetachChildren_ = "detachChildren:";
        private const string selSetChildrenIndexesInAscendingOrder = "setChildrenIndexesInAscendingOrder";
        private const string selReorderChildrenByIndex = "reorderChildrenByIndex";
        private const string selMoveChildToIndex_ = "moveChild:toIndex:";
        private const string selMoveChildrenToIndexes_ = "moveChildren:toIndexes:";
        private const string selReplaceChildWithChild_ = "replaceChild:withChild:";
        private const string selIndexOfChild_ = "indexOfChild:";
        private const string selChildAtIndex_ = "childAtIndex:";
        private const string selFirstChildWithTitleRecursive_ = "firstChildWithTitle:recursive:";
        private const string selFirstChildWithTitleRecursiveCaseSensitive_ = "firstChildWithTitle:recursive:caseSensitive:";
        private const string selChildrenWithTitleRecursiveSearch_ = "childrenWithTitle:recursiveSearch:";
        private const string selChildrenWithTitleRecursiveSearchCaseSensitive_ = "childrenWithTitle:recursiveSearch:caseSensitive:";
        private const string selContainsNode_ = "containsNode:";
        private const string selRemoveFromParentNode = "removeFromParentNode";
        #endregion
        
        #region Constructors

        /// <summary>
        /// Passes NSObjectFlag.Empty so the base constructor does not send init itself. This
        /// constructor then sends init and stores the returned pointer as Handle, because an
        /// Objective-C init may return a different object than the one allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public QZNode() : base(NSObjectFlag.Empty)
        {
            // True when the object's runtime type is defined in the same assembly as
            // SessionControllerWrapperNew.Messaging. A managed subclass from another assembly gets
            // false, so the sends below go to the superclass implementation; otherwise a subclass
            // that overrides an exported method and calls base would receive its own message again
            // and recurse.
            IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            
            if ((IsDirectBinding))
            {
                Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
            }
            else
            {
                // The super send runs the native QZNode init even when the managed subclass has
                // registered its own init override.
                Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Builds the node from an archive through initWithCoder:. Unlike the methods below, coder
        /// is not null-checked here, so a null coder throws NullReferenceException when its Handle
        /// is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public QZNode(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            
            if ((IsDirectBinding))
            {
                // The coder's handle goes out as the single pointer argument, and whatever object
                // initWithCoder: returns becomes this wrapper's Handle.
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.InitWithCoder, coder.Handle);
            }
            else
            {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Lets a subclass chain to this class without any init message being sent, so the subclass
        /// can set up the native object itself; only the binding mode is decided here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZNode(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists; Runtime.GetNSObject uses this form when a
        /// method below returns a QZNode pointer that has no managed wrapper yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZNode(IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }
		/// <summary>
		/// Returns the cached native class pointer, which NSObject uses for class-level work such
		/// as building SuperHandle, so super sends start from the native QZNode class.
		/// </summary>
		public override System.IntPtr ClassHandle {
		get {
			return class_ptr;
		}

	}
        #endregion
        
        #region Methods
        /// <summary>
        /// The native side decides whether this node sits below aNode, and the bool comes straight
        /// back with no managed walk of the tree. A null aNode is rejected before any message is
        /// sent.
        /// </summary>
        [Export("isDescendantOfNode:")]
        public virtual bool IsDescendantOfNode(QZNode aNode)
        {
            if ((aNode == null))
            {
                throw new ArgumentNullException("aNode");
            }
            
            if ((IsDirectBinding))
            {
                return Messaging.bool_objc_msgSend_IntPtr(this.Handle, QZNode.selIsDescendantOfNode_Handle, aNode.Handle);
            }
            else
            {
                return Messaging.bool_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selIsDescendantOfNode_Handle, aNode.Handle);
            }
        }
        
        /// <summary>
        /// Replaces the child list from an NSObject array, unlike the other child methods, which
        /// take QZNode[]. The copy flag is forwarded unchanged as the copyNodes: argument, so any
        /// copying of the nodes happens natively.
        /// </summary>
        [Export("setChildren:copyNodes:")]
        public virtual void SetChildren(NSObject[] nodes, bool copy)
        {
            if ((nodes == null))
            {
                throw new ArgumentNullException("nodes");
            }
            // The managed array is wrapped in a temporary NSArray because the native method
            // expects one object handle, not a C# array.
            MonoMac.Foundation.NSArray nsArray1 = MonoMac.Foundation.NSArray.FromNSObjects(nodes);
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr_bool(this.Handle, QZNode.selSetChildrenCopyNodes_Handle, nsArray1.Handle, copy);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr_bool(this.SuperHandle, QZNode.selSetChildrenCopyNodes_Handle, nsArray1.Handle, copy);
            }
            // The temporary array is needed only for the duration of the send, so its managed
            // wrapper is disposed straight afterwards; anything the receiver wants to keep it must
            // hold on to itself.
            nsArray1.Dispose();
        }
        
        /// <summary>
        /// Sends the whole batch in one addChildren: message rather than one addChild: per node,
        /// using the same temporary-array path as SetChildren.
        /// </summary>
        [Export("addChildren:")]
        public virtual void AddChildren(QZNode[] nodes)
        {
            if ((nodes == null))
            {
                throw new ArgumentNullException("nodes");
            }
            MonoMac.Foundation.NSArray nsArray1 = NSArray.FromNSObjects(nodes);
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selAddChildren_Handle, nsArray1.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selAddChildren_Handle, nsArray1.Handle);
            }
            nsArray1.Dispose();
        }
        
        /// <summary>
        /// Adds a single node by passing its handle directly, so no temporary objects are created
        /// and nothing has to be disposed afterwards.
        /// </summary>
        [Export("addChild:")]
        public virtual void AddChild(QZNode aNode)
        {
            if ((aNode == null))
            {
                throw new ArgumentNullException("aNode");
            }
            
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selAddChild_Handle, aNode.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selAddChild_Handle, aNode.Handle);
            }
        }
        
        /// <summary>
        /// index goes out as a 32-bit int with no managed range check, so negative or too-large
        /// values reach the native method as they are and it decides what happens.
        /// </summary>
        [Export("insertChild:atIndex:")]
        public virtual void InsertChild(QZNode aNode, int index)
        {
            if ((aNode == null))
            {
                throw new ArgumentNullException("aNode");
            }
            
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr_int(this.Handle, QZNode.selInsertChildAtIndex_Handle, aNode.Handle, index);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr_int(this.SuperHandle, QZNode.selInsertChildAtIndex_Handle, aNode.Handle, index);
            }
        }
        
        /// <summary>
        /// Both arguments must be non-null. The nodes travel in a temporary NSArray, while the
        /// index set's handle is passed as is. For two nodes and an index set holding 1 and 3, one
        /// message carries both, and the managed code does not check that the counts match.
        /// </summary>
        [Export("insertChildren:atIndexes:")]
        public virtual void InsertChildren(QZNode[] nodes, NSIndexSet atIndexes)
        {
            if ((nodes == null))
            {
                throw new ArgumentNullException("nodes");
            }
            if ((atIndexes == null))
            {
                throw new ArgumentNullException("atIndexes");
            }
            MonoMac.Foundation.NSArray nsArray1 = NSArray.FromNSObjects(nodes);
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr_IntPtr(this.Handle, QZNode.selInsertChildrenAtIndexes_Handle, nsArray1.Handle, atIndexes.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, QZNode.selInsertChildrenAtIndexes_Handle, nsArray1.Handle, atIndexes.Handle);
            }
            nsArray1.Dispose();
        }
        
        /// <summary>
        /// Sends a message with no arguments and no result, so any change it makes to the
        /// children's parent links happens entirely on the native side.
        /// </summary>
        [Export("setSelfAsParentNodeForChildren")]
        public virtual void SetSelfAsParentNodeForChildren()
        {
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend(this.Handle, QZNode.selSetSelfAsParentNodeForChildrenHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(this.SuperHandle, QZNode.selSetSelfAsParentNodeForChildrenHandle);
            }
        }
        
        /// <summary>
        /// Takes no arguments and needs no argument checks; the whole child list is handled by the
        /// native removeChildren method.
        /// </summary>
        [Export("removeChildren")]
        public virtual void RemoveChildren()
        {
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend(this.Handle, QZNode.selRemoveChildrenHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(this.SuperHandle, QZNode.selRemoveChildrenHandle);
            }
        }
        
        /// <summary>
        /// Removes by identity: aNode's handle is what the native side receives, so a different
        /// wrapper object for the same native node still names that node.
        /// </summary>
        [Export("removeChild:")]
        public virtual void RemoveChild(QZNode aNode)
        {
            if ((aNode == null))
            {
                throw new ArgumentNullException("aNode");
            }
            
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selRemoveChild_Handle, aNode.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selRemoveChild_Handle, aNode.Handle);
            }
        }
        
        /// <summary>
        /// As with InsertChild, the index is forwarded without any managed bounds check.
        /// </summary>
        [Export("removeChildAtIndex:")]
        public virtual void RemoveChildAtIndex(int index)
        {
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_int(this.Handle, QZNode.selRemoveChildAtIndex_Handle, index);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_int(this.SuperHandle, QZNode.selRemoveChildAtIndex_Handle, index);
            }
        }
        
        /// <summary>
        /// Removes every child whose position is in the index set in one message; a null set is
        /// rejected, but an empty set is passed through unchanged.
        /// </summary>
        [Export("removeChildrenAtIndexes:")]
        public virtual void RemoveChildrenAtIndexes(NSIndexSet atIndexes)
        {
            if ((atIndexes == null))
            {
                throw new ArgumentNullException("atIndexes");
            }
            
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selRemoveChildrenAtIndexes_Handle, atIndexes.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selRemoveChildrenAtIndexes_Handle, atIndexes.Handle);
            }
        }
        
        /// <summary>
        /// NSRange is passed by value as a location and a length, so a range with Location 2 and
        /// Length 3 names child positions 2, 3 and 4.
        /// </summary>
        [Export("removeChildNodesInRange:")]
        public virtual void RemoveChildNodesInRange(NSRange inRange)
        {
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_NSRange(this.Handle, QZNode.selRemoveChildNodesInRange_Handle, inRange);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_NSRange(this.SuperHandle, QZNode.selRemoveChildNodesInRange_Handle, inRange);
            }
        }
        
        /// <summary>
        /// Uses the same temporary-array path as AddChildren; the array is disposed once the
        /// detachChildren: send returns.
        /// </summary>
        [Export("detachChildren:")]
        public virtual void DetachChildren(QZNode[] childNodesToDetach)
        {
            if ((childNodesToDetach == null))
            {
                throw new ArgumentNullException("childNodesToDetach");
            }
            MonoMac.Foundation.NSArray nsArray1 = NSArray.FromNSObjects(childNodesToDetach);
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selDetachChildren_Handle, nsArray1.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selDetachChildren_Handle, nsArray1.Handle);
            }
            nsArray1.Dispose();
        }
        
        /// <summary>
        /// No arguments and no result; the native side rewrites whatever index values the children
        /// hold.
        /// </summary>
        [Export("setChildrenIndexesInAscendingOrder")]
        public virtual void SetChildrenIndexesInAscendingOrder()
        {
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend(this.Handle, QZNode.selSetChildrenIndexesInAscendingOrderHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(this.SuperHandle, QZNode.selSetChildrenIndexesInAscendingOrderHandle);
            }
        }
        
        /// <summary>
        /// Also a bare message; any reordering of the child list it causes is done natively.
        /// </summary>
        [Export("reorderChildrenByIndex")]
        public virtual void ReorderChildrenByIndex()
        {
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend(this.Handle, QZNode.selReorderChildrenByIndexHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(this.SuperHandle, QZNode.selReorderChildrenByIndexHandle);
            }
        }
        
        /// <summary>
        /// aNode must be non-null, while index, like the other index arguments, is not
        /// range-checked here.
        /// </summary>
        [Export("moveChild:toIndex:")]
        public virtual void MoveChild(QZNode aNode, int index)
        {
            if ((aNode == null))
            {
                throw new ArgumentNullException("aNode");
            }
            
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr_int(this.Handle, QZNode.selMoveChildToIndex_Handle, aNode.Handle, index);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr_int(this.SuperHandle, QZNode.selMoveChildToIndex_Handle, aNode.Handle, index);
            }
        }
        
        /// <summary>
        /// Both the node array and the target index set are required. Only the node array is
        /// converted, and it is disposed right after the send.
        /// </summary>
        [Export("moveChildren:toIndexes:")]
        public virtual void MoveChildren(QZNode[] nodes, NSIndexSet indexes)
        {
            if ((nodes == null))
            {
                throw new ArgumentNullException("nodes");
            }
            if ((indexes == null))
            {
                throw new ArgumentNullException("indexes");
            }
            MonoMac.Foundation.NSArray nsArray1 = NSArray.FromNSObjects(nodes);
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr_IntPtr(this.Handle, QZNode.selMoveChildrenToIndexes_Handle, nsArray1.Handle, indexes.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, QZNode.selMoveChildrenToIndexes_Handle, nsArray1.Handle, indexes.Handle);
            }
            nsArray1.Dispose();
        }
        
        /// <summary>
        /// Both nodes are checked before anything is sent, so a null in either position throws
        /// without the tree being touched.
        /// </summary>
        [Export("replaceChild:withChild:")]
        public virtual void ReplaceChild(QZNode aNode, QZNode newNode)
        {
            if ((aNode == null))
            {
                throw new ArgumentNullException("aNode");
            }
            if ((newNode == null))
            {
                throw new ArgumentNullException("newNode");
            }
            
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend_IntPtr_IntPtr(this.Handle, QZNode.selReplaceChildWithChild_Handle, aNode.Handle, newNode.Handle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, QZNode.selReplaceChildWithChild_Handle, aNode.Handle, newNode.Handle);
            }
        }
        
        /// <summary>
        /// The native int result is returned unchanged; no managed value is substituted when aNode
        /// is not a child.
        /// </summary>
        [Export("indexOfChild:")]
        public virtual System.Int32 IndexOfChild(QZNode aNode)
        {
            if ((aNode == null))
            {
                throw new ArgumentNullException("aNode");
            }
            
            if ((IsDirectBinding))
            {
                return Messaging.int_objc_msgSend_IntPtr(this.Handle, QZNode.selIndexOfChild_Handle, aNode.Handle);
            }
            else
            {
                return Messaging.int_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selIndexOfChild_Handle, aNode.Handle);
            }
        }
        
        /// <summary>
        /// Runtime.GetNSObject reuses the existing managed wrapper for the returned pointer, or
        /// builds one through the IntPtr constructor. The cast then throws InvalidCastException if
        /// that wrapper is not a QZNode.
        /// </summary>
        [Export("childAtIndex:")]
        public virtual QZNode ChildAtIndex(int index)
        {
            if ((IsDirectBinding))
            {
                return ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_int(this.Handle, QZNode.selChildAtIndex_Handle, index))));
            }
            else
            {
                return ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper_int(this.SuperHandle, QZNode.selChildAtIndex_Handle, index))));
            }
        }
        
        /// <summary>
        /// Converts aTitle to a native NSString for the call, sends it with the recursive flag, and
        /// maps the returned pointer back to a QZNode wrapper.
        /// </summary>
        [Export("firstChildWithTitle:recursive:")]
        public virtual QZNode FirstChildWithTitle(string aTitle, bool recursive)
        {
            if ((aTitle == null))
            {
                throw new ArgumentNullException("aTitle");
            }
            // CreateNative yields a native string that the managed code owns, so it has to be
            // released after the send.
            IntPtr intPtr1 = NSString.CreateNative(aTitle);
            QZNode result;
            if ((IsDirectBinding))
            {
                result = ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_IntPtr_bool(this.Handle, QZNode.selFirstChildWithTitleRecursive_Handle, intPtr1, recursive))));
            }
            else
            {
                result = ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool(this.SuperHandle, QZNode.selFirstChildWithTitleRecursive_Handle, intPtr1, recursive))));
            }
            // The release comes after result is built, so the string outlives the native call; if
            // the send throws, this line is not reached.
            NSString.ReleaseNative(intPtr1);
            return result;
        }
        
        /// <summary>
        /// The three-argument form goes through SessionControllerWrapperNew.Messaging for the
        /// pointer-plus-two-bools signature. That is the same class whose assembly decides
        /// IsDirectBinding.
        /// </summary>
        [Export("firstChildWithTitle:recursive:caseSensitive:")]
        public virtual QZNode FirstChildWithTitle(string aTitle, bool recursive, bool caseSensitive)
        {
            if ((aTitle == null))
            {
                throw new ArgumentNullException("aTitle");
            }
            IntPtr intPtr1 = NSString.CreateNative(aTitle);
            QZNode result;
            if ((IsDirectBinding))
            {
                // Only the method selector differs from the two-argument overload; the string
                // handling and the result mapping are identical.
                result = ((QZNode)(Runtime.GetNSObject(SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_IntPtr_bool_bool(this.Handle, QZNode.selFirstChildWithTitleRecursiveCaseSensitive_Handle, intPtr1, recursive, caseSensitive))));
            }
            else
            {
                result = ((QZNode)(Runtime.GetNSObject(SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool_bool(this.SuperHandle, QZNode.selFirstChildWithTitleRecursiveCaseSensitive_Handle, intPtr1, recursive, caseSensitive))));
            }
            NSString.ReleaseNative(intPtr1);
            return result;
        }
        
        /// <summary>
        /// Same string handling as FirstChildWithTitle, but the reply is an NSArray, which
        /// ArrayFromHandle turns into a new managed QZNode[] element by element.
        /// </summary>
        [Export("childrenWithTitle:recursiveSearch:")]
        public virtual QZNode[] ChildrenWithTitle(string aTitle, bool recursive)
        {
            if ((aTitle == null))
            {
                throw new ArgumentNullException("aTitle");
            }
            IntPtr intPtr1 = NSString.CreateNative(aTitle);
            QZNode[] result;
            if ((IsDirectBinding))
            {
                result = NSArray.ArrayFromHandle<QZNode>(Messaging.IntPtr_objc_msgSend_IntPtr_bool(this.Handle, QZNode.selChildrenWithTitleRecursiveSearch_Handle, intPtr1, recursive));
            }
            else
            {
                result = NSArray.ArrayFromHandle<QZNode>(Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool(this.SuperHandle, QZNode.selChildrenWithTitleRecursiveSearch_Handle, intPtr1, recursive));
            }
            NSString.ReleaseNative(intPtr1);
            return result;
        }
        
        /// <summary>
        /// Adds the caseSensitive flag and, like the matching FirstChildWithTitle overload, uses
        /// the SessionControllerWrapperNew.Messaging entry points.
        /// </summary>
        [Export("childrenWithTitle:recursiveSearch:caseSensitive:")]
        public virtual QZNode[] ChildrenWithTitle(string aTitle, bool recursive, bool caseSensitive)
        {
            if ((aTitle == null))
            {
                throw new ArgumentNullException("aTitle");
            }
            IntPtr intPtr1 = NSString.CreateNative(aTitle);
            QZNode[] result;
            if ((IsDirectBinding))
            {
                result = NSArray.ArrayFromHandle<QZNode>(SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_IntPtr_bool_bool(this.Handle, QZNode.selChildrenWithTitleRecursiveSearchCaseSensitive_Handle, intPtr1, recursive, caseSensitive));
            }
            else
            {
                result = NSArray.ArrayFromHandle<QZNode>(SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool_bool(this.SuperHandle, QZNode.selChildrenWithTitleRecursiveSearchCaseSensitive_Handle, intPtr1, recursive, caseSensitive));
            }
            NSString.ReleaseNative(intPtr1);
            return result;
        }
        
        /// <summary>
        /// The native side decides whether aNode is present and returns the result as a bool; a
        /// null aNode throws first.
        /// </summary>
        [Export("containsNode:")]
        public virtual bool ContainsNode(QZNode aNode)
        {
            if ((aNode == null))
            {
                throw new ArgumentNullException("aNode");
            }
            
            if ((IsDirectBinding))
            {
                return Messaging.bool_objc_msgSend_IntPtr(this.Handle, QZNode.selContainsNode_Handle, aNode.Handle);
            }
            else
            {
                return Messaging.bool_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selContainsNode_Handle, aNode.Handle);
            }
        }
        
        /// <summary>
        /// Sends a bare message to this node, so any unlinking from its parent is performed
        /// natively.
        /// </summary>
        [Export("removeFromParentNode")]
        public virtual void RemoveFromParentNode()
        {
            if ((IsDirectBinding))
            {
                Messaging.void_objc_msgSend(this.Handle, QZNode.selRemoveFromParentNodeHandle);
            }
            else
            {
                Messaging.void_objc_msgSendSuper(this.SuperHandle, QZNode.selRemoveFromParentNodeHandle);
            }
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// The getter turns the returned native string into a managed string with
        /// NSString.FromHandle. The setter rejects null, so this property cannot be cleared to null
        /// through the setter.
        /// </summary>
        public virtual string IconImageName
        {
            [Export("iconImageName", ArgumentSemantic.Copy)]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selIconImageNameHandle));
                }
                else
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selIconImageNameHandle));
                }
            }
            [Export("setIconImageName:", ArgumentSemantic.Copy)]
            set
            {
                if ((value == null))
                {
                    throw new System.ArgumentNullException("value");
                }
                // A native copy of value is created for the call and released right after the
                // send, the same lifecycle as in the title search methods.
                IntPtr intPtr1 = NSString.CreateNative(value);
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selSetIconImageName_Handle, intPtr1);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selSetIconImageName_Handle, intPtr1);
                }
                NSString.ReleaseNative(intPtr1);
            }
        }

        /// <summary>
        /// Built the same way as IconImageName, with its own pair of selectors and the same rule
        /// that null is refused.
        /// </summary>
        public virtual string AlternateIconImageName
        {
            [Export("alternateIconImageName", ArgumentSemantic.Copy)]
            get
            {
                if ((IsDirectBinding))
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selAlternateIconImageNameHandle));
                }
                else
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selAlternateIconImageNameHandle));
                }
            }
            [Export("setAlternateIconImageName:", ArgumentSemantic.Copy)]
            set
            {
                if ((value == null))
                {
                    throw new System.ArgumentNullException("value");
                }
                IntPtr intPtr1 = NSString.CreateNative(value);
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selSetAlternateIconImageName_Handle, intPtr1);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selSetAlternateIconImageName_Handle, intPtr1);
                }
                NSString.ReleaseNative(intPtr1);
            }
        }
        
        /// <summary>
        /// Holds a managed reference to the last parent read or written. parentNode is declared
        /// Assign, so the native side keeps only a plain pointer, and this field keeps the parent's
        /// wrapper reachable in the meantime.
        /// </summary>
        private object __mt_ParentNode_var;
        
        /// <summary>
        /// The getter asks the native side every time and refreshes the cache. The setter refuses
        /// null, so the parent cannot be cleared through this property.
        /// </summary>
        public virtual QZNode ParentNode
        {
            [Export("parentNode", ArgumentSemantic.Assign)]
            get
            {
                QZNode returnValue;
                if ((IsDirectBinding))
                {
                    returnValue = ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selParentNodeHandle))));
                }
                else
                {
                    returnValue = ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selParentNodeHandle))));
                }
                // Caches whatever came back, including null when the node has no parent, which
                // also drops a previously held wrapper.
                this.__mt_ParentNode_var = returnValue;
                return returnValue;
            }
            [Export("setParentNode:", ArgumentSemantic.Assign)]
            set
            {
                if ((value == null))
                {
                    throw new ArgumentNullException("value");
                }
                
                if ((IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selSetParentNode_Handle, value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selSetParentNode_Handle, value.Handle);
                }
                // The cache is set only after the send has returned, so a send that throws leaves
                // the previous reference in place.
                this.__mt_ParentNode_var = value;
            }
        }

        /// <summary>
        /// The getter sends nodeHeight while the setter sends setDesiredNodeHeight:, so a value
        /// written is not guaranteed to be the value read back.
        /// </summary>
        public virtual float NodeHeight
        {
            [Export("nodeHeight")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return Messaging.float_objc_msgSend(this.Handle, QZNode.selNodeHeightHandle);
                }
                else
                {
                    return Messaging.float_objc_msgSendSuper(this.SuperHandle, QZNode.selNodeHeightHandle);
                }
            }
            [Export("setDesiredNodeHeight:")]
            set
            {
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_float(this.Handle, QZNode.selSetDesiredNodeHeight_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_float(this.SuperHandle, QZNode.selSetDesiredNodeHeight_Handle, value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the node's index as a 32-bit int through a matching getter/setter
        /// selector pair.
        /// </summary>
        public virtual int NodeIndex
        {
            [Export("nodeIndex")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return Messaging.int_objc_msgSend(this.Handle, QZNode.selNodeIndexHandle);
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, QZNode.selNodeIndexHandle);
                }
            }
            [Export("setNodeIndex:")]
            set
            {
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_int(this.Handle, QZNode.selSetNodeIndex_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, QZNode.selSetNodeIndex_Handle, value);
                }
            }
        }

        /// <summary>
        /// A plain bool property with no conversion beyond the bool marshalling done by the send.
        /// </summary>
        public virtual bool CanHaveChildren
        {
            [Export("canHaveChildren")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return Messaging.bool_objc_msgSend(this.Handle, QZNode.selCanHaveChildrenHandle);
                }
                else
                {
                    return Messaging.bool_objc_msgSendSuper(this.SuperHandle, QZNode.selCanHaveChildrenHandle);
                }
            }
            [Export("setCanHaveChildren:")]
            set
            {
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_bool(this.Handle, QZNode.selSetCanHaveChildren_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, QZNode.selSetCanHaveChildren_Handle, value);
                }
            }
        }

        /// <summary>
        /// Read-only; the matching write goes through the separate Expanded property further down,
        /// which has only a setter.
        /// </summary>
        public virtual bool IsExpanded
        {
            [Export("isExpanded")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return Messaging.bool_objc_msgSend(this.Handle, QZNode.selIsExpandedHandle);
                }
                else
                {
                    return Messaging.bool_objc_msgSendSuper(this.SuperHandle, QZNode.selIsExpandedHandle);
                }
            }
        }

        /// <summary>
        /// Same string pattern as IconImageName: NSString.FromHandle on read, and a temporary
        /// native string on write, with null refused.
        /// </summary>
        public virtual string IconImageFilePath
        {
            [Export("iconImageFilePath", ArgumentSemantic.Copy)]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selIconImageFilePathHandle));
                }
                else
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selIconImageFilePathHandle));
                }
            }
            [Export("setIconImageFilePath:", ArgumentSemantic.Copy)]
            set
            {
                if ((value == null))
                {
                    throw new System.ArgumentNullException("value");
                }
                IntPtr intPtr1 = NSString.CreateNative(value);
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selSetIconImageFilePath_Handle, intPtr1);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selSetIconImageFilePath_Handle, intPtr1);
                }
                NSString.ReleaseNative(intPtr1);
            }
        }
        
        /// <summary>
        /// Static so the wrapper returned by the class-level node message stays reachable; each
        /// read of Node replaces it.
        /// </summary>
        private static object __mt_Node_var_static;
        
        /// <summary>
        /// node is sent to the class pointer, not to an instance, so there is no IsDirectBinding
        /// branch and no super send. Every read sends the message again.
        /// </summary>
        public static QZNode Node
        {
            [Export("node")]
            get
            {
                QZNode returnValue = ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(QZNode.class_ptr, QZNode.selNodeHandle))));
                QZNode.__mt_Node_var_static = returnValue;
                return returnValue;
            }
        }

        /// <summary>
        /// Unlike the icon properties, the Export attributes here carry no ArgumentSemantic. The
        /// managed string handling is the same, and null is still refused on write.
        /// </summary>
        public virtual string Title
        {
            [Export("title")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selTitleHandle));
                }
                else
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selTitleHandle));
                }
            }
            [Export("setTitle:")]
            set
            {
                if ((value == null))
                {
                    throw new System.ArgumentNullException("value");
                }
                IntPtr intPtr1 = NSString.CreateNative(value);
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selSetTitle_Handle, intPtr1);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selSetTitle_Handle, intPtr1);
                }
                NSString.ReleaseNative(intPtr1);
            }
        }

        /// <summary>
        /// Identical in shape to Title, with its own toolTip selector pair.
        /// </summary>
        public virtual string ToolTip
        {
            [Export("toolTip")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selToolTipHandle));
                }
                else
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selToolTipHandle));
                }
            }
            [Export("setToolTip:")]
            set
            {
                if ((value == null))
                {
                    throw new System.ArgumentNullException("value");
                }
                IntPtr intPtr1 = NSString.CreateNative(value);
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, QZNode.selSetToolTip_Handle, intPtr1);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, QZNode.selSetToolTip_Handle, intPtr1);
                }
                NSString.ReleaseNative(intPtr1);
            }
        }
        
        /// <summary>
        /// Keeps the last Children array reachable; Dispose clears it once the native object is
        /// gone.
        /// </summary>
        private object __mt_Children_var;
        
        /// <summary>
        /// Each read builds a new managed array from the native reply, so changing the returned
        /// array does not change the node's children; use the add, insert and remove methods for
        /// that.
        /// </summary>
        public virtual NSObject[] Children
        {
            [Export("children")]
            get
            {
                NSObject[] returnValue;
                if ((IsDirectBinding))
                {
                    returnValue = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selChildrenHandle));
                }
                else
                {
                    returnValue = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selChildrenHandle));
                }
                this.__mt_Children_var = returnValue;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Holds the last Descendants result alive between reads, in the same way as the Children
        /// cache.
        /// </summary>
        private object __mt_Descendants_var;
        
        /// <summary>
        /// Typed as NSObject[], so elements must be cast to QZNode before node methods can be
        /// called on them.
        /// </summary>
        public virtual NSObject[] Descendants
        {
            [Export("descendants")]
            get
            {
                NSObject[] returnValue;
                if ((IsDirectBinding))
                {
                    returnValue = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selDescendantsHandle));
                }
                else
                {
                    returnValue = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selDescendantsHandle));
                }
                this.__mt_Descendants_var = returnValue;
                return returnValue;
            }
        }

        /// <summary>
        /// Answered natively; it is not derived from Children or NumberOfChildren in managed code.
        /// </summary>
        public virtual bool HasChildren
        {
            [Export("hasChildren")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return Messaging.bool_objc_msgSend(this.Handle, QZNode.selHasChildrenHandle);
                }
                else
                {
                    return Messaging.bool_objc_msgSendSuper(this.SuperHandle, QZNode.selHasChildrenHandle);
                }
            }
        }

        /// <summary>
        /// Returned as uint while the index-based methods take int, so a loop that compares
        /// positions against this count needs a cast.
        /// </summary>
        public virtual uint NumberOfChildren
        {
            [Export("numberOfChildren")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return Messaging.UInt32_objc_msgSend(this.Handle, QZNode.selNumberOfChildrenHandle);
                }
                else
                {
                    return Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, QZNode.selNumberOfChildrenHandle);
                }
            }
        }
        
        /// <summary>
        /// Caches the last array read, like the other array-valued getters.
        /// </summary>
        private object __mt_NodesThatCanHaveChildren_var;
        
        /// <summary>
        /// A fresh NSObject[] on each read, built by ArrayFromHandle from the native reply.
        /// </summary>
        public virtual NSObject[] NodesThatCanHaveChildren
        {
            [Export("nodesThatCanHaveChildren")]
            get
            {
                NSObject[] returnValue;
                if ((IsDirectBinding))
                {
                    returnValue = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selNodesThatCanHaveChildrenHandle));
                }
                else
                {
                    returnValue = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selNodesThatCanHaveChildrenHandle));
                }
                this.__mt_NodesThatCanHaveChildren_var = returnValue;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Keeps the last Lineage array reachable between reads.
        /// </summary>
        private object __mt_Lineage_var;
        
        public virtual NSObject[] Lineage
        {
            [Export("lineage")]
            get
            {
                NSObject[] returnValue;
                if ((IsDirectBinding))
                {
                    returnValue = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selLineageHandle));
                }
                else
                {
                    returnValue = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selLineageHandle));
                }
                this.__mt_Lineage_var = returnValue;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Keeps the wrapper for the last root node read reachable, and is cleared in Dispose.
        /// </summary>
        private object __mt_RootNode_var;
        
        /// <summary>
        /// Returns the native root as a QZNode through Runtime.GetNSObject and refreshes the cache
        /// on every read.
        /// </summary>
        public virtual QZNode RootNode
        {
            [Export("rootNode")]
            get
            {
                QZNode returnValue;
                if ((IsDirectBinding))
                {
                    returnValue = ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(this.Handle, QZNode.selRootNodeHandle))));
                }
                else
                {
                    returnValue = ((QZNode)(Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, QZNode.selRootNodeHandle))));
                }
                this.__mt_RootNode_var = returnValue;
                return returnValue;
            }
        }

        /// <summary>
        /// A bool answered natively; nothing here compares RootNode with this node.
        /// </summary>
        public virtual bool IsRootNode
        {
            [Export("isRootNode")]
            get
            {
                if ((this.IsDirectBinding))
                {
                    return Messaging.bool_objc_msgSend(this.Handle, QZNode.selIsRootNodeHandle);
                }
                else
                {
                    return Messaging.bool_objc_msgSendSuper(this.SuperHandle, QZNode.selIsRootNodeHandle);
                }
            }
        }

        /// <summary>
        /// Write-only counterpart of IsExpanded: the expansion state is set through setExpanded:
        /// and read back through IsExpanded.
        /// </summary>
        public virtual bool Expanded
        {
            [Export("setExpanded:")]
            set
            {
                if ((this.IsDirectBinding))
                {
                    Messaging.void_objc_msgSend_bool(this.Handle, QZNode.selSetExpanded_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, QZNode.selSetExpanded_Handle, value);
                }
            }
        }
        #endregion
        
        #region Selector handles

        /// <summary>
        /// Each selector is registered once, when the type is initialized, so the sends above pass
        /// a ready handle instead of looking up a name per call.
        /// </summary>
        static readonly IntPtr selIconImageNameHandle = Selector.GetHandle("iconImageName");
        static readonly IntPtr selSetIconImageName_Handle = Selector.GetHandle("setIconImageName:");
        static readonly IntPtr selAlternateIconImageNameHandle = Selector.GetHandle("alternateIconImageName");
        static readonly IntPtr selSetAlternateIconImageName_Handle = Selector.GetHandle("setAlternateIconImageName:");
        static readonly IntPtr selParentNodeHandle = Selector.GetHandle("parentNode");
        static readonly IntPtr selSetParentNode_Handle = Selector.GetHandle("setParentNode:");
        static readonly IntPtr selNodeHeightHandle = Selector.GetHandle("nodeHeight");
        static readonly IntPtr selSetDesiredNodeHeight_Handle = Selector.GetHandle("setDesiredNodeHeight:");
        static readonly IntPtr selNodeIndexHandle = Selector.GetHandle("nodeIndex");
        static readonly IntPtr selSetNodeIndex_Handle = Selector.GetHandle("setNodeIndex:");
        static readonly IntPtr selCanHaveChildrenHandle = Selector.GetHandle("canHaveChildren");
        static readonly IntPtr selSetCanHaveChildren_Handle = Selector.GetHandle("setCanHaveChildren:");
        static readonly IntPtr selIsExpandedHandle = Selector.GetHandle("isExpanded");
        static readonly IntPtr selIconImageFilePathHandle = Selector.GetHandle("iconImageFilePath");
        static readonly IntPtr selSetIconImageFilePath_Handle = Selector.GetHandle("setIconImageFilePath:");
        static readonly IntPtr selNodeHandle = Selector.GetHandle("node");
        static readonly IntPtr selTitleHandle = Selector.GetHandle("title");
        static readonly IntPtr selSetTitle_Handle = Selector.GetHandle("setTitle:");
        static readonly IntPtr selToolTipHandle = Selector.GetHandle("toolTip");
        static readonly IntPtr selSetToolTip_Handle = Selector.GetHandle("setToolTip:");
        static readonly IntPtr selChildrenHandle = Selector.GetHandle("children");
        static readonly IntPtr selDescendantsHandle = Selector.GetHandle("descendants");
        static readonly IntPtr selHasChildrenHandle = Selector.GetHandle("hasChildren");
        static readonly IntPtr selNumberOfChildrenHandle = Selector.GetHandle("numberOfChildren");
        static readonly IntPtr selNodesThatCanHaveChildrenHandle = Selector.GetHandle("nodesThatCanHaveChildren");
        static readonly IntPtr selLineageHandle = Selector.GetHandle("lineage");
        static readonly IntPtr selRootNodeHandle = Selector.GetHandle("rootNode");
        static readonly IntPtr selIsRootNodeHandle = Selector.GetHandle("isRootNode");
        static readonly IntPtr selSetExpanded_Handle = Selector.GetHandle("setExpanded:");
        static readonly IntPtr selIsDescendantOfNode_Handle = Selector.GetHandle("isDescendantOfNode:");
        /// <summary>
        /// Must match the Export name on SetChildren exactly, colons included, for the native
        /// method and any managed override to line up.
        /// </summary>
        static readonly IntPtr selSetChildrenCopyNodes_Handle = Selector.GetHandle("setChildren:copyNodes:");
        static readonly IntPtr selAddChildren_Handle = Selector.GetHandle("addChildren:");
        static readonly IntPtr selAddChild_Handle = Selector.GetHandle("addChild:");
        static readonly IntPtr selInsertChildAtIndex_Handle = Selector.GetHandle("insertChild:atIndex:");
        static readonly IntPtr selInsertChildrenAtIndexes_Handle = Selector.GetHandle("insertChildren:atIndexes:");
        static readonly IntPtr selSetSelfAsParentNodeForChildrenHandle = Selector.GetHandle("setSelfAsParentNodeForChildren");
        static readonly IntPtr selRemoveChildrenHandle = Selector.GetHandle("removeChildren");
        static readonly IntPtr selRemoveChild_Handle = Selector.GetHandle("removeChild:");
        static readonly IntPtr selRemoveChildAtIndex_Handle = Selector.GetHandle("removeChildAtIndex:");
        static readonly IntPtr selRemoveChildrenAtIndexes_Handle = Selector.GetHandle("removeChildrenAtIndexes:");
        static readonly IntPtr selRemoveChildNodesInRange_Handle = Selector.GetHandle("removeChildNodesInRange:");
        static readonly IntPtr selDetachChildren_Handle = Selector.GetHandle("detachChildren:");
        static readonly IntPtr selSetChildrenIndexesInAscendingOrderHandle = Selector.GetHandle("setChildrenIndexesInAscendingOrder");
        static readonly IntPtr selReorderChildrenByIndexHandle = Selector.GetHandle("reorderChildrenByIndex");
        static readonly IntPtr selMoveChildToIndex_Handle = Selector.GetHandle("moveChild:toIndex:");
        static readonly IntPtr selMoveChildrenToIndexes_Handle = Selector.GetHandle("moveChildren:toIndexes:");
        static readonly IntPtr selReplaceChildWithChild_Handle = Selector.GetHandle("replaceChild:withChild:");
        static readonly IntPtr selIndexOfChild_Handle = Selector.GetHandle("indexOfChild:");
        static readonly IntPtr selChildAtIndex_Handle = Selector.GetHandle("childAtIndex:");
        static readonly IntPtr selFirstChildWithTitleRecursive_Handle = Selector.GetHandle("firstChildWithTitle:recursive:");
        static readonly IntPtr selFirstChildWithTitleRecursiveCaseSensitive_Handle = Selector.GetHandle("firstChildWithTitle:recursive:caseSensitive:");
        static readonly IntPtr selChildrenWithTitleRecursiveSearch_Handle = Selector.GetHandle("childrenWithTitle:recursiveSearch:");
        static readonly IntPtr selChildrenWithTitleRecursiveSearchCaseSensitive_Handle = Selector.GetHandle("childrenWithTitle:recursiveSearch:caseSensitive:");
        static readonly IntPtr selContainsNode_Handle = Selector.GetHandle("containsNode:");
        static readonly IntPtr selRemoveFromParentNodeHandle = Selector.GetHandle("removeFromParentNode");
        /// <summary>
        /// Looked up by name when the type is initialized; it is used both by ClassHandle and by
        /// the static Node getter as the receiver of the class message.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("QZNode");
        #endregion

		/// <summary>
		/// Runs base.Dispose first and then checks Handle. Only when the native object has been let
		/// go, leaving Handle at zero, are the cached wrappers dropped so the garbage collector can
		/// reclaim them. If Handle is still set, the caches stay and keep those objects reachable.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ParentNode_var = null;
				__mt_Children_var = null;
				__mt_Descendants_var = null;
				__mt_NodesThatCanHaveChildren_var = null;
				__mt_Lineage_var = null;
				__mt_RootNode_var = null;
			}
		}

    }
}
