/*
 * Wraps a native Objective-C object of the class registered as QZCountedString, which pairs a
 * string with an unsigned count and a user-info dictionary, by sending every counting, sorting and
 * property call as an Objective-C message through selector handles cached in static fields. Each
 * constructor records once whether the instance is a direct binding, meaning its concrete type
 * lives in the same assembly as SessionControllerWrapperNew.Messaging.this_assembly, and every
 * later call branches on that flag to message either the object itself or its superclass
 * implementation. The managed wrapper returned for UserInfo is kept in a field until Dispose sees
 * the native handle cleared.
 */
using System;
using System.ComponentModel;
using MonoMac.AppKit;
using MonoMac.CoreAnimation;
using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	[Register("QZCountedString", true)]
	public class QZCountedString : NSObject
	{
		#region Constructors

		// This constructor is required when you subclass from NSObject
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZCountedString () : base (NSObjectFlag.Empty)
		{
			// A subclass declared in another assembly sends messages to the superclass
			// implementation instead, so a managed override exported under the same selector is
			// not re-entered by its own base call.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Handle is replaced with whatever object the native init returns, which is the
				// standard Objective-C init contract.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// This constructor is required when you subclass from NSObject
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZCountedString (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's Handle is dereferenced here, so a null coder throws
				// NullReferenceException rather than ArgumentNullException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		// A Objective-C constructor - a class that can instantiate itself
		// with Alloc() and IntPtr (and also track managed instances using
		// a GCHandle) must provide a constructor that takes a NSObjectFlag
		// and an IntPtr.
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZCountedString (NSObjectFlag t) : base (t)
		{
			// Only the dispatch mode is recorded, and no init message is sent from this
			// constructor.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		// A Objective-C constructor - a class that can instantiate itself
		// with Alloc() and IntPtr (and also track managed instances using
		// a GCHandle) must provide a constructor that takes a NSObjectFlag
		// and an IntPtr.
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public QZCountedString (IntPtr handle) : base (handle)
		{
			// Wraps an already existing native object by handle, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[Export("initWithString:userInfo:")]
		public QZCountedString (string aString, NSDictionary userInfoDict) : base (NSObjectFlag.Empty)
		{
			// Both arguments are checked before any native string is created, so a rejected call
			// allocates nothing.
			if (aString == null)
				throw new ArgumentNullException ("aString");
			if (userInfoDict == null)
				throw new ArgumentNullException ("userInfoDict");
			// The managed string becomes a temporary native NSString that lives only until the
			// release after the init message returns.
			var arg0_ptr = NSString.CreateNative (aString);
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithStringUserInfo_Handle, arg0_ptr, userInfoDict.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithStringUserInfo_Handle, arg0_ptr, userInfoDict.Handle);
			}
			NSString.ReleaseNative (arg0_ptr);
		}

		#endregion

		static readonly IntPtr class_ptr = Class.GetHandle ("QZCountedString");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Methods

		[Export("incrementCount")]
		public virtual uint IncrementCount ()
		{
			// Returns the 32-bit unsigned value the native incrementCount answers, with no managed
			// bookkeeping of the count.
			if (IsDirectBinding) {
				return Messaging.UInt32_objc_msgSend (this.Handle, selIncrementCountHandle);
			} else {
				return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selIncrementCountHandle);
			}
		}

		[Export("decrementCount")]
		public virtual uint DecrementCount ()
		{
			if (IsDirectBinding) {
				return Messaging.UInt32_objc_msgSend (this.Handle, selDecrementCountHandle);
			} else {
				return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selDecrementCountHandle);
			}
		}
		#endregion

		[Export("sortByCountAscending:")]
		public virtual NSComparisonResult SortByCountAscending (QZCountedString countedString)
		{
			if (countedString == null)
				throw new ArgumentNullException ("countedString");
			if (IsDirectBinding) {
				// The native int result is cast straight to NSComparisonResult, so the native
				// method decides the ordering sign.
				return (NSComparisonResult) Messaging.int_objc_msgSend_IntPtr (this.Handle, selSortByCountAscending_Handle, countedString.Handle);
			} else {
				return (NSComparisonResult) Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selSortByCountAscending_Handle, countedString.Handle);
			}
		}

		[Export("sortByCountDescending:")]
		public virtual NSComparisonResult SortByCountDescending (QZCountedString countedString)
		{
			if (countedString == null)
				throw new ArgumentNullException ("countedString");
			if (IsDirectBinding) {
				return (NSComparisonResult) Messaging.int_objc_msgSend_IntPtr (this.Handle, selSortByCountDescending_Handle, countedString.Handle);
			} else {
				return (NSComparisonResult) Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selSortByCountDescending_Handle, countedString.Handle);
			}
		}

		#region Properties

		static readonly IntPtr selStringHandle = Selector.GetHandle ("string");
		static readonly IntPtr selSetString_Handle = Selector.GetHandle ("setString:");

		public virtual string String { 
			[Export("string", ArgumentSemantic.Copy)]
			get { 
				if (IsDirectBinding) {
					// Each read converts the returned NSString handle into a new managed string,
					// and nothing is cached.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringHandle));
				}
			} 
			[Export("setString:", ArgumentSemantic.Copy)]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same temporary native string pattern as the initializer: created, passed with
				// the message, then released.
				var arg0_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetString_Handle, arg0_ptr);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetString_Handle, arg0_ptr);
				}
				NSString.ReleaseNative (arg0_ptr);
			}
		}

		static readonly IntPtr selUserInfoHandle = Selector.GetHandle ("userInfo");
		/// <summary>
		/// Holds the last wrapper the UserInfo getter produced, keeping that managed object
		/// referenced for as long as this instance is alive.
		/// </summary>
		object __mt_UserInfo_var;
		/// <summary>
		/// There is no managed setter, so the dictionary can only be supplied through the
		/// initWithString:userInfo: constructor.
		/// </summary>
		public virtual NSDictionary UserInfo { 
			[Export("userInfo", ArgumentSemantic.Retain)]
			get { 
				NSDictionary ret;
				if (IsDirectBinding) {
					// If the native object is not an NSDictionary, the cast throws
					// InvalidCastException, and the cached field is left unchanged.
					ret = (NSDictionary)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selUserInfoHandle));
				} else {
					ret = (NSDictionary)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUserInfoHandle));
				}
				__mt_UserInfo_var = ret;
				return ret; 
			} 
		}
		static readonly IntPtr selCountHandle = Selector.GetHandle ("count");
		static readonly IntPtr selSetCount_Handle = Selector.GetHandle ("setCount:");

		public virtual uint Count { 
			[Export("count")]
			get { 
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (this.Handle, selCountHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selCountHandle);
				}
			} 
			[Export("setCount:")]
			set { 
				if (IsDirectBinding) {
					// Any uint value is forwarded unchanged, for example 0 or uint.MaxValue, with
					// no range check on the managed side.
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetCount_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetCount_Handle, value);
				}
			}
		}
		#endregion

		/// <summary>
		/// Initialised with the other static fields before any instance exists, so the constructor
		/// above can use it even though it is declared later.
		/// </summary>
		static readonly IntPtr selInitWithStringUserInfo_Handle = Selector.GetHandle ("initWithString:userInfo:");
		static readonly IntPtr selIncrementCountHandle = Selector.GetHandle ("incrementCount");
		static readonly IntPtr selDecrementCountHandle = Selector.GetHandle ("decrementCount");
		static readonly IntPtr selSortByCountAscending_Handle = Selector.GetHandle ("sortByCountAscending:");
		static readonly IntPtr selSortByCountDescending_Handle = Selector.GetHandle ("sortByCountDescending:");

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached UserInfo reference is dropped only when base disposal has zeroed the
			// native handle.
			if (this.Handle == IntPtr.Zero) {
				__mt_UserInfo_var = null;
			}
		}
	}
}
