/*
 * Binds a native Objective-C class that holds one answer's text, its points and its combination
 * flags. Each property getter or setter sends the matching selector through a handle cached once
 * per type. IsDirectBinding, set in every constructor, decides the target of each send. If the
 * runtime type lives in the assembly named by SessionControllerWrapperNew.Messaging.this_assembly,
 * the message goes to the object's own handle. Otherwise it goes to the superclass implementation,
 * so a subclass overriding an exported member is not called back into its own override.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    /// <summary>
    /// Registers the managed type under the Objective-C name "QZAdvancedAnswerAnswer". The true
    /// argument marks it as a wrapper for an existing native class rather than a new one.
    /// </summary>
    [Register ("QZAdvancedAnswerAnswer", true)]
    public class QZAdvancedAnswerAnswer : NSObject {
        const string selText = "text";
        const string selSetText_ = "setText:";
        const string selPoints = "points";
        const string selSetPoints_ = "setPoints:";
        const string selFlags = "flags";
        const string selSetFlags_ = "setFlags:";
        
        
        /// <summary>
        /// base(NSObjectFlag.Empty) skips the base initializer, so this constructor sends init
        /// itself. Handle is replaced with the result because an Objective-C init may return a
        /// different object.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
        public QZAdvancedAnswerAnswer () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the init constructor but sends initWithCoder: with the
        /// coder's handle. A null coder throws NullReferenceException when coder.Handle is read.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
        public QZAdvancedAnswerAnswer (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        
        /// <summary>
        /// Sends no init message. A subclass that calls this overload must initialize the native
        /// side itself.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZAdvancedAnswerAnswer (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps an already existing native object by its handle without sending any init.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZAdvancedAnswerAnswer (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Returns the native class pointer resolved from the registered name, so the runtime
        /// creates and checks instances of "QZAdvancedAnswerAnswer".
        /// </summary>
        public override IntPtr ClassHandle
        {
            get {
                return class_ptr;
            }
        }
        
        /// <summary>
        /// Selector and class handles are looked up once when the type initializes and then reused
        /// by every send.
        /// </summary>
        static readonly IntPtr selTextHandle = Selector.GetHandle ("text");
        static readonly IntPtr selSetText_Handle = Selector.GetHandle ("setText:");
        static readonly IntPtr selPointsHandle = Selector.GetHandle ("points");
        static readonly IntPtr selSetPoints_Handle = Selector.GetHandle ("setPoints:");
        static readonly IntPtr selFlagsHandle = Selector.GetHandle ("flags");
        static readonly IntPtr selSetFlags_Handle = Selector.GetHandle ("setFlags:");
        static readonly IntPtr class_ptr = Class.GetHandle ("QZAdvancedAnswerAnswer");
        
        #region Properties
        /// <summary>
        /// The getter turns the returned native string handle into a managed string. The setter
        /// rejects null, builds a temporary native NSString, sends it and releases that temporary
        /// right after the send. The export declares copy semantics, so the native side holds its
        /// own copy.
        /// </summary>
        public virtual string Text {
            [Export ("text", ArgumentSemantic.Copy)]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTextHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextHandle));
                }
            }
            [Export ("setText:", ArgumentSemantic.Copy)]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetText_Handle, nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetText_Handle, nsvalue);
                }
                NSString.ReleaseNative (nsvalue);

            }
        }
        
        /// <summary>
        /// The int travels by value in both directions, with no marshalling or temporary objects.
        /// </summary>
        public virtual int Points {
            [Export ("points")]
            get {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selPointsHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPointsHandle);
                }
            }
            [Export ("setPoints:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetPoints_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPoints_Handle, value);
                }				
            }
        }
        
        /// <summary>
        /// The enum crosses the boundary as its int value (NONE = 0, AND = 1, OR = 2). An int from
        /// the native side outside 0–2 still casts without error and yields an unnamed value.
        /// </summary>
        public virtual QZMultipleAnswerFlags Flags {
            [Export ("flags")]
            get {
                if (IsDirectBinding) {
                    return (QZMultipleAnswerFlags) Messaging.int_objc_msgSend (this.Handle, selFlagsHandle);
                } else {
                    return (QZMultipleAnswerFlags) Messaging.int_objc_msgSendSuper (this.SuperHandle, selFlagsHandle);
                }
            }
            [Export ("setFlags:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetFlags_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetFlags_Handle, (int) value);
                }
            }
        }
        #endregion
    }
}
