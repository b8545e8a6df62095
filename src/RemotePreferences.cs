/*
 * Binds an Objective-C class registered as RemotePreferences so managed code can read and store
 * remote settings, fixed remote ID maps, the QVR configuration and QVR flag, and can send the
 * native object its show, apply and activate requests. Every member becomes an objc_msgSend call.
 * Static members message the class object held in class_ptr. Instance members message the wrapped
 * object, choosing between a direct send and a send to the superclass through IsDirectBinding,
 * which each constructor sets. Selector and class handles are resolved once into static fields and
 * reused by all calls, and getters that return objects wrap the native pointer with
 * Runtime.GetNSObject before caching the wrapper in a static field.
 */
namespace CyveBex {
	using System;
	using System.Runtime;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using MonoMac.Foundation;
	using MonoMac.ObjCRuntime;
	/// <summary>
	/// The true argument marks this type as a wrapper for an existing Objective-C class of that
	/// name, so the runtime looks that class up rather than registering a new one for it.
	/// </summary>
	[MonoMac.Foundation.RegisterAttribute("RemotePreferences", true)]
	public unsafe class RemotePreferences : MonoMac.Foundation.NSObject {
		
		/// <summary>
		/// These constants spell the selector names as plain strings; the handle fields below pass
		/// the same text to Selector.GetHandle.
		/// </summary>
		private const string selRemotePreferencesInstance = "remotePreferencesInstance";
		
		/// <summary>
		/// A trailing colon in a selector name means the message carries one argument, which is why
		/// the members bound to such names take a value and the others take none.
		/// </summary>
		private const string selSetRemoteConfigeration_ = "setRemoteConfigeration:";
		
		private const string selRemoteConfiguration = "remoteConfiguration";
		
		private const string selEstimatedNumberOfParticipants = "estimatedNumberOfParticipants";
		
		private const string selRemoteAssigment = "remoteAssigment";
		
		private const string selUsingQ4OlderThanV1_34 = "usingQ4OlderThanV1_34";
		
		private const string selNotUsingLorvatorRemotes = "notUsingLorvatorRemotes";
		
		private const string selSetNotUsingLorvatorRemotes_ = "setNotUsingLorvatorRemotes:";
		
		private const string selFixedRemoteIDAssignments = "fixedRemoteIDAssignments";
		
		private const string selQVRConfiguration = "QVRConfiguration";
		
		private const string selSetQVREnabled_ = "setQVREnabled:";
		
		private const string selIsQVREnabled = "isQVREnabled";
		
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		
		private const string selShowRemotePreferences = "showRemotePreferences";
		
		private const string selShowPreferences = "showPreferences";
		
		private const string selMigratePreferencesIfNeeded = "migratePreferencesIfNeeded";
		
		private const string selSetRemotePreferences = "setRemotePreferences";
		
		private const string selSaveRemotePreferences = "saveRemotePreferences";
		
		private const string selSaveEstimatedNumberOfParticipants_ = "saveEstimatedNumberOfParticipants:";
		
		private const string selPreserveFixedRemoteIDAssignments_ = "preserveFixedRemoteIDAssignments:";
		
		private const string selSaveQVRConfiguration_ = "saveQVRConfiguration:";
		
		private const string selDelayedActivate = "delayedActivate";
		
		private const string selAssignFixedRemoteIDs_ = "assignFixedRemoteIDs:";
		
		private const string selApplyPreferences_ = "applyPreferences:";
		
		private const string selLocalize = "localize";
		
		/// <summary>
		/// Selector.GetHandle registers or looks up each selector once, during type initialisation,
		/// so every send below reuses the SEL pointer instead of resolving the name on each call.
		/// </summary>
		private static readonly System.IntPtr selRemotePreferencesInstanceHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("remotePreferencesInstance");
		
		private static readonly System.IntPtr selSetRemoteConfigeration_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setRemoteConfigeration:");
		
		private static readonly System.IntPtr selRemoteConfigurationHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("remoteConfiguration");
		
		private static readonly System.IntPtr selEstimatedNumberOfParticipantsHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("estimatedNumberOfParticipants");
		
