/*
 * Binds a native menu item class, exposing a string title and an integer number as properties
 * backed by the title, setTitle:, number and setNumber: messages. Selector handles and the class
 * handle are fetched once per type and shared by all instances. Every accessor branches on
 * IsDirectBinding, which each constructor sets: objects whose type lives in the compared assembly
 * message their own handle, and others message the superclass. Strings cross the boundary as a
 * temporary native string for setTitle: and as a returned pointer converted back for title.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    [Register("QZMenuListItemBase", true)]
    public class QZMenuListItemBase : NSObject
    {
        private const string selTitle = "title";
        private const string selSetTitle_ = "setTitle:";
        private const string selNumber = "number";
        private const string selSetNumber_ = "setNumber:";
        static readonly IntPtr selTitleHandle = Selector.GetHandle("title");
        static readonly IntPtr selSetTitle_Handle = Selector.GetHandle("setTitle:");
        static readonly IntPtr selNumberHandle = Selector.GetHandle("number");
        static readonly IntPtr selSetNumber_Handle = Selector.GetHandle("setNumber:");

        /// <summary>
        /// NSObjectFlag.Empty stops the base constructor from creating the native object, which
        /// leaves this constructor to send init and keep the handle it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public QZMenuListItemBase()
            : base(NSObjectFlag.Empty) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; if (IsDirectBinding) {Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);} else {Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);} }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public QZMenuListItemBase(NSCoder coder)
            : base(NSObjectFlag.Empty) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; if (IsDirectBinding) {Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);} else {Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);} }

        /// <summary>
        /// Used by subclasses that perform their own native initialization, so no message is sent
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZMenuListItemBase(NSObjectFlag t)
            : base(t) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; }

        /// <summary>
        /// Wraps a native object that already exists, so no init message is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZMenuListItemBase(IntPtr handle)
            : base(handle) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; }

        static readonly IntPtr class_ptr = Class.GetHandle("QZMenuListItemBase");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        public virtual string Title
        {
            [Export("title")]
            get
            {
                if (IsDirectBinding)
                {
                    // FromHandle turns the returned native string pointer into a managed string.
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selTitleHandle));
                }
                else
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selTitleHandle));
                }

            }

            [Export("setTitle:")]
            set
            {
                // Null is rejected before any native string is allocated, so this check leaves
                // nothing to release.
                if (value == null)
                    throw new ArgumentNullException("value");
                IntPtr value_ptr = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetTitle_Handle, value_ptr);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetTitle_Handle, value_ptr);
                }
                // Released after the send, since the temporary native string created above belongs
                // to this setter.
                NSString.ReleaseNative(value_ptr);
            }
        }

        public virtual int Number
        {
            [Export("number")]
            get
            {
                if (IsDirectBinding)
                {
                    // The native int result is returned unchanged, with no conversion.
                    return Messaging.int_objc_msgSend(Handle, selNumberHandle);
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(SuperHandle, selNumberHandle);
                }

            }

            [Export("setNumber:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(Handle, selSetNumber_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(SuperHandle, selSetNumber_Handle, value);
                }
            }
        }
    }
}
