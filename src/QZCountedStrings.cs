/*
 * Wraps the native Objective-C class QZCountedStrings for managed code. Each member converts its
 * arguments to native handles, sends one selector and turns the returned handle back into managed
 * strings, arrays or wrappers. The choice between objc_msgSend on Handle and objc_msgSendSuper on
 * SuperHandle depends on IsDirectBinding, which every constructor sets. Selector handles and the
 * class handle are static and shared by all instances. Temporary native strings and NSArray
 * wrappers are made just before each call and released or disposed right after it.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex {
	/// <summary>
	/// Ties this managed type to the native class of the same name; the true argument marks it as a
	/// wrapper around an existing native class rather than a new class to create.
	/// </summary>
	[Register ("QZCountedStrings", true)]
	public class QZCountedStrings : NSObject {
		/// <summary>
		/// Keeps a managed reference to the last array returned by CountedStrings, so those
		/// wrappers stay referenced as long as this object does; Dispose clears it once the native
		/// handle is gone.
		/// </summary>
		object __mt_CountedStrings_var;

		// constructors
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZCountedStrings () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in the same assembly
			// as Messaging.this_assembly. A subclass from another assembly gets false, and its
			// calls then go to SuperHandle so that the native implementation of this class runs.
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by init replaces the current one, because an Objective-C
				// init may return a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZCountedStrings (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's native handle is passed as the single argument of initWithCoder:,
				// and the returned object becomes this wrapper's Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Sends no init message; only the binding mode is recorded, leaving native setup to
		/// whoever chains to this constructor.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZCountedStrings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native object given by its handle; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZCountedStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[Export ("initByOperateWithCaseInsensitivity:")]
		public QZCountedStrings (bool caseMode) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The managed bool is passed directly as the selector's one argument and picks the
				// case mode at creation.
				Handle = Messaging.IntPtr_objc_msgSend_bool (this.Handle, selInitByOperateWithCaseInsensitivity_Handle, caseMode);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_bool (this.SuperHandle, selInitByOperateWithCaseInsensitivity_Handle, caseMode);
			}
		}
		
		[Export ("initWithStrings:operateWithCaseInsensitivity:")]
		public QZCountedStrings (NSObject[] strings, bool caseMode) : base (NSObjectFlag.Empty)
		{
			// Checked before any native array is built, so a null array fails with
			// ArgumentNullException and nothing needs to be cleaned up.
			if (strings == null)
				throw new ArgumentNullException ("strings");
			// The managed objects are packed into a temporary NSArray, whose handle is the first
			// argument of the init selector.
			NSArray nSArray = NSArray.FromNSObjects (strings);
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_bool (this.Handle, selInitWithStringsOperateWithCaseInsensitivity_Handle, nSArray.Handle, caseMode);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selInitWithStringsOperateWithCaseInsensitivity_Handle, nSArray.Handle, caseMode);
			}
			// Runs only after the init message has returned, so the array stays valid while the
			// native side reads it.
			nSArray.Dispose ();
		}

		public override IntPtr ClassHandle {
			// The native class handle is looked up once by name in the static field below.
			get { return class_ptr; }
		}

		[Export ("stringsForCountedStrings:")]
		public static string[] StringsForCountedStrings (QZCountedString[] countedStrings)
		{
			if (countedStrings == null)
				throw new ArgumentNullException ("countedStrings");
			NSArray nSArray = NSArray.FromNSObjects (countedStrings);
			// A class method, so the message always goes to class_ptr, with no IsDirectBinding
			// branch; the returned native array is converted into a managed string array.
			string[] result = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selStringsForCountedStrings_Handle, nSArray.Handle));
			nSArray.Dispose ();
			return result;
		}

		[Export ("strings")]
		public virtual string[] Strings ()
		{
			if (IsDirectBinding) {
				// The native array handle is converted into a new managed string array on every
				// call.
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selStringsHandle));
			} else {
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringsHandle));
			}
		}

		[Export ("totalCount")]
		public virtual uint TotalCount ()
		{
			if (IsDirectBinding) {
				// The native count comes back as an unsigned 32-bit value and is returned
				// unchanged.
				return Messaging.UInt32_objc_msgSend (this.Handle, selTotalCountHandle);
			} else {
				return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selTotalCountHandle);
			}
		}

		[Export ("countedStringHavingString:")]
		public virtual QZCountedString CountedStringHavingString (string aString)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			// Creates a native string copy of aString for the call; it is released after the
			// message returns, whichever branch ran.
			IntPtr intPtr = NSString.CreateNative (aString);
			QZCountedString result;
			if (IsDirectBinding) {
				// Runtime.GetNSObject finds or creates the managed wrapper for the returned
				// handle, and a zero handle comes back as null.
				result = (QZCountedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCountedStringHavingString_Handle, intPtr));
			} else {
				result = (QZCountedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCountedStringHavingString_Handle, intPtr));
			}
			NSString.ReleaseNative (intPtr);
			return result;
		}

		[Export ("countedStringsNotHavingString:")]
		public virtual string[] CountedStringsNotHavingString (string aString)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			IntPtr intPtr = NSString.CreateNative (aString);
			string[] result;
			if (IsDirectBinding) {
				// Although named after counted strings, the result is converted with
				// StringArrayFromHandle, so callers receive plain strings.
				result = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCountedStringsNotHavingString_Handle, intPtr));
			} else {
				result = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCountedStringsNotHavingString_Handle, intPtr));
			}
			NSString.ReleaseNative (intPtr);
			return result;
		}

		[Export ("countForString:")]
		public virtual uint CountForString (string aString)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			IntPtr intPtr = NSString.CreateNative (aString);
			uint result;
			if (IsDirectBinding) {
				// The count is read as an unsigned 32-bit value, the same type TotalCount uses.
				result = Messaging.UInt32_objc_msgSend_IntPtr (this.Handle, selCountForString_Handle, intPtr);
			} else {
				result = Messaging.UInt32_objc_msgSendSuper_IntPtr (this.SuperHandle, selCountForString_Handle, intPtr);
			}
			NSString.ReleaseNative (intPtr);
			return result;
		}

		[Export ("stringEnumerator")]
		public virtual NSEnumerator StringEnumerator ()
		{
			if (IsDirectBinding) {
				// Returns the native enumerator wrapped as an NSEnumerator.
				return (NSEnumerator)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selStringEnumeratorHandle));
			} else {
				return (NSEnumerator)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringEnumeratorHandle));
			}
		}
		
		[Export ("addString:")]
		public virtual QZCountedString AddString (string aString)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			IntPtr intPtr = NSString.CreateNative (aString);
			QZCountedString result;
			if (IsDirectBinding) {
				// Returns the wrapper for the counted-string object the native call hands back.
				result = (QZCountedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selAddString_Handle, intPtr));
			} else {
				result = (QZCountedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddString_Handle, intPtr));
			}
			NSString.ReleaseNative (intPtr);
			return result;
		}
		
		[Export ("addString:withUserInfo:")] 
		public virtual QZCountedString AddString (string aString, NSDictionary userInfo)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			// userInfo is passed by its own Handle, so unlike aString it needs no temporary native
			// copy and no release afterwards.
			if (userInfo == null)
				throw new ArgumentNullException ("userInfo");
			IntPtr intPtr = NSString.CreateNative (aString);
			QZCountedString result;
			if (IsDirectBinding) {
				result = (QZCountedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selAddStringWithUserInfo_Handle, intPtr, userInfo.Handle));
			} else {
				result = (QZCountedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selAddStringWithUserInfo_Handle, intPtr, userInfo.Handle));
			}
			NSString.ReleaseNative (intPtr);
			return result;
		}

		[Export ("addStrings:")]
		public virtual void AddStrings (string[] strings)
		{
			if (strings == null)
				throw new ArgumentNullException ("strings");
			// Each managed string becomes a native string inside one temporary NSArray, which is
			// disposed once the message has been sent.
			NSArray nSArray = NSArray.FromStrings (strings);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddStrings_Handle, nSArray.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddStrings_Handle, nSArray.Handle);
			}
			nSArray.Dispose ();
		}

		[Export ("removeString:")]
		public virtual void RemoveString (string aString)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			// The temporary native string lives only for the duration of the removeString:
			// message.
			IntPtr intPtr = NSString.CreateNative (aString);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveString_Handle, intPtr);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveString_Handle, intPtr);
			}
			NSString.ReleaseNative (intPtr);
		}

		[Export ("replaceString:withString:")]
		public virtual QZCountedString ReplaceString (string currentString, string newString)
		{
			if (currentString == null)
				throw new ArgumentNullException ("currentString");
			if (newString == null)
				throw new ArgumentNullException ("newString");
			// Two separate native strings are created, one per argument, and both are released
			// after the call.
			IntPtr intPtr = NSString.CreateNative (currentString);
			IntPtr intPtr2 = NSString.CreateNative (newString);
			QZCountedString result;
			if (IsDirectBinding) {
				result = (QZCountedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selReplaceStringWithString_Handle, intPtr, intPtr2));
			} else {
				result = (QZCountedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selReplaceStringWithString_Handle, intPtr, intPtr2));
			}
			NSString.ReleaseNative (intPtr);
			NSString.ReleaseNative (intPtr2);
			return result;
		}

		public virtual bool IsOperatingWithCaseInsensitivity {
			// Getter and setter are exported as separate selectors, and each one dispatches on
			// IsDirectBinding on its own.
			[Export ("isOperatingWithCaseInsensitivity")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsOperatingWithCaseInsensitivityHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsOperatingWithCaseInsensitivityHandle);
				}
			}
			[Export ("setIsOperatingWithCaseInsensitivity:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsOperatingWithCaseInsensitivity_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsOperatingWithCaseInsensitivity_Handle, value);
				}
			}
		}

		public virtual NSObject[] CountedStrings {
			[Export ("countedStrings")]
			get {
				NSObject[] array;
				if (IsDirectBinding) {
					// Elements are wrapped as plain NSObject instances; callers must cast them
					// themselves.
					array = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selCountedStringsHandle));
				} else {
					array = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCountedStringsHandle));
				}
				// Each read overwrites the cached reference with the newest array.
				this.__mt_CountedStrings_var = array;
				return array;
			}
		}

		public virtual string[] CountedStringsWithHighestCount {
			[Export ("countedStringsWithHighestCount")]
			get {
				if (IsDirectBinding) {
					// Like the two sorted properties below, this builds a fresh managed string
					// array from the native result on every read.
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selCountedStringsWithHighestCountHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCountedStringsWithHighestCountHandle));
				}
			}
		}

		public virtual string[] CountedStringsSortedByCountInAscendingOrder {
			[Export ("countedStringsSortedByCountInAscendingOrder")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selCountedStringsSortedByCountInAscendingOrderHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCountedStringsSortedByCountInAscendingOrderHandle));
				}
			}
		}

		public virtual string[] CountedStringsSortedByCountInDescendingOrder {
			[Export ("countedStringsSortedByCountInDescendingOrder")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selCountedStringsSortedByCountInDescendingOrderHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCountedStringsSortedByCountInDescendingOrderHandle));
				}
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// A zero handle after base.Dispose means the native object is released, and only then
			// is the cached array reference dropped.
			if (Handle == IntPtr.Zero) {
				this.__mt_CountedStrings_var = null;
			}
		}
		// static fields
		static readonly IntPtr selIsOperatingWithCaseInsensitivityHandle = Selector.GetHandle ("isOperatingWithCaseInsensitivity");
		/// <summary>
		/// Selector handles are resolved once at type initialization and then reused by every call
		/// on every instance.
		/// </summary>
		static readonly IntPtr selSetIsOperatingWithCaseInsensitivity_Handle = Selector.GetHandle ("setIsOperatingWithCaseInsensitivity:");
		static readonly IntPtr selCountedStringsHandle = Selector.GetHandle ("countedStrings");
		static readonly IntPtr selCountedStringsWithHighestCountHandle = Selector.GetHandle ("countedStringsWithHighestCount");
		static readonly IntPtr selCountedStringsSortedByCountInAscendingOrderHandle = Selector.GetHandle ("countedStringsSortedByCountInAscendingOrder");
		static readonly IntPtr selCountedStringsSortedByCountInDescendingOrderHandle = Selector.GetHandle ("countedStringsSortedByCountInDescendingOrder");
		static readonly IntPtr selInitByOperateWithCaseInsensitivity_Handle = Selector.GetHandle ("initByOperateWithCaseInsensitivity:");
		static readonly IntPtr selInitWithStringsOperateWithCaseInsensitivity_Handle = Selector.GetHandle ("initWithStrings:operateWithCaseInsensitivity:");
		static readonly IntPtr selStringsForCountedStrings_Handle = Selector.GetHandle ("stringsForCountedStrings:");
		static readonly IntPtr selStringsHandle = Selector.GetHandle ("strings");
		static readonly IntPtr selTotalCountHandle = Selector.GetHandle ("totalCount");
		static readonly IntPtr selCountedStringHavingString_Handle = Selector.GetHandle ("countedStringHavingString:");
		static readonly IntPtr selCountedStringsNotHavingString_Handle = Selector.GetHandle ("countedStringsNotHavingString:");
		static readonly IntPtr selCountForString_Handle = Selector.GetHandle ("countForString:");
		static readonly IntPtr selStringEnumeratorHandle = Selector.GetHandle ("stringEnumerator");
		static readonly IntPtr selAddString_Handle = Selector.GetHandle ("addString:");
		static readonly IntPtr selAddStringWithUserInfo_Handle = Selector.GetHandle ("addString:withUserInfo:");
		static readonly IntPtr selAddStrings_Handle = Selector.GetHandle ("addStrings:");
		static readonly IntPtr selRemoveString_Handle = Selector.GetHandle ("removeString:");
		static readonly IntPtr selReplaceStringWithString_Handle = Selector.GetHandle ("replaceString:withString:");
		/// <summary>
		/// Used both by ClassHandle and as the receiver of the static stringsForCountedStrings:
		/// message.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZCountedStrings");
	}
}
