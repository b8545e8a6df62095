/*
 * Wraps a native Objective-C class so managed code can create one of these menu items and read or
 * set its menu action byte, key press byte and forward-to-PC flag. Each constructor first records
 * whether the runtime type lives in the binding assembly. Each property accessor then uses that
 * flag to pick a route. If it is set, the message goes straight to the object. If not, it goes to
 * the superclass implementation through SuperHandle, so a managed subclass from another assembly
 * does not send the message back into its own overrides.
 */
using System;
using System.ComponentModel;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using SessionControllerWrapperNew;

namespace CyveBex
{
    /// <summary>
    /// The true argument marks this as a wrapper around a native class that already exists, rather
    /// than a new class to be registered with the runtime.
    /// </summary>
    [Register("QZExtendedMenuListItem", true)]
    public class QZExtendedMenuListItem : QZMenuListItem
    {
        private const string selMenuAction = "menuAction";

        private const string selSetMenuAction_ = "setMenuAction:";

        private const string selKeyPress = "keyPress";

        private const string selSetKeyPress_ = "setKeyPress:";

        private const string selForwardToPC = "forwardToPC";

        private const string selSetForwardToPC_ = "setForwardToPC:";

        /// <summary>
        /// Selector handles are looked up once per type and reused by every accessor call, instead
        /// of being resolved on each message.
        /// </summary>
        private static readonly IntPtr selMenuActionHandle = Selector.GetHandle ("menuAction");

        private static readonly IntPtr selSetMenuAction_Handle = Selector.GetHandle ("setMenuAction:");

        private static readonly IntPtr selKeyPressHandle = Selector.GetHandle ("keyPress");

        private static readonly IntPtr selSetKeyPress_Handle = Selector.GetHandle ("setKeyPress:");

        private static readonly IntPtr selForwardToPCHandle = Selector.GetHandle ("forwardToPC");

        private static readonly IntPtr selSetForwardToPC_Handle = Selector.GetHandle ("setForwardToPC:");

        /// <summary>
        /// Returned by ClassHandle so the MonoMac runtime pairs this managed type with the native
        /// class of the same name.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle ("QZExtendedMenuListItem");

        /// <summary>
        /// Passing NSObjectFlag.Empty to the base constructor leaves the native init message to
        /// this constructor, which stores the initialised object in Handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), Export ("init")]
        public QZExtendedMenuListItem () : base(NSObjectFlag.Empty)
        {
            this.IsDirectBinding = base.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (this.IsDirectBinding) {
                this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Rebuilds the item from an archive by sending initWithCoder: with the coder's native
        /// handle, so a null coder fails with a NullReferenceException before any message is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), Export ("initWithCoder:")]
        public QZExtendedMenuListItem (NSCoder coder) : base(NSObjectFlag.Empty)
        {
            this.IsDirectBinding = base.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (this.IsDirectBinding) {
                this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Skips native initialisation, so a derived constructor can send its own init message and
        /// then assign Handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZExtendedMenuListItem (NSObjectFlag t) : base(t)
        {
            this.IsDirectBinding = base.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, and sends no init message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZExtendedMenuListItem (IntPtr handle) : base(handle)
        {
            this.IsDirectBinding = base.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// Holds a single byte with no range check in this wrapper, so any value from 0 to 255 is
        /// passed to the native setter unchanged.
        /// </summary>
        public virtual byte MenuAction {
            [Export ("menuAction")]
            get {
                if (this.IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.byte_objc_msgSend (this.Handle, selMenuActionHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.byte_objc_msgSendSuper (this.SuperHandle, selMenuActionHandle);
                }
            }
            [Export ("setMenuAction:")]
            set {
                if (this.IsDirectBinding) {
                    SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetMenuAction_Handle, value);
                } else {
                    SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetMenuAction_Handle, value);
                }
            }
        }

        public virtual byte KeyPress {
            [Export ("keyPress")]
            get {
                if (this.IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.byte_objc_msgSend (this.Handle, selKeyPressHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.byte_objc_msgSendSuper (this.SuperHandle, selKeyPressHandle);
                }
            }
            [Export ("setKeyPress:")]
            set {
                if (this.IsDirectBinding) {
                    SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte (this.Handle, selSetKeyPress_Handle, value);
                } else {
                    SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetKeyPress_Handle, value);
                }
            }
        }

        /// <summary>
        /// The native BOOL result is marshalled to a managed bool, and the setter sends the managed
        /// value back the same way.
        /// </summary>
        public virtual bool ForwardToPC {
            [Export ("forwardToPC")]
            get {
                if (this.IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selForwardToPCHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selForwardToPCHandle);
                }
            }
            [Export ("setForwardToPC:")]
            set {
                if (this.IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetForwardToPC_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetForwardToPC_Handle, value);
                }
            }
        }
    }
}
