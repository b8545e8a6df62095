/*
 * Wraps a native Objective-C class named QZHotKeyMap for MonoMac callers. Each constructor, method
 * and property sends one message, using a selector handle cached in a static field. Every instance
 * call checks IsDirectBinding, which each constructor sets, to choose between messaging the object
 * itself and messaging its native superclass through msgSendSuper. String arguments become native
 * NSStrings that are released after the call returns. Native object results come back as managed
 * wrappers through Runtime.GetNSObject or NSArray.ArrayFromHandle. A map comes from the
 * four-string constructor or the static DefaultHotKeyMapWithHotKeys, and then hot keys can be
 * added, looked up by soft key code or listed.
 */
using System;
using System.ComponentModel;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;
using System.Windows.Forms;

namespace CyveBex
{
	/// <summary>
	/// The true argument marks this as a wrapper for a class that already exists in the native
	/// runtime, so registration binds to it by name rather than defining a new class.
	/// </summary>
	[Register ("QZHotKeyMap", true)]
	public class QZHotKeyMap : NSObject
	{
		/// <summary>
		/// Selector names as plain strings; the handle fields below are resolved from the same
		/// literals, so a rename must change both places.
		/// </summary>
		const string selTag = "tag";
		const string selSetTag_ = "setTag:";
		const string selIsDefault = "isDefault";
		const string selSetIsDefault_ = "setIsDefault:";
		const string selIdentifier = "identifier";
		const string selBundleID = "bundleID";
		const string selFileName = "fileName";
		const string selFriendlyName = "friendlyName";
		const string selSetSelected_ = "setSelected:";
		const string selHotKeys = "hotKeys";
		const string selInitWithIdentifierApplicationBundleIDApplicationFileNameApplicationFriendlyName_ = "initWithIdentifier:applicationBundleID:applicationFileName:applicationFriendlyName:";
		const string selDefaultHotKeyMapWithHotKeys_ = "defaultHotKeyMapWithHotKeys:";
		const string selCompareHotKeyMap_ = "compareHotKeyMap:";
		const string selHotKeyForSoftKeyCode_ = "hotKeyForSoftKeyCode:";
		const string selAddDefaultHotKeys = "addDefaultHotKeys";
		const string selAddHotKeyWithActionTypeActionNameAction_ = "addHotKeyWithActionType:actionName:action:";
		const string selLocalize = "localize";

		#region Constructors

		// The IntPtr and initWithCoder constructors are required for items that need
		// to be able to be created from a xib rather than from managed code

		static readonly IntPtr selTagHandle = Selector.GetHandle ("tag");
		/// <summary>
		/// Each handle is resolved once when the type initializes and reused on every call, which
		/// saves looking the selector up per message.
		/// </summary>
		static readonly IntPtr selSetTag_Handle = Selector.GetHandle ("setTag:");
		static readonly IntPtr selIsDefaultHandle = Selector.GetHandle ("isDefault");
		static readonly IntPtr selSetIsDefault_Handle = Selector.GetHandle ("setIsDefault:");
		static readonly IntPtr selIdentifierHandle = Selector.GetHandle ("identifier");
		static readonly IntPtr selBundleIDHandle = Selector.GetHandle ("bundleID");
		static readonly IntPtr selFileNameHandle = Selector.GetHandle ("fileName");
		static readonly IntPtr selFriendlyNameHandle = Selector.GetHandle ("friendlyName");
		static readonly IntPtr selSetSelected_Handle = Selector.GetHandle ("setSelected:");
		static readonly IntPtr selHotKeysHandle = Selector.GetHandle ("hotKeys");

		/// <summary>
		/// The selector has four colons, so the matching msgSend overload below must pass exactly
		/// four pointer arguments in this order.
		/// </summary>
		static readonly IntPtr selInitWithIdentifierApplicationBundleIDApplicationFileNameApplicationFriendlyName_Handle = Selector.GetHandle ("initWithIdentifier:applicationBundleID:applicationFileName:applicationFriendlyName:");
		static readonly IntPtr selDefaultHotKeyMapWithHotKeys_Handle = Selector.GetHandle ("defaultHotKeyMapWithHotKeys:");
		static readonly IntPtr selCompareHotKeyMap_Handle = Selector.GetHandle ("compareHotKeyMap:");
		static readonly IntPtr selHotKeyForSoftKeyCode_Handle = Selector.GetHandle ("hotKeyForSoftKeyCode:");
		static readonly IntPtr selAddDefaultHotKeysHandle = Selector.GetHandle ("addDefaultHotKeys");
		static readonly IntPtr selAddHotKeyWithActionTypeActionNameAction_Handle = Selector.GetHandle ("addHotKeyWithActionType:actionName:action:");
		static readonly IntPtr selLocalizeHandle = Selector.GetHandle ("localize");

