/*
 * Exposes an Objective-C collaboration presenter protocol to managed code as an overridable model
 * class registered under the same name. The constructors create or wrap the native object and
 * record whether messages go straight to it or to its superclass. Each exported method maps a
 * selector to a virtual method that a subclass must override to handle collaboration client
 * connection, responses, help requests and annotations.
 */
namespace CyveBex {
	using System;
	using System.ComponentModel;
	using MonoMac.Foundation;
	using MonoMac.CoreGraphics;
	using SessionControllerWrapperNew;

	[Register("QZCollaborationPresenterProtocol", true)]
	[Model]
	public class QZCollaborationPresenterProtocol : NSObject {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZCollaborationPresenterProtocol () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type's assembly equals Messaging.this_assembly; for a
			// subclass from another assembly, init is sent through SuperHandle to the superclass
			// implementation instead. Handle takes the value init returns.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZCollaborationPresenterProtocol (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Reads coder.Handle before any send, so a null coder throws a
				// NullReferenceException.
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} 
		}
		
		/// <summary>
		/// Sends no init message, leaving native initialisation to the caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZCollaborationPresenterProtocol (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by handle without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZCollaborationPresenterProtocol (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}
			
		/// <summary>
		/// Every exported method here throws, so overrides must not call base.
		/// </summary>
		[Export ("connectCollaborationClientController:")]
		public virtual string ConnectCollaborationClientController (string appBundleID)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}
			
		[Export ("participantResponseFromCollaborationClient:")]
		public virtual int ParticipantResponseFromCollaborationClient (NSDictionary responseInfo)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		[Export ("collaborationClientConnected:")]
		public virtual NSDictionary CollaborationClientConnected (NSDictionary loginInfo)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		[Export ("collaborationClientReconnected:")]
		public virtual NSDictionary CollaborationClientReconnected (NSDictionary loginInfo)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		[Export ("collaborationClientHelpRequestReceived:")]
		public virtual void CollaborationClientHelpRequestReceived (NSDictionary clientHelpInfo)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		[Export ("annotationReceivedFromCollaborationClient:")]
		public virtual void AnnotationReceivedFromCollaborationClient (NSDictionary annotationInfo)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}
	}
}
