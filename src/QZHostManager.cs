/*
 * Wraps a native Objective-C host manager class so managed code can list, create, remove and
 * switch hosts. Each member sends one cached selector to the native object and converts any
 * returned handle into a managed wrapper with Runtime.GetNSObject or NSArray.ArrayFromHandle.
 * Which path a message takes depends on IsDirectBinding, set in every constructor: objc_msgSend
 * for this exact type, or objc_msgSendSuper for subclasses from other assemblies. Objects passed
 * in or returned are also stored in private fields, which Dispose clears once the native handle is
 * gone.
 */
using System;
using System.ComponentModel;

using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Net.Sockets;
using Collaboration;

namespace CyveBex
{
	/// <summary>
	/// The second argument marks this class as a wrapper of an existing native class named
	/// QZHostManager, rather than a new class to create.
	/// </summary>
	[Register ("QZHostManager", true)]
	public class QZHostManager : NSObject
	{
		/// <summary>
		/// The handle fields below look up their selectors from their own literals, so editing one
		/// of these constants alone does not change which message is sent.
		/// </summary>
		const string selSharedInstance = "sharedInstance";
		const string selSetDelegate_ = "setDelegate:";
		const string selHosts = "hosts";
		const string selCurrentHost = "currentHost";
		const string selSetCurrentHost_ = "setCurrentHost:";
		const string selReleaseSharedInstance = "releaseSharedInstance";
		const string selSetupInterfaces = "setupInterfaces";
		const string selFirstHostOfClassType_ = "firstHostOfClassType:";
		const string selCreateAndAddNewFTDIHost = "createAndAddNewFTDIHost";
		const string selCreateAndAddNewHIDHost = "createAndAddNewHIDHost";
		const string selRemoveAllHosts = "removeAllHosts";
		const string selRemoveHost_ = "removeHost:";
		const string selSwitchToFirstHostOfClassType_ = "switchToFirstHostOfClassType:";
		const string selSwitchToFirstFTDIHost = "switchToFirstFTDIHost";
		const string selSwitchToFirstHIDHost = "switchToFirstHIDHost";

		/// <summary>
		/// Selector handles are resolved once, when the type initializes, and reused on every call
		/// instead of being looked up per message.
		/// </summary>
		static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selHostsHandle = Selector.GetHandle ("hosts");
		static readonly IntPtr selCurrentHostHandle = Selector.GetHandle ("currentHost");
		static readonly IntPtr selSetCurrentHost_Handle = Selector.GetHandle ("setCurrentHost:");
		static readonly IntPtr selReleaseSharedInstanceHandle = Selector.GetHandle ("releaseSharedInstance");
		static readonly IntPtr selSetupInterfacesHandle = Selector.GetHandle ("setupInterfaces");
		static readonly IntPtr selFirstHostOfClassType_Handle = Selector.GetHandle ("firstHostOfClassType:");
		static readonly IntPtr selCreateAndAddNewFTDIHostHandle = Selector.GetHandle ("createAndAddNewFTDIHost");
		static readonly IntPtr selCreateAndAddNewHIDHostHandle = Selector.GetHandle ("createAndAddNewHIDHost");
		static readonly IntPtr selRemoveAllHostsHandle = Selector.GetHandle ("removeAllHosts");
		static readonly IntPtr selRemoveHost_Handle = Selector.GetHandle ("removeHost:");
		static readonly IntPtr selSwitchToFirstHostOfClassType_Handle = Selector.GetHandle ("switchToFirstHostOfClassType:");
		static readonly IntPtr selSwitchToFirstFTDIHostHandle = Selector.GetHandle ("switchToFirstFTDIHost");
		static readonly IntPtr selSwitchToFirstHIDHostHandle = Selector.GetHandle ("switchToFirstHIDHost");
		/// <summary>
		/// Class-level messages (sharedInstance, releaseSharedInstance) go to this handle, and
		/// ClassHandle returns it as well.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZHostManager");

		/// <summary>
		/// These fields keep a managed reference to the last object returned or assigned, so that
		/// wrapper stays reachable for as long as this instance does.
		/// </summary>
		static object __mt_SharedInstance_var_static;
		object __mt_Delegate_var;
		object __mt_Hosts_var;
		object __mt_CurrentHost_var;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZHostManager () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type comes from the assembly held in
			// this_assembly. A subclass from another assembly gets false, so its messages go to
			// the superclass implementation.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Handle is replaced by whatever init returns, so later messages target the
				// initialized object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZHostManager (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder fails here before any
				// message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no init message; the caller is responsible for initializing the native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZHostManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at handle, without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZHostManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("releaseSharedInstance")]
		public static void ReleaseSharedInstance ()
		{
			// The message goes to the class, not to an instance. The static field filled by
			// SharedInstance is not cleared here, and the next read of SharedInstance asks the
			// native side again.
			Messaging.void_objc_msgSend (class_ptr, selReleaseSharedInstanceHandle);
		}

		[Export ("setupInterfaces")]
		virtual public int SetupInterfaces()
		{
			if (IsDirectBinding) {
				// Passes the native int result through unchanged; this code gives it no meaning of
				// its own.
				return Messaging.int_objc_msgSend (this.Handle, selSetupInterfacesHandle);
			} else {
				return Messaging.int_objc_msgSendSuper (this.SuperHandle, selSetupInterfacesHandle);
			}
		}