		/// <summary>
		/// The native class is looked up by its registered name; ClassHandle returns it and the
		/// static factory sends its message to it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZHotKeyMap");
		
		/// <summary>
		/// Sends plain init; the base is built with NSObjectFlag.Empty so that no native object is
		/// allocated twice before Handle is assigned from init's result.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZHotKeyMap () : base (NSObjectFlag.Empty)
		{
			// A type declared in the binding assembly talks to the native object directly; a
			// subclass from another assembly uses msgSendSuper so the message reaches the native
			// implementation instead of re-entering a managed override.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Used when the object is unarchived, for example from a nib; the coder's handle is
		/// forwarded to the native initWithCoder:.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZHotKeyMap (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Skips native initialization entirely, so a subclass can run its own init message later.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZHotKeyMap (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init is sent, so the handle must point to
		/// a live QZHotKeyMap.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZHotKeyMap (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		/// <summary>
		/// All four strings are checked before any native string is created, so a null argument
		/// throws without allocating anything that would then need releasing.
		/// </summary>
		[Export ("initWithIdentifier:applicationBundleID:applicationFileName:applicationFriendlyName:")]
		public QZHotKeyMap (string anID, string appBundleID, string appFileName, string appFriendlyName) : base (NSObjectFlag.Empty)
		{
			if (anID == null)
				throw new ArgumentNullException ("anID");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			if (appFileName == null)
				throw new ArgumentNullException ("appFileName");
			if (appFriendlyName == null)
				throw new ArgumentNullException ("appFriendlyName");
			// The native strings must stay alive until the init message returns, which is why each
			// one is released only after Handle is assigned.
			var native_anID = NSString.CreateNative (anID);
			var native_appBundleID = NSString.CreateNative (appBundleID);
			var native_appFileName = NSString.CreateNative (appFileName);
			var native_appFriendlyName = NSString.CreateNative (appFriendlyName);
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithIdentifierApplicationBundleIDApplicationFileNameApplicationFriendlyName_Handle, native_anID, native_appBundleID, native_appFileName, native_appFriendlyName);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithIdentifierApplicationBundleIDApplicationFileNameApplicationFriendlyName_Handle, native_anID, native_appBundleID, native_appFileName, native_appFriendlyName);
			}
			NSString.ReleaseNative (native_anID);
			NSString.ReleaseNative (native_appBundleID);
			NSString.ReleaseNative (native_appFileName);
			NSString.ReleaseNative (native_appFriendlyName);
		}

		
		/// <summary>
		/// Lets the base class know which native class this wrapper represents.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Class-level factory: the message goes to class_ptr, not to an instance, so no
		/// IsDirectBinding check applies; the bool is passed through to the native method
		/// unchanged.
		/// </summary>
		[Export ("defaultHotKeyMapWithHotKeys:")]
		public static QZHotKeyMap DefaultHotKeyMapWithHotKeys (bool loadHotKeys)
		{
			// The returned pointer is mapped to its managed wrapper, and the cast assumes the
			// native side returns a QZHotKeyMap.
			return (QZHotKeyMap) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_bool (class_ptr, selDefaultHotKeyMapWithHotKeys_Handle, loadHotKeys));
		}
		
		/// <summary>
		/// The native int result is reinterpreted as NSComparisonResult, so -1, 0 and 1 become
		/// Ascending, Same and Descending; this shape suits sorting maps with comparison callbacks.
		/// </summary>
		[Export ("compareHotKeyMap:")]
		public virtual NSComparisonResult CompareHotKeyMap (QZHotKeyMap hotKeyMap)
		{
			if (hotKeyMap == null)
				throw new ArgumentNullException ("hotKeyMap");
			if (IsDirectBinding) {
				return (NSComparisonResult) Messaging.int_objc_msgSend_IntPtr (this.Handle, selCompareHotKeyMap_Handle, hotKeyMap.Handle);
			} else {
				return (NSComparisonResult) Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selCompareHotKeyMap_Handle, hotKeyMap.Handle);
			}
		}
		
		/// <summary>
		/// The soft key code goes to the native side as a plain int with no range check here, and
		/// the result is cast to the QZHotKey wrapper.
		/// </summary>
		[Export ("hotKeyForSoftKeyCode:")]
		public virtual QZHotKey HotKeyForSoftKeyCode (int softKeyCode)
		{
			if (IsDirectBinding) {
				return (QZHotKey) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int (this.Handle, selHotKeyForSoftKeyCode_Handle, softKeyCode));
			} else {
				return (QZHotKey) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selHotKeyForSoftKeyCode_Handle, softKeyCode));
			}
		}
		
		/// <summary>
		/// The native object fills its own default hot keys; nothing is returned, so read HotKeys
		/// afterward to see the result.
		/// </summary>
		[Export ("addDefaultHotKeys")]
		public virtual void AddDefaultHotKeys ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selAddDefaultHotKeysHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selAddDefaultHotKeysHandle);
			}
		}
		
		/// <summary>
		/// Creates a hot key from three strings and returns it, after rejecting nulls before any
		/// native allocation.
		/// </summary>
		[Export ("addHotKeyWithActionType:actionName:action:")]
		public virtual QZHotKey AddHotKeyWithActionType (string actionType, string actionName, string anAction)
		{
			if (actionType == null)
				throw new ArgumentNullException ("actionType");
			if (actionName == null)
				throw new ArgumentNullException ("actionName");
			if (anAction == null)
				throw new ArgumentNullException ("anAction");
			var native_actionType = NSString.CreateNative (actionType);
			var native_actionName = NSString.CreateNative (actionName);
			var native_anAction = NSString.CreateNative (anAction);
			// The result is captured first so the three native strings can be released before
			// returning, on both binding paths.
			QZHotKey __result;
			if (IsDirectBinding) {
				__result = (QZHotKey) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selAddHotKeyWithActionTypeActionNameAction_Handle, native_actionType, native_actionName, native_anAction));
			} else {
				__result = (QZHotKey) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selAddHotKeyWithActionTypeActionNameAction_Handle, native_actionType, native_actionName, native_anAction));
			}
			NSString.ReleaseNative (native_actionType);
			NSString.ReleaseNative (native_actionName);
			NSString.ReleaseNative (native_anAction);
			return __result;
		}
		
		[Export ("localize")]
		public virtual void Localize ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selLocalizeHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selLocalizeHandle);
			}
		}

		#endregion
		/// <summary>
		/// Holds the array most recently returned by HotKeys, keeping those wrappers referenced
		/// until disposal clears it.
		/// </summary>
		object __mt_HotKeys_var;
		/// <summary>
		/// Reads and writes an int tag stored on the native object.
		/// </summary>
		public virtual int Tag {
			[Export ("tag")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selTagHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selTagHandle);
				}
			}
			[Export ("setTag:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTag_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTag_Handle, value);
				}
			}
		}
		/// <summary>
		/// Reflects and sets the native isDefault flag.
		/// </summary>
		public virtual bool IsDefault {
			[Export ("isDefault")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsDefaultHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsDefaultHandle);
				}
			}
			[Export ("setIsDefault:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsDefault_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsDefault_Handle, value);
				}
			}
		}
		/// <summary>
		/// The identifier, bundle ID, file name and friendly name are read-only and come back from
		/// native NSStrings through NSString.FromHandle.
		/// </summary>
		public virtual string Identifier {
			[Export ("identifier")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selIdentifierHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIdentifierHandle));
				}
			}
		}
		public virtual string BundleID {
			[Export ("bundleID")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selBundleIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBundleIDHandle));
				}
			}
		}
		public virtual string FileName {
			[Export ("fileName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFileNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFileNameHandle));
				}
			}
		}
		public virtual string FriendlyName {
			[Export ("friendlyName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFriendlyNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFriendlyNameHandle));
				}
			}
		}
		/// <summary>
		/// Write-only: only setSelected: is bound, so code that tries to read Selected will not
		/// compile.
		/// </summary>
		public virtual bool Selected {
			[Export ("setSelected:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSelected_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSelected_Handle, value);
				}
			}
		}
		/// <summary>
		/// Every read builds a new managed array from the native NSArray, wrapping each element as
		/// a QZHotKey, so changes made later on the native side appear only on the next read.
		/// </summary>
		public virtual QZHotKey[] HotKeys {
			[Export ("hotKeys")]
			get {
				QZHotKey[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<QZHotKey> (Messaging.IntPtr_objc_msgSend (this.Handle, selHotKeysHandle));
				} else {
					ret = NSArray.ArrayFromHandle<QZHotKey> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHotKeysHandle));
				}
				// The fresh array is stored in the field before it is returned.
				__mt_HotKeys_var = ret; return ret;
			}			
		}

		protected override void Dispose (bool disposing)
		{
			// The base releases the native object first, so Handle is checked afterward to learn
			// whether the wrapper is now detached.
			base.Dispose (disposing);
			// Only after the handle is gone is the held array dropped, so its element wrappers can
			// be collected.
			if (Handle == IntPtr.Zero) {
				__mt_HotKeys_var = null;
			}
		}
	}
}
