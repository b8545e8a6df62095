/*
 * Exposes the native QZCSVFriendlyTableView table view class to managed code and adds one call
 * that hands the native object a list of file type strings together with a selector. The
 * constructors and class handle follow the same direct-or-superclass messaging pattern, chosen by
 * IsDirectBinding.
 */
using System;
using System.ComponentModel;
using System.Timers;

using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex
{
    [Register("QZCSVFriendlyTableView", true)]
	public class QZCSVFriendlyTableView : NSTableView
	{
        private const string selSetFileTypesWithDropSelector_ = "setFileTypes:withDropSelector:";

        /// <summary>
        /// Resolved once during type initialization and reused on every SetFileTypes call.
        /// </summary>
        private static readonly IntPtr selSetFileTypesWithDropSelector_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setFileTypes:withDropSelector:");
        /// <summary>
        /// Both arguments must be non-null; an empty types array is still accepted and sent as an
        /// empty NSArray.
        /// </summary>
        [Export ("setFileTypes:withDropSelector:")]
        public virtual void SetFileTypes (String[] types, MonoMac.ObjCRuntime.Selector aSelector)
        {
            if (types == null)
                throw new ArgumentNullException ("types");
            if (aSelector == null)
                throw new ArgumentNullException ("aSelector");
            // The managed strings are copied into a new NSArray so that one native pointer can be
            // passed as the first argument.
            NSArray nsTypes = NSArray.FromStrings (types);
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selSetFileTypesWithDropSelector_Handle, nsTypes.Handle, aSelector.Handle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selSetFileTypesWithDropSelector_Handle, nsTypes.Handle, aSelector.Handle);
            }
            // The temporary array wrapper is disposed only after the send returns, so it stays
            // valid for the whole native call.
            nsTypes.Dispose ();
        }

        private static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("QZCSVFriendlyTableView");

        /// <summary>
        /// The parameterless constructor sends init and stores the pointer init returns as the new
        /// Handle.
        /// </summary>
        [Export ("init")]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public QZCSVFriendlyTableView () : base (NSObjectFlag.Empty)
        {
            // The assembly comparison decides whether calls go straight to Handle or through
            // SuperHandle to the native superclass implementation.
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
            } else {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
            }
        }

        [Export ("initWithCoder:")]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public QZCSVFriendlyTableView (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public QZCSVFriendlyTableView (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native table view at the given pointer without sending any init
        /// message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public QZCSVFriendlyTableView (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Reports the class handle looked up by the registered name.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
