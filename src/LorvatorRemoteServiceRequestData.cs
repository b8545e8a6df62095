/*
 * Wraps the native LorvatorRemoteServiceRequestData class so managed code can create instances and
 * read or write its client status and token. Every constructor sets IsDirectBinding, and every
 * accessor uses it to send its selector either to the object itself or, through SuperHandle, to
 * the superclass implementation. The token accessors keep the last NSString they handled in a
 * field that Dispose clears.
 */
#pragma warning disable 108, 114

using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex {
	[global::MonoMac.Foundation.RegisterAttribute("LorvatorRemoteServiceRequestData", true)]
	public partial class LorvatorRemoteServiceRequestData : NSObject
	{

		/// <summary>
		/// Selector handles are resolved once when the type loads and are shared by all instances,
		/// so no accessor looks a name up on each call.
		/// </summary>
		static readonly IntPtr selRemoteServiceClientStatusHandle = Selector.GetHandle ("remoteServiceClientStatus");
		static readonly IntPtr selSetRemoteServiceClientStatus_Handle = Selector.GetHandle ("setRemoteServiceClientStatus:");
		static readonly IntPtr selTokenHandle = Selector.GetHandle ("token");
		static readonly IntPtr selSetToken_Handle = Selector.GetHandle ("setToken:");

#pragma warning disable 169
		static readonly IntPtr class_ptr = Class.GetHandle ("LorvatorRemoteServiceRequestData");
#pragma warning restore 169

		const string selRemoteServiceClientStatus = "remoteServiceClientStatus";
		const string selSetRemoteServiceClientStatus_ = "setRemoteServiceClientStatus:";
		const string selToken = "token";
		const string selSetToken_ = "setToken:";

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public LorvatorRemoteServiceRequestData () : base (NSObjectFlag.Empty)
		{
			// True only when the concrete type is declared in the assembly of
			// SessionControllerWrapperNew.Messaging; a subclass from another assembly gets false,
			// and its messages go to the superclass implementation.
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The base constructor only sets up the managed side; init is sent here and its
				// return value replaces Handle, since init may return a different object.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public LorvatorRemoteServiceRequestData (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public LorvatorRemoteServiceRequestData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a native object that already exists, so no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public LorvatorRemoteServiceRequestData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}

		public virtual QZRemoteServiceClientStatus RemoteServiceClientStatus {
			[Export ("remoteServiceClientStatus")]
			get {
				if (IsDirectBinding) {
					// The status travels as a native int and is cast to the enum, so an int that
					// matches no named member still comes through.
					return (QZRemoteServiceClientStatus) Messaging.int_objc_msgSend (Handle, selRemoteServiceClientStatusHandle);
				} else {
					return (QZRemoteServiceClientStatus) Messaging.int_objc_msgSendSuper (SuperHandle, selRemoteServiceClientStatusHandle);
				}
			}
			[Export ("setRemoteServiceClientStatus:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetRemoteServiceClientStatus_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRemoteServiceClientStatus_Handle, (int) value);
				}
			}
		}

		object __mt_Token_var;
		public virtual NSString Token {
			[Export ("token")]
			get {
				NSString ret;
				if (IsDirectBinding) {
					ret = (NSString) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selTokenHandle));
				} else {
					ret = (NSString) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTokenHandle));
				}
				// Keeping the wrapper in a field holds the managed NSString alive as long as this
				// object.
				__mt_Token_var = ret;
				return ret;
			}
			[Export ("setToken:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetToken_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetToken_Handle, value.Handle);
				}
				// Caches the value just set, as the getter does, so it stays reachable until the
				// next get, set or Dispose.
				__mt_Token_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached token is dropped only after base.Dispose has left Handle at zero.
			if (Handle == IntPtr.Zero) {
				__mt_Token_var = null;
			}
		}
	}
}