		private static readonly System.IntPtr selRemoteAssigmentHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("remoteAssigment");
		
		private static readonly System.IntPtr selUsingQ4OlderThanV1_34Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("usingQ4OlderThanV1_34");
		
		private static readonly System.IntPtr selNotUsingLorvatorRemotesHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("notUsingLorvatorRemotes");
		
		private static readonly System.IntPtr selSetNotUsingLorvatorRemotes_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setNotUsingLorvatorRemotes:");
		
		private static readonly System.IntPtr selFixedRemoteIDAssignmentsHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("fixedRemoteIDAssignments");
		
		private static readonly System.IntPtr selQVRConfigurationHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("QVRConfiguration");
		
		private static readonly System.IntPtr selSetQVREnabled_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("setQVREnabled:");
		
		private static readonly System.IntPtr selIsQVREnabledHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("isQVREnabled");
		
		private static readonly System.IntPtr selReleaseTopLevelNibObjectsHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("releaseTopLevelNibObjects");
		
		private static readonly System.IntPtr selShowRemotePreferencesHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("showRemotePreferences");
		
		private static readonly System.IntPtr selShowPreferencesHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("showPreferences");
		
		private static readonly System.IntPtr selMigratePreferencesIfNeededHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("migratePreferencesIfNeeded");
		
		private static readonly System.IntPtr selSetRemotePreferencesHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("setRemotePreferences");
		
		private static readonly System.IntPtr selSaveRemotePreferencesHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("saveRemotePreferences");
		
		private static readonly System.IntPtr selSaveEstimatedNumberOfParticipants_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("saveEstimatedNumberOfParticipants:");
		
		private static readonly System.IntPtr selPreserveFixedRemoteIDAssignments_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("preserveFixedRemoteIDAssignments:");
		
		private static readonly System.IntPtr selSaveQVRConfiguration_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("saveQVRConfiguration:");
		
		private static readonly System.IntPtr selDelayedActivateHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("delayedActivate");
		
		private static readonly System.IntPtr selAssignFixedRemoteIDs_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("assignFixedRemoteIDs:");
		
		private static readonly System.IntPtr selApplyPreferences_Handle = MonoMac.ObjCRuntime.Selector.GetHandle ("applyPreferences:");
		
		private static readonly System.IntPtr selLocalizeHandle = MonoMac.ObjCRuntime.Selector.GetHandle ("localize");
		
