/*
 * Extends the menu item base binding with an integer id property that reads and writes through the
 * native id and setId: messages. Selector and class handles are resolved once when the type
 * initializes and reused by every access. The direct-or-super choice made in the constructors
 * decides which receiver each property call targets.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    [Register("QZMenuListItem", true)]
    public class QZMenuListItem : QZMenuListItemBase
    {
        private const string selId = "id";
        private const string selSetId_ = "setId:";
        /// <summary>
        /// Looked up by name once and cached, and the accessors pass these handles rather than the
        /// string constants.
        /// </summary>
        static readonly IntPtr selIdHandle = Selector.GetHandle("id");
        static readonly IntPtr selSetId_Handle = Selector.GetHandle("setId:");

        /// <summary>
        /// Passing NSObjectFlag.Empty keeps the base from initializing, so this constructor sends
        /// init itself and stores the handle init returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public QZMenuListItem()
            : base(NSObjectFlag.Empty) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; if (IsDirectBinding) {Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);} else {Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);} }

        /// <summary>
        /// coder must be non-null, since its Handle is read before the message is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public QZMenuListItem(NSCoder coder)
            : base(NSObjectFlag.Empty) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; if (IsDirectBinding) {Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);} else {Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);} }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZMenuListItem(NSObjectFlag t)
            : base(t) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZMenuListItem(IntPtr handle)
            : base(handle) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; }

        /// <summary>
        /// ClassHandle reports this pointer, so instances are treated as the native QZMenuListItem
        /// class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("QZMenuListItem");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        public virtual int Id
        {
            [Export("id")]
            get
            {
                // When the type lives outside the compared assembly, the call goes to SuperHandle
                // so that the native implementation answers rather than an exported override in
                // the subclass.
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(Handle, selIdHandle);
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(SuperHandle, selIdHandle);
                }

            }

            [Export("setId:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(Handle, selSetId_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(SuperHandle, selSetId_Handle, value);
                }
            }
        }
    }
}
