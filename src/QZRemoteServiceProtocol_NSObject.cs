/*
 * Extension methods on NSObject that send Objective-C messages to the receiver's native handle by
 * selector and return the replies as managed values. Each method first rejects a null argument
 * with ArgumentNullException. It then marshals that argument: strings become a temporary native
 * NSString that is released after the send, and dictionaries are passed by their existing Handle.
 * Next it calls the Messaging helper whose name matches the argument and return types, and
 * converts the reply. Selector handles are looked up once in static initializers and shared by
 * every call; no other state is kept.
 */
using System;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex{
	public static class QZRemoteServiceProtocol_NSObject {
		const string selRequestingClientStatusForApplicationExclusive_ = "requestingClientStatusForApplication:exclusive:";
		/// <summary>
		/// Resolved once when the class is first initialized. This text must match the Export
		/// attribute's selector, or the message would reach a different native method.
		/// </summary>
		static readonly IntPtr selRequestingClientStatusForApplicationExclusive_Handle = Selector.GetHandle ("requestingClientStatusForApplication:exclusive:");
		

		/// <summary>
		/// The bool is passed straight through as the second selector argument. The returned native
		/// pointer is wrapped by Runtime.GetNSObject and cast to the expected managed type, so a
		/// reply of another class would fail the cast.
		/// </summary>
		[Export ("requestingClientStatusForApplication:exclusive:")]
		public static LorvatorRemoteServiceRequestData RequestingClientStatusForApplication (this NSObject This, string appBundleID, bool exclusive){
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			// Native copy of the managed string, needed only for the duration of the send. Each
			// CreateNative here is paired with exactly one ReleaseNative below.
			var appBundleIDn = NSString.CreateNative (appBundleID);
			var ret = (LorvatorRemoteServiceRequestData) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_bool (This.Handle, selRequestingClientStatusForApplicationExclusive_Handle, appBundleIDn, exclusive));
			// Frees the temporary native string after the reply has already been wrapped, so the
			// returned value never refers to it.
			NSString.ReleaseNative (appBundleIDn);
			return ret;
		}

		const string selConnectCollaborationClientController_ = "connectCollaborationClientController:";
		static readonly IntPtr selConnectCollaborationClientController_Handle = Selector.GetHandle ("connectCollaborationClientController:");
		

		/// <summary>
		/// Unlike the other methods, the reply is read as a native string and converted with
		/// NSString.FromHandle rather than wrapped as an NSObject.
		/// </summary>
		[Export ("connectCollaborationClientController:")]
		public static string ConnectCollaborationClientController (this NSObject This, string appBundleID){
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			IntPtr appBundleIDn = NSString.CreateNative (appBundleID);
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selConnectCollaborationClientController_Handle, appBundleIDn));
			NSString.ReleaseNative (appBundleIDn);
			return ret;
		}

		const string selCollaborationClientConnected_ = "collaborationClientConnected:";
		static readonly IntPtr selCollaborationClientConnected_Handle = Selector.GetHandle ("collaborationClientConnected:");
		

		/// <summary>
		/// The dictionary's own Handle is sent, so nothing is allocated or released here; the reply
		/// is cast to NSDictionary.
		/// </summary>
		[Export ("collaborationClientConnected:")]
		public static NSDictionary CollaborationClientConnected (this NSObject This, NSDictionary loginInfo){
			if (loginInfo == null)
				throw new ArgumentNullException ("loginInfo");
			return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selCollaborationClientConnected_Handle, loginInfo.Handle));
		}

		const string selCollaborationClientReconnected_ = "collaborationClientReconnected:";
		static readonly IntPtr selCollaborationClientReconnected_Handle = Selector.GetHandle ("collaborationClientReconnected:");
		

		/// <summary>
		/// Same marshalling as CollaborationClientConnected, sent under its own selector.
		/// </summary>
		[Export ("collaborationClientReconnected:")]
		public static NSDictionary CollaborationClientReconnected (this NSObject This, NSDictionary loginInfo){
			if (loginInfo == null)
				throw new ArgumentNullException ("loginInfo");
			return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selCollaborationClientReconnected_Handle, loginInfo.Handle));
		}

		const string selParticipantResponseFromCollaborationClient_ = "participantResponseFromCollaborationClient:";
		static readonly IntPtr selParticipantResponseFromCollaborationClient_Handle = Selector.GetHandle ("participantResponseFromCollaborationClient:");
		

		/// <summary>
		/// The reply is a plain int taken directly from the send, with no object wrapping.
		/// </summary>
		[Export ("participantResponseFromCollaborationClient:")]
		public static int ParticipantResponseFromCollaborationClient (this NSObject This, NSDictionary responseInfo){
			if (responseInfo == null)
				throw new ArgumentNullException ("responseInfo");
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, selParticipantResponseFromCollaborationClient_Handle, responseInfo.Handle);
		}

		const string selCollaborationClientHelpRequestReceived_ = "collaborationClientHelpRequestReceived:";
		static readonly IntPtr selCollaborationClientHelpRequestReceived_Handle = Selector.GetHandle ("collaborationClientHelpRequestReceived:");
		

		/// <summary>
		/// Fire-and-forget send: nothing comes back, and the null check is the only validation on
		/// the managed side.
		/// </summary>
		[Export ("collaborationClientHelpRequestReceived:")]
		public static void CollaborationClientHelpRequestReceived (this NSObject This, NSDictionary clientHelpInfo){
			if (clientHelpInfo == null)
				throw new ArgumentNullException ("clientHelpInfo");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selCollaborationClientHelpRequestReceived_Handle, clientHelpInfo.Handle);
		}

		const string selAnnotationReceivedFromCollaborationClient_ = "annotationReceivedFromCollaborationClient:";
		static readonly IntPtr selAnnotationReceivedFromCollaborationClient_Handle = Selector.GetHandle ("annotationReceivedFromCollaborationClient:");
		

		/// <summary>
		/// Same void marshalling as the help-request method, under a different selector.
		/// </summary>
		[Export ("annotationReceivedFromCollaborationClient:")]
		public static void AnnotationReceivedFromCollaborationClient (this NSObject This, NSDictionary annotationInfo){
			if (annotationInfo == null)
				throw new ArgumentNullException ("annotationInfo");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selAnnotationReceivedFromCollaborationClient_Handle, annotationInfo.Handle);
		}
		/// <summary>
		/// Native class handle for NSObject, looked up once at type initialization.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
		
	}
}
