/*
 * Wraps a native QZRemote object so managed code can create one and read or write its remote ID,
 * serial number, user ID, Q2 flag and default-ID flag, plus read two string forms of the numbers.
 * Each constructor sets IsDirectBinding before any message is sent, and every accessor branches on
 * it. When it is true, messages go to the object itself; otherwise they go to the native
 * superclass implementation through SuperHandle. Selector and class handles are looked up once in
 * static fields and shared by all instances. String values cross the boundary as native strings
 * created and released around each call.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    /// <summary>
    /// This class represents entities that are wrappers around a native remote object.
    /// It provides access to the remote's remote ID, serial number and user ID, and
    /// whether it is a Q2 remote.
    /// </summary>
    [Register("QZRemote", true)]
    public class QZRemote : NSObject {
        const string selSerialNumber = "serialNumber";
        const string selSetSerialNumber_ = "setSerialNumber:";
        const string selRemoteID = "remoteID";
        const string selSetRemoteID_ = "setRemoteID:";
        const string selUserID = "userID";
        const string selSetUserID_ = "setUserID:";
        const string selIsRemoteQ2 = "isRemoteQ2";
        const string selSetIsRemoteQ2_ = "setIsRemoteQ2:";
        const string selRemoteIDIsDefault = "remoteIDIsDefault";
        const string selSetRemoteIDIsDefault_ = "setRemoteIDIsDefault:";
        const string selSerialNumberAsString = "serialNumberAsString";
        const string selRemoteIDAsString = "remoteIDAsString";
        const string selInitWithRemoteIDSerialNumberUserIDIsRemoteQ2_ = "initWithRemoteID:serialNumber:userID:isRemoteQ2:";
        /// <summary>
        /// Selector handles are resolved once when the type is initialized and reused on every
        /// call, so no accessor repeats the lookup. The string constants above are not read by any
        /// member shown here.
        /// </summary>
        static readonly IntPtr selSerialNumberHandle = Selector.GetHandle ("serialNumber");
        static readonly IntPtr selSetSerialNumber_Handle = Selector.GetHandle ("setSerialNumber:");
        static readonly IntPtr selRemoteIDHandle = Selector.GetHandle ("remoteID");
        static readonly IntPtr selSetRemoteID_Handle = Selector.GetHandle ("setRemoteID:");
        static readonly IntPtr selUserIDHandle = Selector.GetHandle ("userID");
        static readonly IntPtr selSetUserID_Handle = Selector.GetHandle ("setUserID:");
        static readonly IntPtr selIsRemoteQ2Handle = Selector.GetHandle ("isRemoteQ2");
        static readonly IntPtr selSetIsRemoteQ2_Handle = Selector.GetHandle ("setIsRemoteQ2:");
        static readonly IntPtr selRemoteIDIsDefaultHandle = Selector.GetHandle ("remoteIDIsDefault");
        static readonly IntPtr selSetRemoteIDIsDefault_Handle = Selector.GetHandle ("setRemoteIDIsDefault:");
        static readonly IntPtr selSerialNumberAsStringHandle = Selector.GetHandle ("serialNumberAsString");
        static readonly IntPtr selRemoteIDAsStringHandle = Selector.GetHandle ("remoteIDAsString");
        static readonly IntPtr selInitWithRemoteIDSerialNumberUserIDIsRemoteQ2_Handle = Selector.GetHandle ("initWithRemoteID:serialNumber:userID:isRemoteQ2:");
        /// <summary>
        /// Native class handle looked up by its registered name; ClassHandle returns it so NSObject
        /// code works with this native class rather than a base one.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("QZRemote");
        
        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), Export ("init")]
        public QZRemote ()
            : base (NSObjectFlag.Empty)
        {
            // The type's assembly is compared with the one held in
            // SessionControllerWrapperNew.Messaging.this_assembly; only a match gives a direct
            // send. A subclass defined in another assembly goes through msgSendSuper, so a managed
            // override exported under the same selector is not re-entered while the native
            // implementation runs.
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            
            if (IsDirectBinding) {
                // Handle here is the object the base constructor prepared, and it is replaced by
                // whatever init returns, because an Objective-C initializer may return a different
                // object.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), Export ("initWithCoder:")]
        public QZRemote (NSCoder coder)
            : base (NSObjectFlag.Empty)
        {
            // Same assembly test as the parameterless constructor; it must run before the send
            // below, since that send picks its path from it.
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            
            if (IsDirectBinding) {
                // coder.Handle is read without a check, so a null coder throws
                // NullReferenceException before any message is sent.
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZRemote (NSObjectFlag t) : base (t)
        {
                // Used by subclasses that run their own initializer: no init message is sent here,
                // only the binding mode is recorded.
                IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public QZRemote (IntPtr handle) : base (handle)
        {
                // Wraps an existing native object by handle without sending any init message; the
                // handle is taken as already initialized.
                IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }
        
        #region -initWithRemoteID:serialNumber:userID:isRemoteQ2:
        /// <summary>
        /// Initializes a remote with its remote number, serial number, user ID and Q2 flag.
        /// </summary>
        /// <param name="aRemoteNum">
        /// The remote number.
        /// </param>
        /// <param name="serialNum">
        /// The serial num.
        /// </param>
        /// <param name="aUserID">
        /// a user ID or <value>string.empty</value> (for listeners)
        /// </param>
        /// <param name="isQ2">
        /// If this is a Q2 remote, this value is true.
        /// </param>
        [Export ("initWithRemoteID:serialNumber:userID:isRemoteQ2:")]
        public QZRemote (ushort aRemoteNum, uint serialNum, string aUserID, bool isQ2)
            : base (NSObjectFlag.Empty)
        {
            // The null check comes before NSString.CreateNative, so rejecting a null ID leaves no
            // native string to release.
            if (aUserID == null) {
                throw new ArgumentNullException ("aUserID");
            }
            
            // Native string owned by this constructor; it is passed as an IntPtr argument and
            // freed below once the initializer has returned.
            var nsaUserID = NSString.CreateNative (aUserID);
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            
            // The native initializer receives all four values in one message, so the object never
            // exists with only some of them set. The parameter types limit the range: aRemoteNum
            // is 0 to 65535 and serialNum is 0 to 4294967295.
            if (IsDirectBinding) {
                Handle =
                    SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_UInt16_UInt32_IntPtr_bool (
                        Handle,
                        selInitWithRemoteIDSerialNumberUserIDIsRemoteQ2_Handle,
                        aRemoteNum,
                        serialNum,
                        nsaUserID,
                        isQ2);
            } else {
                // Non-direct path sends the same initializer to the superclass implementation via
                // SuperHandle.
                Handle =
                    SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_UInt16_UInt32_IntPtr_bool (
                        SuperHandle,
                        selInitWithRemoteIDSerialNumberUserIDIsRemoteQ2_Handle,
                        aRemoteNum,
                        serialNum,
                        nsaUserID,
                        isQ2);
            }
            
            // Balances CreateNative above. If either send throws, this line is skipped and the
            // native string is not released.
            NSString.ReleaseNative (nsaUserID);
        }
        #endregion
        
        #region -serialNumber
        [Export ("serialNumber")]
        public virtual uint SerialNumber {
            get {
                // Each getter follows the same pattern: direct send on Handle, or a super send
                // when the type is a subclass from another assembly.
                if (IsDirectBinding) {
                    return Messaging.UInt32_objc_msgSend (base.Handle, selSerialNumberHandle);
                }
                return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selSerialNumberHandle);
            }
            set {
                // The value is passed as an unsigned 32-bit argument, so any uint is accepted
                // unchanged; checking or rejecting values is left to the native setter.
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt32 (base.Handle, selSetSerialNumber_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, selSetSerialNumber_Handle,
                                                                   value);
                }
            }
        }
        #endregion
        
        #region -remoteID
        [Export ("remoteID")]
        public virtual ushort RemoteID {
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt16_objc_msgSend (base.Handle, selRemoteIDHandle);
                }
                return Messaging.UInt16_objc_msgSendSuper (base.SuperHandle, selRemoteIDHandle);
            }
            set {
                if (IsDirectBinding) {
                    // The remote ID is sent as a 16-bit value, matching the ushort the initializer
                    // takes.
                    SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (base.Handle, selSetRemoteID_Handle, value);
                }
                else {
                    SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (base.SuperHandle, selSetRemoteID_Handle, value);
                }
            }
        }
        #endregion
        
        #region -userID
        /// <summary>
        /// Copy semantics mean the native setter keeps its own copy of the string, which is why the
        /// setter below can release its native string right after the call.
        /// </summary>
        [Export ("userID", ArgumentSemantic.Copy)]
        public virtual string UserID {
            get {
                if (IsDirectBinding) {
                    // NSString.FromHandle turns a zero handle into null, so UserID can return null
                    // even though the setter refuses null.
                    return
                        NSString.FromHandle (Messaging.IntPtr_objc_msgSend (base.Handle, selUserIDHandle));
                }
                return
                    NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selUserIDHandle));
            }
            set {
                // A null value throws, so managed code cannot clear the user ID to nil through
                // this property.
                if (value == null) {
                    throw new ArgumentNullException ("value");
                }
                
                // Created per assignment and released after the send, so nothing from this setter
                // outlives the call.
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetUserID_Handle, nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetUserID_Handle, nsvalue);
                }
                
                NSString.ReleaseNative (nsvalue);
            }
        }
        #endregion
        
        #region -isRemoteQ2
        [Export ("isRemoteQ2")]
        public virtual bool IsRemoteQ2 {
            get {
                if (IsDirectBinding) {
                    // The flag is read from the native object on every access; the wrapper keeps
                    // no managed copy of it, so native changes are seen at once.
                    return Messaging.bool_objc_msgSend (base.Handle, selIsRemoteQ2Handle);
                }
                return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsRemoteQ2Handle);
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (base.Handle, selSetIsRemoteQ2_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (base.SuperHandle, selSetIsRemoteQ2_Handle, value);
                }
            }
        }
        #endregion
        
        #region -remoteIDIsDefault
        /// <summary>
        /// This flag has its own selector and setter; nothing in this class changes it when
        /// RemoteID is set, or the other way round.
        /// </summary>
        [Export ("remoteIDIsDefault")]
        public virtual bool RemoteIDIsDefault {
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (base.Handle, selRemoteIDIsDefaultHandle);
                }
                return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selRemoteIDIsDefaultHandle);
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (base.Handle, selSetRemoteIDIsDefault_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (base.SuperHandle, selSetRemoteIDIsDefault_Handle, value);
                }
            }
        }
        #endregion
        
        #region -serialNumberAsString
        /// <summary>
        /// Read-only: the text is produced by the native object, so its format is not set in this
        /// class. A zero handle yields null.
        /// </summary>
        [Export ("serialNumberAsString")]
        public virtual string SerialNumberAsString {
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (base.Handle, selSerialNumberAsStringHandle));
                }
                return NSString.FromHandle (
                    Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selSerialNumberAsStringHandle));
            }
        }
        #endregion
        
        #region -remoteIDAsString
        /// <summary>
        /// Read-only, like SerialNumberAsString, and fetched again on each access rather than
        /// cached, so it follows later changes to RemoteID.
        /// </summary>
        [Export ("remoteIDAsString")]
        public virtual string RemoteIDAsString {
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (base.Handle, selRemoteIDAsStringHandle));
                }
                return NSString.FromHandle (
                    Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selRemoteIDAsStringHandle));
            }
        }
        #endregion

    }
}
