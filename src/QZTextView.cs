/*
 * Binds a native Objective-C text view class to managed code. Every constructor and member
 * forwards to a native selector whose handle is cached once in the static fields, and managed
 * objects are passed as their native handles. Each instance fixes IsDirectBinding when it is
 * constructed. Every call then branches on it, messaging the object itself when true or its
 * superclass implementation through SuperHandle when false. The init-style constructors replace
 * Handle with the pointer that the native initializer returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using MonoMac.AppKit;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    /// <summary>
    /// The true flag marks this type as a wrapper over an existing Objective-C class of this name,
    /// so the runtime looks that class up instead of registering a new one.
    /// </summary>
    [Register ("QZTextView", true)]
    public class QZTextView : NSTextView
    {
        /// <summary>
        /// Each selector handle is resolved once, when the type is loaded, and the calls below
        /// reuse it instead of looking up the name each time.
        /// </summary>
        static readonly IntPtr selTagHandle = Selector.GetHandle ("tag");

        static readonly IntPtr selSetTag_Handle = Selector.GetHandle ("setTag:");

        static readonly IntPtr selInitWithFrameTextContainer_Handle = Selector.GetHandle ("initWithFrame:textContainer:");

        static readonly IntPtr selScaleTextViewToDefaultHandle = Selector.GetHandle ("scaleTextViewToDefault");

        static readonly IntPtr selScaleSuperSubScriptFontAtLevelToOrigSizeUsingFactor_Handle = Selector.GetHandle ("scaleSuperSubScriptFont:atLevel:toOrigSizeUsingFactor:");

        static readonly IntPtr selDoSuperSubScaleFactorDownAdjustBaseLineDirectionScaleOp_Handle = Selector.GetHandle ("doSuperSubScaleFactorDown:adjustBaseLine:direction:scaleOp:");
        #pragma warning disable 169
        /// <summary>
        /// ClassHandle returns this native class handle, which ties instances of this type to the
        /// Objective-C class of the same name.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("QZTextView");
        #pragma warning restore 169

        const string selTag = "tag";
        const string selInitWithFrameTextContainer_ = "initWithFrame:textContainer:";
        const string selScaleTextViewToDefault = "scaleTextViewToDefault";
        const string selScaleSuperSubScriptFontAtLevelToOrigSizeUsingFactor_ = "scaleSuperSubScriptFont:atLevel:toOrigSizeUsingFactor:";
        const string selDoSuperSubScaleFactorDownAdjustBaseLineDirectionScaleOp_ = "doSuperSubScaleFactorDown:adjustBaseLine:direction:scaleOp:";

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public QZTextView () : base (NSObjectFlag.Empty)
        {
            // This is true only when the runtime type comes from the assembly given by
            // this_assembly. A subclass defined elsewhere takes the msgSendSuper branches, so its
            // own overrides of these selectors are not called back into.
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The NSObjectFlag.Empty base constructor does not initialise the native object.
                // init is sent here, and Handle is reassigned because an Objective-C initializer
                // may return a different object from the one it was sent to.
                Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
            } else {
                Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public QZTextView (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                // This follows the parameterless constructor, passing the coder's native handle as
                // the one argument to initWithCoder:.
                Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZTextView (NSObjectFlag t) : base (t) 
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZTextView (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        [Export ("initWithFrame:textContainer:")]
        public QZTextView (RectangleF frame, NSTextContainer tc) : base (NSObjectFlag.Empty)
        {
            // The check runs before any message is sent, since reading tc.Handle on a null
            // reference would throw.
            if (tc == null)
                throw new ArgumentNullException ("tc");

            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_RectangleF_IntPtr (this.Handle, selInitWithFrameTextContainer_Handle, frame, tc.Handle);
            } else {
                Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_RectangleF_IntPtr (this.SuperHandle, selInitWithFrameTextContainer_Handle, frame, tc.Handle);
            }
        }

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [Export ("setTag:")]
        public virtual void SetTag (int newValue)
        {
            if (IsDirectBinding) {
                global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetTag_Handle, newValue);
            } else {
                global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTag_Handle, newValue);
            }
        }

        [Export ("scaleTextViewToDefault")]
        public virtual void ScaleTextViewToDefault ()
        {
            if (IsDirectBinding) {
                global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selScaleTextViewToDefaultHandle);
            } else {
                global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selScaleTextViewToDefaultHandle);
            }
        }

        [Export ("scaleSuperSubScriptFont:atLevel:toOrigSizeUsingFactor:")]
        public virtual NSFont ScaleSuperSubScriptFont (NSFont font, int level, float sf)
        {
            if (font == null)
                throw new ArgumentNullException ("font");
            if (IsDirectBinding) {
                // Runtime.GetNSObject turns the returned pointer into a managed object, reusing an
                // existing wrapper for that pointer if there is one. A null native result gives
                // null.
                return (NSFont) global::MonoMac.ObjCRuntime.Runtime.GetNSObject (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr_int_float (this.Handle, selScaleSuperSubScriptFontAtLevelToOrigSizeUsingFactor_Handle, font.Handle, level, sf));
            } else {
                return (NSFont) global::MonoMac.ObjCRuntime.Runtime.GetNSObject (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr_int_float (this.SuperHandle, selScaleSuperSubScriptFontAtLevelToOrigSizeUsingFactor_Handle, font.Handle, level, sf));
            }
        }

        [Export ("doSuperSubScaleFactorDown:adjustBaseLine:direction:scaleOp:")]
        public virtual void DoSuperSubScaleFactorDown (float sf, bool adjustBaseLine, int direction, QZFontScaleOp op)
        {
            if (IsDirectBinding) {
                // The enum is cast to int for the call, so the numeric values of QZFontScaleOp
                // must match what the native method expects. The float and bool are passed as they
                // are.
                SessionControllerWrapperNew.Messaging.void_objc_msgSend_float_bool_int_int (this.Handle, selDoSuperSubScaleFactorDownAdjustBaseLineDirectionScaleOp_Handle, sf, adjustBaseLine, direction, (int) op);
            } else {
                SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_float_bool_int_int (this.SuperHandle, selDoSuperSubScaleFactorDownAdjustBaseLineDirectionScaleOp_Handle, sf, adjustBaseLine, direction, (int) op);
            }
        }

        /// <summary>
        /// Only the getter is overridden here, and it reads the value through the tag selector.
        /// </summary>
        public override int Tag {
            [Export ("tag")]
            get {
                if (IsDirectBinding) {
                    return global::MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selTagHandle);
                } else {
                    return global::MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTagHandle);
                }
            }
        }
    }
}
