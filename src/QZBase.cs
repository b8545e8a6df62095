/*
 * Exposes the native QZBase window controller class to managed code. Each exported property and
 * method sends its Objective-C selector to the native object and converts the raw return value
 * into a managed type. Selector and class handles are looked up once into static fields and reused
 * on every call. Instance members branch on IsDirectBinding, which every constructor sets, to
 * message either the object itself or its superclass implementation through SuperHandle. The
 * Delegate and Errors accessors keep the last managed object they handled in private fields, and
 * Dispose clears those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Timers;

using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex
{
    /// <summary>
    /// The registered name matches the string given to Class.GetHandle for class_ptr, so this
    /// managed type and the native class share one name.
    /// </summary>
    [Register("QZBase", true)]
	public class QZBase : NSWindowController
	{
        /// <summary>
        /// Objective-C selector names as plain strings; the static handle fields at the end of the
        /// class are looked up from the same literals.
        /// </summary>
        private const string selDelegate = "delegate";
        private const string selSetDelegate_ = "setDelegate:";
        private const string selHostCodeVersion = "hostCodeVersion";
        private const string selHostCodeVersionString = "hostCodeVersionString";
        private const string selIsSerialPortAvailable = "isSerialPortAvailable";
        private const string selIsSerialPortOpen = "isSerialPortOpen";
        private const string selSetIsSerialPortOpen_ = "setIsSerialPortOpen:";
        private const string selEnableSerialPortLog = "enableSerialPortLog";
        private const string selSetEnableSerialPortLog_ = "setEnableSerialPortLog:";
        private const string selRemoteHostType = "remoteHostType";
        private const string selCurrentSessionID = "currentSessionID";
        private const string selHostSerialNumber = "hostSerialNumber";
        private const string selCurrentSessionType = "currentSessionType";
        private const string selIsSelfPaced = "isSelfPaced";
        private const string selLoggedInRemoteCount = "loggedInRemoteCount";
        private const string selErrors = "errors";
        private const string selSetPreferenceForDefaultHostType_ = "setPreferenceForDefaultHostType:";
        private const string selDefaultHostTypePreference = "defaultHostTypePreference";
        private const string selFlushSerialPort = "flushSerialPort";
        private const string selClearQueue = "clearQueue";
        private const string selSessionTypeForMatchingSessionIDMatchingHostUsingUserIDForceSessionIDWorkingAtUserPaceMultipleActivitiesEnablingBacklight_ = "sessionTypeForMatchingSessionID:matchingHost:usingUserID:forceSessionID:workingAtUserPace:multipleActivities:enablingBacklight:";
        private const string selErrorWithCodeFormat_ = "errorWithCode:format:";
        private const string selResetHost = "resetHost";

        /// <summary>
        /// The getter wraps the native delegate pointer with Runtime.GetNSObject, which yields null
        /// when the native side returns nil.
        /// </summary>
        public virtual NSObject Delegate {
            [Export ("delegate")]
            get {
                NSObject ret;
                if (IsDirectBinding)
                {
                    ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, selDelegateHandle));
                } else {
                    ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selDelegateHandle));
                }
                // Caching the result keeps a managed reference to the wrapper for as long as this
                // instance holds it or until Dispose clears it.
                __mt_Delegate_var = ret;
                return ret;
            }
            [Export ("setDelegate:")]
            set {
                // Null is rejected before any message is sent, so this setter cannot pass nil to
                // the native object.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (Handle, selSetDelegate_Handle, value.Handle);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetDelegate_Handle, value.Handle);
                }
                // The cache is updated only after the native send returns, so a throwing send
                // leaves the previous value in place.
                __mt_Delegate_var = value;
            }
        }

        /// <summary>
        /// The native double is returned unchanged, with no rounding or conversion.
        /// </summary>
        public virtual double HostCodeVersion {
            [Export ("hostCodeVersion")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.Double_objc_msgSend (this.Handle, selHostCodeVersionHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHostCodeVersionHandle);
                }
            }
        }

        /// <summary>
        /// NSString.FromHandle copies the native string into a managed String; a nil return becomes
        /// null.
        /// </summary>
        public virtual String HostCodeVersionString {
            [Export ("hostCodeVersionString")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selHostCodeVersionStringHandle));
                } else {
                    return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHostCodeVersionStringHandle));
                }
            }
        }

        public virtual Boolean IsSerialPortAvailable {
            [Export ("isSerialPortAvailable")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsSerialPortAvailableHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSerialPortAvailableHandle);
                }
            }
        }

        /// <summary>
        /// The getter and setter map to two separate selectors, isSerialPortOpen and
        /// setIsSerialPortOpen:, and the setter passes the bool as the single argument.
        /// </summary>
        public virtual Boolean IsSerialPortOpen {
            [Export ("isSerialPortOpen")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsSerialPortOpenHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSerialPortOpenHandle);
                }
            }
            [Export ("setIsSerialPortOpen:")]
            set {
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSerialPortOpen_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSerialPortOpen_Handle, value);
                }
            }
        }

        /// <summary>
        /// Reads and writes a native flag through separate getter and setter selectors, following
        /// the same pattern as IsSerialPortOpen.
        /// </summary>
        public virtual Boolean EnableSerialPortLog {
            [Export ("enableSerialPortLog")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selEnableSerialPortLogHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableSerialPortLogHandle);
                }
            }
            [Export ("setEnableSerialPortLog:")]
            set {
                if (IsDirectBinding) {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableSerialPortLog_Handle, value);
                } else {
                    MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableSerialPortLog_Handle, value);
                }
            }
        }

        /// <summary>
        /// The native int is cast straight to the enum, and a C# cast does no range check, so an
        /// int that matches no named member still comes back as that raw value.
        /// </summary>
        public virtual QZRemoteHostType RemoteHostType {
            [Export ("remoteHostType")]
            get {
                if (IsDirectBinding) {
                    return (QZRemoteHostType) MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selRemoteHostTypeHandle);
                } else {
                    return (QZRemoteHostType) MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRemoteHostTypeHandle);
                }
            }
        }

        /// <summary>
        /// The native unsigned 32-bit result is returned unchanged.
        /// </summary>
        public virtual uint CurrentSessionID {
            [Export ("currentSessionID")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (this.Handle, selCurrentSessionIDHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selCurrentSessionIDHandle);
                }
            }
        }

        public virtual uint HostSerialNumber {
            [Export ("hostSerialNumber")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (this.Handle, selHostSerialNumberHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selHostSerialNumberHandle);
                }
            }
        }

        /// <summary>
        /// A one-byte native value; SessionTypeForMatchingSessionID also returns this width.
        /// </summary>
        public virtual byte CurrentSessionType {
            [Export ("currentSessionType")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.byte_objc_msgSend (this.Handle, selCurrentSessionTypeHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.byte_objc_msgSendSuper (this.SuperHandle, selCurrentSessionTypeHandle);
                }
            }
        }

        public virtual Boolean IsSelfPaced {
            [Export ("isSelfPaced")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsSelfPacedHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelfPacedHandle);
                }
            }
        }

        /// <summary>
        /// The native return is read as an unsigned 16-bit value.
        /// </summary>
        public virtual UInt16 LoggedInRemoteCount {
            [Export ("loggedInRemoteCount")]
            get {
                if (IsDirectBinding) {
                    return MonoMac.ObjCRuntime.Messaging.UInt16_objc_msgSend (this.Handle, selLoggedInRemoteCountHandle);
                } else {
                    return MonoMac.ObjCRuntime.Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selLoggedInRemoteCountHandle);
                }
            }
        }

        /// <summary>
        /// The native object is cast to NSMutableArray; a nil return stays null, and the cast
        /// succeeds on null.
        /// </summary>
        public virtual NSMutableArray Errors {
            [Export ("errors")]
            get {
                NSMutableArray ret;
                if (IsDirectBinding) {
                    ret = (NSMutableArray) MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, selErrorsHandle));
                } else {
                    ret = (NSMutableArray) MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selErrorsHandle));
                }
                // As with Delegate, the last array returned is held until Dispose clears it.
                __mt_Errors_var = ret;
                return ret;
            }
        }

        /// <summary>
        /// A static, set-only property: it messages the native class through class_ptr rather than
        /// an instance, so no IsDirectBinding branch applies. The enum is passed to the native side
        /// as its underlying int.
        /// </summary>
        public static QZRemoteHostType PreferenceForDefaultHostType {
            [Export ("setPreferenceForDefaultHostType:")]
            set {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_int (class_ptr, selSetPreferenceForDefaultHostType_Handle, (int) value);
            }
        }

        /// <summary>
        /// This is the static getter that pairs with PreferenceForDefaultHostType and also messages
        /// the class. The returned int is cast to the enum without any range check.
        /// </summary>
        public static QZRemoteHostType DefaultHostTypePreference {
            [Export ("defaultHostTypePreference")]
            get {
                return (QZRemoteHostType) MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (class_ptr, selDefaultHostTypePreferenceHandle);
            }
        }

        /// <summary>
        /// The base constructor receives NSObjectFlag.Empty, and this constructor then sends init
        /// itself.
        /// </summary>
        [Export ("init")]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public QZBase () : base (NSObjectFlag.Empty)
        {
            // The check is true only when the runtime type comes from the same assembly as
            // SessionControllerWrapperNew.Messaging.this_assembly. A subclass from another
            // assembly therefore routes every call through SuperHandle, which reaches the native
            // implementation instead of a managed override of the same selector.
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Handle is replaced with the value init returns, because an Objective-C
                // initializer may return a different object from the one it received.
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
            } else {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
            }
        }

        /// <summary>
        /// This constructor is used when the object is decoded from an archive. The coder's handle
        /// is forwarded to initWithCoder:, and the returned pointer becomes Handle, as in the init
        /// constructor.
        /// </summary>
        [Export ("initWithCoder:")]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public QZBase (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Sends no init message and only sets IsDirectBinding; the caller is responsible for any
        /// native initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public QZBase (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without sending init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public QZBase (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Returns the static class handle looked up by name, so every instance reports the same
        /// native class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Backing references for the Delegate and Errors accessors; they are typed object because
		/// they exist only to hold references.
		/// </summary>
		private object __mt_Delegate_var;
		private object __mt_Errors_var;
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			
			// The caches are cleared only when base.Dispose has released the native handle. If
			// Handle is still non-zero afterward, both references are kept.
			if (Handle == IntPtr.Zero) {
				__mt_Delegate_var = null;
				__mt_Errors_var = null;
			}
		}

        /// <summary>
        /// A native call with no arguments and no result; like ClearQueue and ResetHost, it differs
        /// only in its selector.
        /// </summary>
        [Export ("flushSerialPort")]
        public virtual void FlushSerialPort ()
        {
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selFlushSerialPortHandle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selFlushSerialPortHandle);
            }
        }

        [Export ("clearQueue")]
        public virtual void ClearQueue ()
        {
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selClearQueueHandle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearQueueHandle);
            }
        }

        /// <summary>
        /// A static call to the class that packs seven flags into one message and returns the
        /// native byte. Each bool maps in order to one selector keyword, from matchingSessionID
        /// through enablingBacklight.
        /// </summary>
        [Export ("sessionTypeForMatchingSessionID:matchingHost:usingUserID:forceSessionID:workingAtUserPace:multipleActivities:enablingBacklight:")]
        public static byte SessionTypeForMatchingSessionID (Boolean matchingSessionID, Boolean matchingHost, Boolean usingUserID, Boolean forceSessionID, Boolean workingAtUserPace, Boolean multipleActivities, Boolean enablingBacklight)
        {
            return SessionControllerWrapperNew.Messaging.byte_objc_msgSend_bool_bool_bool_bool_bool_bool_bool (class_ptr, selSessionTypeForMatchingSessionIDMatchingHostUsingUserIDForceSessionIDWorkingAtUserPaceMultipleActivitiesEnablingBacklight_Handle, matchingSessionID, matchingHost, usingUserID, forceSessionID, workingAtUserPace, multipleActivities, enablingBacklight);
        }

        /// <summary>
        /// A static factory that sends a code and a format string to the class. A null format
        /// throws before any native string is created.
        /// </summary>
        [Export ("errorWithCode:format:")]
        public static NSError ErrorWithCode (int code, String format)
        {
            if (format == null)
                throw new ArgumentNullException ("format");
            // The managed string is copied into a native NSString, which must stay alive until the
            // message returns.
            IntPtr str_format = NSString.CreateNative (format);
            NSError ret = (NSError) MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_int_IntPtr (class_ptr, selErrorWithCodeFormat_Handle, code, str_format));
            // The native string is released only after the send, so the native method sees a valid
            // argument during the call. The returned NSError wrapper is obtained before this
            // release.
            NSString.ReleaseNative (str_format);
            return ret;
        }

        [Export ("resetHost")]
        public virtual void ResetHost ()
        {
            if (IsDirectBinding) {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selResetHostHandle);
            } else {
                MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetHostHandle);
            }
        }

        /// <summary>
        /// Selector handles are resolved once during type initialization and shared by all
        /// instances and static calls.
        /// </summary>
        private static readonly IntPtr selDelegateHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("delegate");
        private static readonly IntPtr selSetDelegate_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setDelegate:");
        private static readonly IntPtr selHostCodeVersionHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("hostCodeVersion");
        private static readonly IntPtr selHostCodeVersionStringHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("hostCodeVersionString");
        private static readonly IntPtr selIsSerialPortAvailableHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isSerialPortAvailable");
        private static readonly IntPtr selIsSerialPortOpenHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isSerialPortOpen");
        private static readonly IntPtr selSetIsSerialPortOpen_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setIsSerialPortOpen:");
        private static readonly IntPtr selEnableSerialPortLogHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("enableSerialPortLog");
        private static readonly IntPtr selSetEnableSerialPortLog_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setEnableSerialPortLog:");
        private static readonly IntPtr selRemoteHostTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("remoteHostType");
        private static readonly IntPtr selCurrentSessionIDHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("currentSessionID");
        private static readonly IntPtr selHostSerialNumberHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("hostSerialNumber");
        private static readonly IntPtr selCurrentSessionTypeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("currentSessionType");
        private static readonly IntPtr selIsSelfPacedHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isSelfPaced");
        private static readonly IntPtr selLoggedInRemoteCountHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("loggedInRemoteCount");
        private static readonly IntPtr selErrorsHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("errors");
        private static readonly IntPtr selSetPreferenceForDefaultHostType_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setPreferenceForDefaultHostType:");
        private static readonly IntPtr selDefaultHostTypePreferenceHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("defaultHostTypePreference");
        private static readonly IntPtr selFlushSerialPortHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("flushSerialPort");
        private static readonly IntPtr selClearQueueHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("clearQueue");
        private static readonly IntPtr selSessionTypeForMatchingSessionIDMatchingHostUsingUserIDForceSessionIDWorkingAtUserPaceMultipleActivitiesEnablingBacklight_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("sessionTypeForMatchingSessionID:matchingHost:usingUserID:forceSessionID:workingAtUserPace:multipleActivities:enablingBacklight:");
        private static readonly IntPtr selErrorWithCodeFormat_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("errorWithCode:format:");
        private static readonly IntPtr selResetHostHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("resetHost");
        /// <summary>
        /// The native class is looked up by name; static members send their messages to this
        /// pointer.
        /// </summary>
        private static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("QZBase");
	}
}
