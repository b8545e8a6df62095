/*
 * Exposes native Objective-C toolbar-controller and timer-callback selectors to managed code by
 * sending messages through the MonoMac runtime. QZToolbarController wraps a native object of the
 * same registered name, and each member forwards its arguments as handles to a cached selector and
 * turns returned pointers back into managed wrappers. Two static extension classes let any
 * NSObject receive the timer callback and the toolbar data-source messages. Selector handles are
 * looked up once, when each class's static fields are initialized, and reused on every call.
 */
using Collaboration;
using System;
using System.ComponentModel;
using Lorvator.AppSettings;
using MonoMac;
using MonoMac.AppKit;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	public static class QZTimer_NSObject {
		/// <summary>
		/// Looked up once and reused for every callback sent by TimerDidExpire.
		/// </summary>
		static IntPtr selTimerDidExpire_ = Selector.GetHandle ("timerDidExpire:");

		static IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("timerDidExpire:")]
		public static void TimerDidExpire (this NSObject This, QZTimer aTimer) 
		{
			// The timer is checked before its Handle is read, so a null argument fails here with
			// ArgumentNullException rather than with a NullReferenceException.
			if (aTimer == null)
				throw new ArgumentNullException ("aTimer");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selTimerDidExpire_, aTimer.Handle);
		}
	}
	
	/// <summary>
	/// Binds this managed class to the Objective-C class named QZToolbarController; the second
	/// argument marks it as a wrapper for an existing native class.
	/// </summary>
	[Register ("QZToolbarController", true)]
	public class QZToolbarController : NSObject {
		static IntPtr selToolbarHandle = Selector.GetHandle ("toolbar");

		static IntPtr selIdentifierHandle = Selector.GetHandle ("identifier");

		static IntPtr selToolbarDataSourcesHandle = Selector.GetHandle ("toolbarDataSources");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZToolbarController () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type lives in the same assembly as the
			// bindings. For example, a subclass defined in an app assembly gets false, so messages
			// go through objc_msgSendSuper on SuperHandle and reach the native implementation
			// instead of dispatching back into a managed override.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}
		
		/// <summary>
		/// Used when the native object is being restored from an archive; the coder's handle is
		/// passed straight to initWithCoder:.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZToolbarController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}
		
		/// <summary>
		/// Leaves the native object uninitialized, so a subclass using this constructor must set
		/// Handle itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZToolbarController (NSObjectFlag t) : base (t) {
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists and sends no init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZToolbarController (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Returns the class handle for QZToolbarController, looked up in the static field further
		/// down in the class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		static IntPtr selInitWithToolbarIdentifier_ = Selector.GetHandle ("initWithToolbarIdentifier:");
		
		[Export ("initWithToolbarIdentifier:")]
		public QZToolbarController (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// The managed string is copied into a temporary native NSString because the selector
			// takes an object pointer, not a managed string.
			var nsidentifier = NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithToolbarIdentifier_, nsidentifier);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithToolbarIdentifier_, nsidentifier);
			// The temporary string is released only after the init message has returned, so the
			// native initializer sees a live string during the call.
			NSString.ReleaseNative (nsidentifier);
		}

		static IntPtr selToolbarItemIdentifiersHandle = Selector.GetHandle ("toolbarItemIdentifiers");

		[Export ("toolbarItemIdentifiers")]
		public virtual NSString[] ToolbarItemIdentifiers ()
		{
			// The returned NSArray pointer is converted into a managed NSString[]; each call asks
			// the native side again, and nothing is cached.
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSend (Handle, selToolbarItemIdentifiersHandle));
			} else {
				return NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selToolbarItemIdentifiersHandle));
			}
		}
		
		static IntPtr selToolbarDataSourceFilteredByKindOfClass_ = Selector.GetHandle ("toolbarDataSourceFilteredByKindOfClass:");

		[Export ("toolbarDataSourceFilteredByKindOfClass:")]
		public virtual NSObject ToolbarDataSourceFilteredByKindOfClass (Class aClass)
		{
			if (aClass == null)
				throw new ArgumentNullException ("aClass");
			// Runtime.GetNSObject turns the returned pointer into a managed wrapper, so callers
			// get an NSObject and have to cast it to the kind they filtered by.
			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selToolbarDataSourceFilteredByKindOfClass_, aClass.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selToolbarDataSourceFilteredByKindOfClass_, aClass.Handle));
			}
		}
		
		static IntPtr selAddToolbarDataSource_ = Selector.GetHandle ("addToolbarDataSource:");

		[Export ("addToolbarDataSource:")]
		public virtual bool AddToolbarDataSource(NSObject aDataSourceObj)
		{
			if (aDataSourceObj == null)
				throw new ArgumentNullException ("aDataSourceObj");
			// Passes on the native BOOL result unchanged, so the caller decides what a false
			// return means.
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (Handle, selAddToolbarDataSource_, aDataSourceObj.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (SuperHandle, selAddToolbarDataSource_, aDataSourceObj.Handle);
			}
		}
		
		static IntPtr selRemoveToolbarDataSource_ = Selector.GetHandle ("removeToolbarDataSource:");

		[Export ("removeToolbarDataSource:")]
		public virtual void RemoveToolbarDataSource(NSObject aDataSourceObj)
		{
			if (aDataSourceObj == null)
				throw new ArgumentNullException ("aDataSourceObj");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selRemoveToolbarDataSource_, aDataSourceObj.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selRemoveToolbarDataSource_, aDataSourceObj.Handle);
			}
		}

		static IntPtr selAppendToolbarItemIdentifier_ = Selector.GetHandle ("appendToolbarItemIdentifier:");

		[Export ("appendToolbarItemIdentifier:")]
		public virtual void AppendToolbarItemIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// The same create, send and release sequence as the identifier constructor, so the
			// native string is freed once the append message completes.
			var nsidentifier = NSString.CreateNative (identifier);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selAppendToolbarItemIdentifier_, nsidentifier);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selAppendToolbarItemIdentifier_, nsidentifier);
			}
			NSString.ReleaseNative (nsidentifier);
		}
		
		static IntPtr selAttachToWindow_ = Selector.GetHandle ("attachToWindow:");

		[Export ("attachToWindow:")]
		public virtual void AttachToWindow (NSWindow aWindow) 
		{
			if (aWindow == null)
				throw new ArgumentNullException ("aWindow");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selAttachToWindow_, aWindow.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selAttachToWindow_, aWindow.Handle);
			}
		}

		static IntPtr selToolbarItemAction_ = Selector.GetHandle ("toolbarItemAction:");

		[Export ("toolbarItemAction:")]
		public virtual void ToolbarItemAction (NSObject sender) 
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selToolbarItemAction_, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selToolbarItemAction_, sender.Handle);
			}
		}

		static IntPtr class_ptr = Class.GetHandle ("QZToolbarController");

		/// <summary>
		/// Holds the last NSToolbar returned by the Toolbar getter, so the managed wrapper stays
		/// referenced for as long as this controller is.
		/// </summary>
		object __mt_Toolbar_var;

		public virtual NSToolbar Toolbar {
			[Export ("toolbar")]
			get {
				NSToolbar ret;
				if (IsDirectBinding) {
					ret = (NSToolbar) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selToolbarHandle));
				} else {
					ret = (NSToolbar) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selToolbarHandle));
				}
				// Overwritten on every read, so only the most recently returned wrapper is kept.
				__mt_Toolbar_var = ret;
				return ret;
			}
		}
		
		public virtual string Identifier {
			[Export ("identifier")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selIdentifierHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selIdentifierHandle));
				}
			}
		}

		/// <summary>
		/// Plays the same role as the Toolbar field for the array returned by ToolbarDataSources.
		/// </summary>
		object __mt_ToolbarDataSources_var;
		public virtual NSObject[] ToolbarDataSources {
			[Export ("toolbarDataSources")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (Handle, selToolbarDataSourcesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selToolbarDataSourcesHandle));
				}
				__mt_ToolbarDataSources_var = ret;
				return ret;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			
			// The cached wrappers are dropped only once the base Dispose has cleared the native
			// handle, so they are kept while a native object is still attached.
			if (Handle == IntPtr.Zero) {
				__mt_Toolbar_var = null;
				__mt_ToolbarDataSources_var = null;
			}
		}
	}

	/// <summary>
	/// Unlike the controller, these extension methods always use plain objc_msgSend on the
	/// receiver's Handle and never check IsDirectBinding or whether This is null.
	/// </summary>
	public static class QZToolbarController_NSObject {

		static IntPtr selToolbarItemIdentifiersHandle = Selector.GetHandle ("toolbarItemIdentifiers");

		[Export ("toolbarItemIdentifiers")]
		public static NSString[] ToolbarItemIdentifiers (this NSObject This)
		{
			return NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSend (This.Handle, selToolbarItemIdentifiersHandle));
		}
		
		static IntPtr selToolbarItemForItemIdentifier_ = Selector.GetHandle ("toolbarItemForItemIdentifier:");

		[Export ("toolbarItemForItemIdentifier:")]
		public static NSToolbarItem ToolbarItemForItemIdentifier (this NSObject This, string itemIdent)
		{
			if (itemIdent == null)
				throw new ArgumentNullException ("itemIdent");
			var nsitemIdent = NSString.CreateNative (itemIdent);
			// The explicit cast throws InvalidCastException if the native side returns a different
			// kind of object; a null pointer comes back as null.
			var ret = (NSToolbarItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selToolbarItemForItemIdentifier_, nsitemIdent));
			// Released after the result has been wrapped, so the identifier string lives only as
			// long as the message send.
			NSString.ReleaseNative (nsitemIdent);
			return ret;
		}
		
		static IntPtr selPerformToolbarItemAction_ = Selector.GetHandle ("performToolbarItemAction:");

		[Export ("performToolbarItemAction:")]
		public static void PerformToolbarItemAction (this NSObject This, NSToolbarItem item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selPerformToolbarItemAction_, item.Handle);
		}

		static IntPtr class_ptr = Class.GetHandle ("NSObject");
	}
}
