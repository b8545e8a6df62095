/*
 * Binds a registered native Objective-C class as a managed model whose localize method is meant to
 * be supplied by subclasses. Each constructor decides once whether messages go straight to this
 * object or to its native superclass, and the default and coder constructors then send init or
 * initWithCoder: themselves.
 */
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System;
using System.ComponentModel;

namespace CyveBex
{
    [Register("QZLocalizable", true)]
    [Model]
    public class QZLocalizable : NSObject
    {
        /// <summary>
        /// IsDirectBinding is true only when the runtime type lives in the compared assembly; types
        /// from other assemblies send init through SuperHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public QZLocalizable()
            : base(NSObjectFlag.Empty) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; if (IsDirectBinding) {Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);} else {Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);} }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public QZLocalizable(NSCoder coder)
            : base(NSObjectFlag.Empty) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; if (IsDirectBinding) {Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);} else {Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);} }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZLocalizable(NSObjectFlag t)
            : base(t) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZLocalizable(IntPtr handle)
            : base(handle) { IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly; }

        [Export("localize")]
        public virtual void Localize()
        {
            // The base body only throws, so an override that calls base.Localize() fails at run
            // time instead of silently doing nothing.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }
}
