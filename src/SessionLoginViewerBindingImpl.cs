/*
 * Binds the Objective-C classes SessionLoginViewer and QZCollaborationClientControllerProtocol to
 * managed code through MonoMac. Each SessionLoginViewer member and each extension method resolves
 * its selector handle once into a static field and forwards the call with objc_msgSend, turning
 * managed strings into temporary native NSStrings that it releases after the send. Two static
 * classes add extension methods on NSObject that send notification selectors (session failure, new
 * participant, viewer closed) to any receiver. SessionLoginViewer instance members choose between
 * messaging the object itself or its superclass according to IsDirectBinding, which every
 * constructor sets. The protocol class only declares exported methods whose base bodies throw, so
 * subclasses override them to receive native calls.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using MonoMac.AppKit;
using LorvatorRemotes;

namespace CyveBex
{
	#region Category
	/// <summary>
	/// Extension methods that send selectors to an arbitrary NSObject; nothing here checks
	/// respondsToSelector: first, so the receiver must implement the selector.
	/// </summary>
	public static class SessionController_NSObject
	{
		/// <summary>
		/// Selector name strings; the handle fields below repeat the same literals, so renaming a
		/// selector means changing both places.
		/// </summary>
		private const string selSessionFailed = "sessionFailed";
		private const string selDidDetectNewParticipantWithRemoteIsDuplicatePreviousRemote_ = "didDetectNewParticipantWithRemote:isDuplicate:previousRemote:";
		/// <summary>
		/// Resolved once, when the class is first used, and reused on every send.
		/// </summary>
		private static readonly IntPtr selSessionFailedHandle = Selector.GetHandle ("sessionFailed");		
		[Export ("sessionFailed")]
		public static void SessionFailed (this NSObject This)
		{
			// Sent directly to the receiver's handle; This.Handle is read without a null check, so
			// This must be a live object.
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (This.Handle, selSessionFailedHandle);
		}
		private static readonly IntPtr selDidDetectNewParticipantWithRemoteIsDuplicatePreviousRemote_Handle = Selector.GetHandle ("didDetectNewParticipantWithRemote:isDuplicate:previousRemote:");		
		[Export ("didDetectNewParticipantWithRemote:isDuplicate:previousRemote:")]
		public static void DidDetectNewParticipantWithRemote (this NSObject This, QZRemote remote, bool isDuplicate, QZRemote prevRemote)
		{
			// Both remotes must be non-null even when isDuplicate is false, because the native
			// call always receives two object handles.
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (prevRemote == null)
				throw new ArgumentNullException ("prevRemote");
			// Arguments go in the order of the selector's three colons: remote handle, isDuplicate
			// as a native bool, previous remote handle.
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_bool_IntPtr (This.Handle, selDidDetectNewParticipantWithRemoteIsDuplicatePreviousRemote_Handle, remote.Handle, isDuplicate, prevRemote.Handle);
		}
		private static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("NSObject");
	}
	/// <summary>
	/// Same pattern as above, for the single notification sent when the login viewer closes.
	/// </summary>
	public static class SessionLoginViewer_NSObject
	{
		private const string selSessionLoginViewerHasClosedWithRequestToPresent_ = "sessionLoginViewerHasClosedWithRequestToPresent:";
		private static readonly IntPtr selSessionLoginViewerHasClosedWithRequestToPresent_Handle = Selector.GetHandle ("sessionLoginViewerHasClosedWithRequestToPresent:");		
		[Export ("sessionLoginViewerHasClosedWithRequestToPresent:")]
		public static void SessionLoginViewerHasClosedWithRequestToPresent (this NSObject This, bool present)
		{
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool (This.Handle, selSessionLoginViewerHasClosedWithRequestToPresent_Handle, present);
		}
		private static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("NSObject");
	}
	#endregion
	public partial class SessionLoginViewer {
		/// <summary>
		/// Name constants for the selectors bound below; the handle fields look up the same
		/// literals.
		/// </summary>
		private const string selSharedInstance = "sharedInstance";
		private const string selDelegate = "delegate";
		private const string selSetDelegate_ = "setDelegate:";
		private const string selSessionLoginInProgress = "sessionLoginInProgress";
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		private const string selParticipantWithIDAlreadyAcknowledged_ = "participantWithIDAlreadyAcknowledged:";
		private const string selToggleParticipantInfo_ = "toggleParticipantInfo:";
		private const string selPresent_ = "present:";
		private const string selCancel_ = "cancel:";
		private const string selShowLoginViewerForDelegateWithCurrentSessionIDCurrentQVRSessionKey_ = "showLoginViewerForDelegate:withCurrentSessionID:currentQVRSessionKey:";
		private const string selShowLogin = "showLogin";
		private const string selCloseSessionLoginViewer = "closeSessionLoginViewer";
		private const string selAddParticipantWithIDRemoteIDParticipantName_ = "addParticipantWithID:remoteID:participantName:";
		private const string selLocalize = "localize";

		private static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");

		public static SessionLoginViewer SharedInstance {
			[Export ("sharedInstance")]
			get {
				// Sent to the class object class_ptr rather than to an instance, so it works
				// before any SessionLoginViewer wrapper exists.
				NSObject ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
				// Keeps the last returned object in a static field so its managed wrapper stays
				// referenced after the getter returns.
				__mt_SharedInstance_var_static = ret;
				// A nil result gives null; a returned object whose wrapper is not a
				// SessionLoginViewer makes the cast throw InvalidCastException.
				return (SessionLoginViewer) (ret);
			}
		}

		private static object __mt_SharedInstance_var_static;
		private static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		private static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");

		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject ret;
				// Direct binding messages the object itself; otherwise the call goes through
				// SuperHandle to the superclass implementation, so the native getter runs instead
				// of re-entering a managed override of this property.
				if (IsDirectBinding) {
					ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// Caching the returned object keeps its managed wrapper referenced by this
				// instance.
				__mt_Delegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:")]
			set {
				// A null delegate is rejected, so this setter cannot clear the delegate; Dispose
				// drops the cached reference instead.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				// Stored only after the native set returns, matching what the getter caches.
				__mt_Delegate_var = value;
			}
		}

		private object __mt_Delegate_var;
		private static readonly IntPtr selSessionLoginInProgressHandle = Selector.GetHandle ("sessionLoginInProgress");

		/// <summary>
		/// Class-level query sent to class_ptr, so no instance is needed.
		/// </summary>
		public static bool SessionLoginInProgress {
			[Export ("sessionLoginInProgress")]
			get {
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (class_ptr, selSessionLoginInProgressHandle);
			}
		}

		/// <summary>
		/// base(NSObjectFlag.Empty) skips the base initialisation, so init is sent here; Handle is
		/// reassigned from the result because init may return a different object than the one it
		/// was sent to.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public SessionLoginViewer () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the assembly that
			// SessionControllerWrapperNew.Messaging.this_assembly refers to; a subclass declared
			// elsewhere takes the SuperHandle branches throughout the class.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public SessionLoginViewer (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder throws
				// NullReferenceException before any message is sent.
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Only sets IsDirectBinding; no init is sent, so creating the native object is left to the
		/// caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public SessionLoginViewer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object by its handle without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public SessionLoginViewer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Native class object used for every class-level send (SharedInstance,
		/// SessionLoginInProgress, ShowLoginViewerForDelegate, CloseSessionLoginViewer and the
		/// static participant method) and reported through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("SessionLoginViewer");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		private static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");
		[Export ("releaseTopLevelNibObjects")]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}
		private static readonly IntPtr selParticipantWithIDAlreadyAcknowledged_Handle = Selector.GetHandle ("participantWithIDAlreadyAcknowledged:");
		[Export ("participantWithIDAlreadyAcknowledged:")]
		public virtual bool ParticipantWithIDAlreadyAcknowledged (string participantID)
		{
			if (participantID == null)
				throw new ArgumentNullException ("participantID");
			// The managed string is copied into a native NSString for this one call and released
			// right after the result is read.
			IntPtr str = NSString.CreateNative (participantID);
			bool ret;
			if (IsDirectBinding) {
				ret = MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selParticipantWithIDAlreadyAcknowledged_Handle, str);
			} else {
				ret = MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantWithIDAlreadyAcknowledged_Handle, str);
			}
			NSString.ReleaseNative (str);
			return ret;
		}
		private static readonly IntPtr selToggleParticipantInfo_Handle = Selector.GetHandle ("toggleParticipantInfo:");
		[Export ("toggleParticipantInfo:")]
		public virtual void ToggleParticipantInfo (NSObject sender)
		{
			// Action-style methods require a non-null sender, so code that triggers them directly
			// must still pass an object.
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selToggleParticipantInfo_Handle, sender.Handle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selToggleParticipantInfo_Handle, sender.Handle);
			}
		}
		private static readonly IntPtr selPresent_Handle = Selector.GetHandle ("present:");
		[Export ("present:")]
		public virtual void Present (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selPresent_Handle, sender.Handle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selPresent_Handle, sender.Handle);
			}
		}
		private static readonly IntPtr selCancel_Handle = Selector.GetHandle ("cancel:");
		[Export ("cancel:")]
		public virtual void Cancel (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selCancel_Handle, sender.Handle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selCancel_Handle, sender.Handle);
			}
		}
		private static readonly IntPtr selShowLoginViewerForDelegateWithCurrentSessionIDCurrentQVRSessionKey_Handle = Selector.GetHandle ("showLoginViewerForDelegate:withCurrentSessionID:currentQVRSessionKey:");
		[Export ("showLoginViewerForDelegate:withCurrentSessionID:currentQVRSessionKey:")]
		public static SessionLoginViewer ShowLoginViewerForDelegate (NSObject target, uint currentSessionID, string currentQVRSessionKey)
		{
			if (target == null)
				throw new ArgumentNullException ("target");
			if (currentQVRSessionKey == null)
				throw new ArgumentNullException ("currentQVRSessionKey");
			IntPtr str = NSString.CreateNative (currentQVRSessionKey);
			NSObject ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr_UInt32_IntPtr (class_ptr, selShowLoginViewerForDelegateWithCurrentSessionIDCurrentQVRSessionKey_Handle, target.Handle, currentSessionID, str));
			// The key NSString is released after the send and before the result is cast; a nil
			// result becomes null.
			NSString.ReleaseNative (str);
			return (SessionLoginViewer) (ret);
		}
		private static readonly IntPtr selShowLoginHandle = Selector.GetHandle ("showLogin");
		[Export ("showLogin")]
		public virtual void ShowLogin ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selShowLoginHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowLoginHandle);
			}
		}
		private static readonly IntPtr selCloseSessionLoginViewerHandle = Selector.GetHandle ("closeSessionLoginViewer");
		[Export ("closeSessionLoginViewer")]
		public static void CloseSessionLoginViewer ()
		{
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, selCloseSessionLoginViewerHandle);
		}
		/// <summary>
		/// The static and instance methods below send the same selector, one to the class object
		/// and one to an instance; both need non-null participantID and name, while remoteID
		/// travels as a 16-bit unsigned value.
		/// </summary>
		private static readonly IntPtr selAddParticipantWithIDRemoteIDParticipantName_Handle = Selector.GetHandle ("addParticipantWithID:remoteID:participantName:");
		[Export ("addParticipantWithID:remoteID:participantName:")]
		public static void SessionLoginViewerAddParticipantWithID (string participantID, ushort remoteID, string name)
		{
			if (participantID == null)
				throw new ArgumentNullException ("participantID");
			if (name == null)
				throw new ArgumentNullException ("name");
			IntPtr str = NSString.CreateNative (participantID);
			IntPtr ns = NSString.CreateNative (name);
			// This signature, with a UInt16 between two object pointers, is sent through
			// SessionControllerWrapperNew.Messaging rather than MonoMac's own Messaging class.
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_UInt16_IntPtr (class_ptr, selAddParticipantWithIDRemoteIDParticipantName_Handle, str, remoteID, ns);
			// Both temporary NSStrings are released only after the send, in the order they were
			// created.
			NSString.ReleaseNative (str);
			NSString.ReleaseNative (ns);
		}
		[Export ("addParticipantWithID:remoteID:participantName:")]
		public virtual void AddParticipantWithID (string participantID, ushort remoteID, string name)
		{
			if (participantID == null)
				throw new ArgumentNullException ("participantID");
			if (name == null)
				throw new ArgumentNullException ("name");
			IntPtr str = NSString.CreateNative (participantID);
			IntPtr ns = NSString.CreateNative (name);
			// Same direct-or-super choice as the other instance members; the strings are released
			// on either path.
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_UInt16_IntPtr (this.Handle, selAddParticipantWithIDRemoteIDParticipantName_Handle, str, remoteID, ns);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_UInt16_IntPtr (this.SuperHandle, selAddParticipantWithIDRemoteIDParticipantName_Handle, str, remoteID, ns);
			}
			NSString.ReleaseNative (str);
			NSString.ReleaseNative (ns);
		}
		private static readonly IntPtr selLocalizeHandle = Selector.GetHandle ("localize");
		[Export ("localize")]
		public virtual void Localize ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selLocalizeHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selLocalizeHandle);
			}
		}

		/// <summary>
		/// The cached delegate is dropped only once the native object is gone (Handle is zero),
		/// letting its wrapper be collected; while the handle is live the reference stays.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Delegate_var = null;
			}
		}
	}
	public partial class QZCollaborationClientControllerProtocol {
		/// <summary>
		/// Constructors follow the same init and IsDirectBinding rules as SessionLoginViewer's.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public QZCollaborationClientControllerProtocol () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public QZCollaborationClientControllerProtocol (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public QZCollaborationClientControllerProtocol (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public QZCollaborationClientControllerProtocol (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Each exported method below throws when reached through base; a subclass overrides the
		/// ones it handles without calling base, and the Export attribute maps the native selector
		/// to that override.
		/// </summary>
		[Export ("startPresentationWithSettings:forActivityNamed:presentedByAppNamed:withAppID:")]
		public virtual void StartPresentationWithSettings (MonoMac.Foundation.NSData presentationSettingsData, string activityName, string appName, string appID)
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("setQuestion:")]
		public virtual void SetQuestion (MonoMac.Foundation.NSData posedQuestionData)
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("poseQuestion:")]
		public virtual void PoseQuestion (MonoMac.Foundation.NSData posedQuestionData)
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("pauseQuestion")]
		public virtual void PauseQuestion ()
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("endPresentation")]
		public virtual void EndPresentation ()
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("updateScreenShot:")]
		public virtual void UpdateScreenShot (MonoMac.Foundation.NSString base64Image)
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Remote IDs arrive as an array of NSString rather than managed strings.
		/// </summary>
		[Export ("clearHelpRequests:")]
		public virtual void ClearHelpRequests (MonoMac.Foundation.NSString[] remoteIDs)
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The webServerURLString selector is exposed as a method, so an override must return an
		/// NSString.
		/// </summary>
		[Export ("webServerURLString")]
		public virtual MonoMac.Foundation.NSString GetWebServerURLString ()
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The collaboration flag arrives boxed as an NSNumber, while the client ID arrives as a
		/// managed string.
		/// </summary>
		[Export ("updateCollaborationStatus:forParticipantWithCommunicationClientID:")]
		public virtual void UpdateParticipantCollaborationStatus (MonoMac.Foundation.NSNumber isCollaborating, string communicationClientID)
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The limit arrives as a plain int, unlike the flag settings in this class, which arrive
		/// boxed as NSNumber.
		/// </summary>
		[Export ("setClientLimit:")]
		public virtual void SetClientLimit (int collaborationClientLimit)
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("setClientLoginsDisabled:")]
		public virtual void SetClientLoginsDisabled (MonoMac.Foundation.NSNumber isDisabled)
		{
			throw new MonoMac.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