		/// <summary>
		/// The class object is found by name. Static members send their messages here, which makes
		/// them class methods on the native side, and ClassHandle reports this pointer.
		/// </summary>
		private static readonly System.IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("RemotePreferences");

#pragma warning disable 0169
		private static object __mt_RemotePreferencesInstance_var_static;
		private static object __mt_RemoteConfigeration_var_static;
		private static object __mt_RemoteConfiguration_var_static;
		private static object __mt_FixedRemoteIDAssignments_var_static;
		private static object __mt_QVRConfiguration_var_static;
#pragma warning restore 0169
		/// <summary>
		/// NSObject reads this to learn which native class the managed type stands for.
		/// </summary>
		public override System.IntPtr ClassHandle {
			get {
				return RemotePreferences.class_ptr;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoMac.Foundation.ExportAttribute("init")]
		public RemotePreferences() : 
				base(MonoMac.Foundation.NSObjectFlag.Empty) {
			// This is true when the runtime type is declared in the assembly recorded in
			// SessionControllerWrapperNew.Messaging.this_assembly. A subclass from another
			// assembly gets false, so every instance member below messages the superclass
			// implementation instead of dispatching back into that subclass's own exported
			// overrides.
			this.IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if ((this.IsDirectBinding)) {
				// Handle is overwritten with init's return value because an Objective-C
				// initialiser may return an object other than the receiver.
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(this.Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				// objc_msgSendSuper begins method lookup at SuperHandle, so the bound class's init
				// runs rather than one exported by the subclass.
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoMac.Foundation.ExportAttribute("initWithCoder:")]
		public RemotePreferences(MonoMac.Foundation.NSCoder coder) : 
				base(MonoMac.Foundation.NSObjectFlag.Empty) {
			this.IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if ((this.IsDirectBinding)) {
				// coder.Handle is read without a null check, so passing a null coder throws
				// NullReferenceException before any message is sent.
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Forwards the flag to NSObject and sends no init, leaving initialisation to the caller,
		/// such as a subclass constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemotePreferences(MonoMac.Foundation.NSObjectFlag t) : 
				base(t) {
			this.IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts an already-existing native object. Runtime.GetNSObject uses this kind of
		/// constructor when it meets a handle that has no managed wrapper yet.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemotePreferences(System.IntPtr handle) : 
				base(handle) {
			this.IsDirectBinding = this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Uses the same direct-or-super dispatch as the other instance members and returns
		/// nothing.
		/// </summary>
		[MonoMac.Foundation.ExportAttribute("releaseTopLevelNibObjects")]
		public virtual void ReleaseTopLevelNibObjects() {
			if ((this.IsDirectBinding)) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(this.Handle, RemotePreferences.selReleaseTopLevelNibObjectsHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper(this.SuperHandle, RemotePreferences.selReleaseTopLevelNibObjectsHandle);
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("showRemotePreferences")]
		public static void ShowRemotePreferences() {
			// Sent to the class object, so no IsDirectBinding branch is needed: there is no
			// instance whose subclass could intercept it.
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selShowRemotePreferencesHandle);
		}
		
		[MonoMac.Foundation.ExportAttribute("showPreferences")]
		public virtual void ShowPreferences() {
			if ((this.IsDirectBinding)) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(this.Handle, RemotePreferences.selShowPreferencesHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper(this.SuperHandle, RemotePreferences.selShowPreferencesHandle);
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("migratePreferencesIfNeeded")]
		public static void MigratePreferencesIfNeeded() {
			// A class message with no argument. Whether anything changes is decided entirely on
			// the native side.
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selMigratePreferencesIfNeededHandle);
		}
		
		[MonoMac.Foundation.ExportAttribute("setRemotePreferences")]
		public virtual void SetRemotePreferences() {
			if ((this.IsDirectBinding)) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(this.Handle, RemotePreferences.selSetRemotePreferencesHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper(this.SuperHandle, RemotePreferences.selSetRemotePreferencesHandle);
			}
		}
		
		public static CyveBex.RemotePreferences RemotePreferencesInstance {
			[MonoMac.Foundation.ExportAttribute("remotePreferencesInstance")]
			get {
				// Each read sends a fresh message. GetNSObject returns the existing wrapper for a
				// known handle or builds one, and the cast throws InvalidCastException if that
				// wrapper is of another type.
				CyveBex.RemotePreferences ret = ((CyveBex.RemotePreferences)(MonoMac.ObjCRuntime.Runtime.GetNSObject(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selRemotePreferencesInstanceHandle))));
				// Storing the result in a static field keeps this wrapper referenced between
				// reads.
				global::CyveBex.RemotePreferences.__mt_RemotePreferencesInstance_var_static = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Set-only. Reading goes through RemoteConfiguration, a different selector that returns a
		/// mutable dictionary.
		/// </summary>
		public static MonoMac.Foundation.NSDictionary RemoteConfigeration {
			[MonoMac.Foundation.ExportAttribute("setRemoteConfigeration:")]
			set {
				// The null check runs before the send, so a null argument fails here instead of
				// reaching the native side as a zero pointer.
				if ((value == null)) {
					throw new System.ArgumentNullException ("value");
				}
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(RemotePreferences.class_ptr, RemotePreferences.selSetRemoteConfigeration_Handle, value.Handle);
			}
		}
		
		public static MonoMac.Foundation.NSMutableDictionary RemoteConfiguration {
			[MonoMac.Foundation.ExportAttribute("remoteConfiguration")]
			get {
				// The result is cast to NSMutableDictionary, so callers receive the native object
				// itself and can change its entries in place.
				MonoMac.Foundation.NSMutableDictionary ret = ((MonoMac.Foundation.NSMutableDictionary)(MonoMac.ObjCRuntime.Runtime.GetNSObject(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selRemoteConfigurationHandle))));
				global::CyveBex.RemotePreferences.__mt_RemoteConfiguration_var_static = ret;
				return ret;
			}
		}
		
		public static uint EstimatedNumberOfParticipants {
			[MonoMac.Foundation.ExportAttribute("estimatedNumberOfParticipants")]
			get {
				// The count comes back as a raw UInt32 from the send, with no conversion or check
				// on the managed side.
				return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selEstimatedNumberOfParticipantsHandle);
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("saveRemotePreferences")]
		public virtual void SaveRemotePreferences() {
			if ((this.IsDirectBinding)) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(this.Handle, RemotePreferences.selSaveRemotePreferencesHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper(this.SuperHandle, RemotePreferences.selSaveRemotePreferencesHandle);
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("saveEstimatedNumberOfParticipants:")]
		public static void SaveEstimatedNumberOfParticipants(int estimatedParticipantCount) {
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_int(RemotePreferences.class_ptr, RemotePreferences.selSaveEstimatedNumberOfParticipants_Handle, estimatedParticipantCount);
		}
		
		public static QZRemoteAssignment RemoteAssigment {
			[MonoMac.Foundation.ExportAttribute("remoteAssigment")]
			get {
				// The native int is cast straight to the enum without validation. For example, a
				// return of 7 yields (QZRemoteAssignment)7 even if no member has that value.
				return ((QZRemoteAssignment)(MonoMac.ObjCRuntime.Messaging.int_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selRemoteAssigmentHandle)));
			}
		}
		
		public static bool UsingQ4OlderThanV1_34 {
			[MonoMac.Foundation.ExportAttribute("usingQ4OlderThanV1_34")]
			get {
				// The native BOOL is marshalled to a managed bool by this Messaging overload.
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selUsingQ4OlderThanV1_34Handle);
			}
		}
		
		/// <summary>
		/// Unlike the other settings, this flag lives on an instance, so both the getter and the
		/// setter branch on IsDirectBinding.
		/// </summary>
		public virtual bool NotUsingLorvatorRemotes {
			[MonoMac.Foundation.ExportAttribute("notUsingLorvatorRemotes")]
			get {
				if ((this.IsDirectBinding)) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(this.Handle, RemotePreferences.selNotUsingLorvatorRemotesHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper(this.SuperHandle, RemotePreferences.selNotUsingLorvatorRemotesHandle);
				}
			}
			[MonoMac.Foundation.ExportAttribute("setNotUsingLorvatorRemotes:")]
			set {
				if ((this.IsDirectBinding)) {
					// The _bool overload marshals value as the single argument that the colon in
					// setNotUsingLorvatorRemotes: calls for.
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool(this.Handle, RemotePreferences.selSetNotUsingLorvatorRemotes_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, RemotePreferences.selSetNotUsingLorvatorRemotes_Handle, value);
				}
			}
		}
		
		public static MonoMac.Foundation.NSDictionary FixedRemoteIDAssignments {
			[MonoMac.Foundation.ExportAttribute("fixedRemoteIDAssignments")]
			get {
				// The result is wrapped as an immutable NSDictionary;
				// PreserveFixedRemoteIDAssignments is the shown way to hand such a map back.
				MonoMac.Foundation.NSDictionary ret = ((MonoMac.Foundation.NSDictionary)(MonoMac.ObjCRuntime.Runtime.GetNSObject(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selFixedRemoteIDAssignmentsHandle))));
				global::CyveBex.RemotePreferences.__mt_FixedRemoteIDAssignments_var_static = ret;
				return ret;
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("preserveFixedRemoteIDAssignments:")]
		public static void PreserveFixedRemoteIDAssignments(MonoMac.Foundation.NSDictionary fixedRemoteMap) {
			if ((fixedRemoteMap == null)) {
				throw new System.ArgumentNullException ("fixedRemoteMap");
			}
			// Only the dictionary's handle crosses to the native side, so the native class
			// receives the same object the caller passed in.
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(RemotePreferences.class_ptr, RemotePreferences.selPreserveFixedRemoteIDAssignments_Handle, fixedRemoteMap.Handle);
		}
		
		public static MonoMac.Foundation.NSMutableDictionary QVRConfiguration {
			[MonoMac.Foundation.ExportAttribute("QVRConfiguration")]
			get {
				// Returned as a mutable dictionary and cached like the other object getters;
				// SaveQVRConfiguration accepts any NSDictionary in return.
				MonoMac.Foundation.NSMutableDictionary ret = ((MonoMac.Foundation.NSMutableDictionary)(MonoMac.ObjCRuntime.Runtime.GetNSObject(MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selQVRConfigurationHandle))));
				global::CyveBex.RemotePreferences.__mt_QVRConfiguration_var_static = ret;
				return ret;
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("saveQVRConfiguration:")]
		public static void SaveQVRConfiguration(MonoMac.Foundation.NSDictionary QVRConfiguration) {
			// The parameter shadows the static property of the same name, so inside this method
			// QVRConfiguration refers to the argument, and both the null check and the Handle read
			// use the argument.
			if ((QVRConfiguration == null)) {
				throw new System.ArgumentNullException ("QVRConfiguration");
			}
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(RemotePreferences.class_ptr, RemotePreferences.selSaveQVRConfiguration_Handle, QVRConfiguration.Handle);
		}
		
		/// <summary>
		/// Set-only. The value is read back through IsQVREnabled, which sends the separate
		/// isQVREnabled selector.
		/// </summary>
		public static bool QVREnabled {
			[MonoMac.Foundation.ExportAttribute("setQVREnabled:")]
			set {
				// The value is sent to the class object, so the setting is class-wide rather than
				// tied to any instance.
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool(RemotePreferences.class_ptr, RemotePreferences.selSetQVREnabled_Handle, value);
			}
		}
		
		public static bool IsQVREnabled {
			[MonoMac.Foundation.ExportAttribute("isQVREnabled")]
			get {
				// This reads through its own selector, so the result reflects whatever the native
				// side stores, not a managed copy of the last value set.
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend(RemotePreferences.class_ptr, RemotePreferences.selIsQVREnabledHandle);
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("delayedActivate")]
		public virtual void DelayedActivate() {
			if ((this.IsDirectBinding)) {
				// Sends the message without an argument; whatever it activates is decided on the
				// native side.
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(this.Handle, RemotePreferences.selDelayedActivateHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper(this.SuperHandle, RemotePreferences.selDelayedActivateHandle);
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("assignFixedRemoteIDs:")]
		public virtual void AssignFixedRemoteIDs(MonoMac.Foundation.NSObject sender) {
			// sender must not be null, since its Handle becomes the single argument of
			// assignFixedRemoteIDs:.
			if ((sender == null)) {
				throw new System.ArgumentNullException ("sender");
			}
			if ((this.IsDirectBinding)) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(this.Handle, RemotePreferences.selAssignFixedRemoteIDs_Handle, sender.Handle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, RemotePreferences.selAssignFixedRemoteIDs_Handle, sender.Handle);
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("applyPreferences:")]
		public virtual void ApplyPreferences(MonoMac.Foundation.NSObject sender) {
			// Same rule as AssignFixedRemoteIDs: a null sender throws before any message is sent.
			if ((sender == null)) {
				throw new System.ArgumentNullException ("sender");
			}
			if ((this.IsDirectBinding)) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr(this.Handle, RemotePreferences.selApplyPreferences_Handle, sender.Handle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, RemotePreferences.selApplyPreferences_Handle, sender.Handle);
			}
		}
		
		[MonoMac.Foundation.ExportAttribute("localize")]
		public virtual void Localize() {
			if ((this.IsDirectBinding)) {
				// Takes no argument and returns nothing, and uses the same direct-or-super
				// dispatch as the other instance members.
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend(this.Handle, RemotePreferences.selLocalizeHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper(this.SuperHandle, RemotePreferences.selLocalizeHandle);
			}
		}
	}
}