		[Export ("firstHostOfClassType:")]
		public virtual QZBase FirstHostOfClassType (Class classType) {
			// Rejected before classType.Handle is read, so native code never receives a null
			// class.
			if (classType == null)
				throw new ArgumentNullException ("classType");
			if (IsDirectBinding) {
			// A nil result becomes null. If the native object is not wrapped as a QZBase, the cast
			// throws InvalidCastException.
			return (QZBase) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFirstHostOfClassType_Handle, classType.Handle));
			} else {
			return (QZBase) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFirstHostOfClassType_Handle, classType.Handle));
			}
		}

		[Export ("createAndAddNewFTDIHost")]
		public virtual QZFTDIBase CreateAndAddNewFTDIHost () {
			if (IsDirectBinding) {
			// Same conversion as FirstHostOfClassType, but the cast here is to QZFTDIBase.
			return (QZFTDIBase) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selCreateAndAddNewFTDIHostHandle));
			} else {
			return (QZFTDIBase) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCreateAndAddNewFTDIHostHandle));
			}
		}
		[Export ("createAndAddNewHIDHost")]
		public virtual QZHIDBase CreateAndAddNewHIDHost () {
			if (IsDirectBinding) {
				return (QZHIDBase) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selCreateAndAddNewHIDHostHandle));
			} else {
				return (QZHIDBase) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCreateAndAddNewHIDHostHandle));
			}
		}

		[Export ("removeAllHosts")]
		public virtual void RemoveAllHosts ()
		{
			if (IsDirectBinding) {
				// Takes no arguments and returns nothing; any result of the removal is seen only
				// through Hosts or CurrentHost afterwards.
				Messaging.void_objc_msgSend (this.Handle, selRemoveAllHostsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveAllHostsHandle);
			}
		}

		[Export ("removeHost:")]
		public virtual void RemoveHost (QZBase host)
		{
			// Null is refused here because host.Handle would otherwise be read on a null
			// reference.
			if (host == null)
				throw new ArgumentNullException ("host");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveHost_Handle, host.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveHost_Handle, host.Handle);
			}
		}

		[Export ("switchToFirstHostOfClassType:")]
		public virtual bool SwitchToFirstHostOfClassType (Class classType) {
			if (classType == null)
				throw new ArgumentNullException ("classType");
			if (IsDirectBinding) {
			// The native boolean is returned directly; this code does not check it.
			return Messaging.bool_objc_msgSend_IntPtr (this.Handle, selSwitchToFirstHostOfClassType_Handle, classType.Handle);
			} else {
			return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selSwitchToFirstHostOfClassType_Handle, classType.Handle);
			}
		}

		[Export ("switchToFirstFTDIHost")]
		public virtual bool SwitchToFirstFTDIHost () {
			if (IsDirectBinding) {
			return Messaging.bool_objc_msgSend (this.Handle, selSwitchToFirstFTDIHostHandle);
			} else {
			return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSwitchToFirstFTDIHostHandle);
			}
		}

		[Export ("switchToFirstHIDHost")]
		public virtual bool SwitchToFirstHIDHost () {
			if (IsDirectBinding) {
			return Messaging.bool_objc_msgSend (this.Handle, selSwitchToFirstHIDHostHandle);
			} else {
			return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSwitchToFirstHIDHostHandle);
			}
		}

		public static QZHostManager SharedInstance {
			[Export ("sharedInstance")]
			get {
				// Every read sends sharedInstance again and overwrites the static field, so that
				// field always holds the most recently returned wrapper.
				QZHostManager ret = (QZHostManager) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));__mt_SharedInstance_var_static = ret;
				return ret;
			}
		}

		public virtual NSObject Delegate {
			[Export ("setDelegate:")]
			set { 
				// Because null throws, this setter can never clear the delegate on the native
				// side.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				// Stored only after the native call returns, so a throwing message leaves the
				// previous reference in place.
				__mt_Delegate_var = value;
			}
		}

		public virtual QZBase[] Hosts {
			[Export ("hosts")]
			get {
				QZBase[] ret;
				if (IsDirectBinding) {
				// Each read builds a new managed array from the native array, so callers get a
				// snapshot that does not track later additions or removals.
				ret = NSArray.ArrayFromHandle<QZBase>(Messaging.IntPtr_objc_msgSend (this.Handle, selHostsHandle));
				} else {
				ret = NSArray.ArrayFromHandle<QZBase>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHostsHandle));
				}
				__mt_Hosts_var = ret;
				return ret;
			}
		}

		public virtual QZBase CurrentHost {
			[Export ("currentHost")]
			get {
				QZBase ret;
				if (IsDirectBinding) {
				ret = (QZBase) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentHostHandle));
				} else {
				ret = (QZBase) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentHostHandle));
				}
				// The returned host is cached even when it is null, replacing any earlier
				// reference.
				__mt_CurrentHost_var = ret;
				return ret;
			}
			[Export ("setCurrentHost:")]
			set {
				// Null is rejected, so there is no way to unset the current host through this
				// property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCurrentHost_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCurrentHost_Handle, value.Handle);
				}
				// Keeps the assigned host referenced so its wrapper outlives the caller's own
				// reference.
				__mt_CurrentHost_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			// The base class runs first. The cached references are dropped only if Handle is zero
			// afterwards, so a dispose that keeps the handle leaves them in place.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Delegate_var = null;
				__mt_Hosts_var = null;
				__mt_CurrentHost_var = null;
			}
		}
	}
}
