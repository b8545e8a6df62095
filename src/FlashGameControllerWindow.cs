/*
 * Binds a native Objective-C window class to a managed NSWindow subclass, so that queries about
 * becoming the key or main window go through managed getters. Each constructor sets
 * IsDirectBinding by comparing the runtime type's assembly with
 * SessionControllerWrapperNew.Messaging.this_assembly. The init calls and both getters then either
 * message the object's own handle or message the superclass through SuperHandle. The native class
 * handle and both selector handles are looked up once in static fields and shared by every
 * instance.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;
using System.Reflection;

namespace CyveBex
{
	/// <summary>
	/// Registers this managed type with the Objective-C runtime under the class name that class_ptr
	/// later looks up.
	/// </summary>
	[Register("FlashGameControllerWindow", true)]
	public class FlashGameControllerWindow : NSWindow
	{
		private const string selCanBecomeKeyWindow = "canBecomeKeyWindow";
		private const string selCanBecomeMainWindow = "canBecomeMainWindow";
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlashGameControllerWindow() : base(NSObjectFlag.Empty)
		{
			// The base is built with NSObjectFlag.Empty, so no native object exists yet; the init
			// message below creates it, and its result becomes Handle.
			this.IsDirectBinding = (this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (this.IsDirectBinding) {
				base.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
			}
			else {
				base.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlashGameControllerWindow(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// A null coder throws NullReferenceException when coder.Handle is read below.
			this.IsDirectBinding = (this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (this.IsDirectBinding) {
				base.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
			else {
				base.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FlashGameControllerWindow(NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = (this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FlashGameControllerWindow (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object, so no init message is sent.
			this.IsDirectBinding = (this.GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}
		
		private static readonly IntPtr selCanBecomeKeyWindowHandle = Selector.GetHandle ("canBecomeKeyWindow");
		private static readonly IntPtr selCanBecomeMainWindowHandle = Selector.GetHandle ("canBecomeMainWindow");
		private static readonly IntPtr class_ptr = Class.GetHandle ("FlashGameControllerWindow");
		
		/// <summary>
		/// The runtime uses this handle to identify the native class of each instance.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		public override bool CanBecomeKeyWindow {
			[Export ("canBecomeKeyWindow")]
			get {
				// The managed getter adds no logic; the answer always comes from an Objective-C
				// message.
				if (this.IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, FlashGameControllerWindow.selCanBecomeKeyWindowHandle);
				}
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (base.SuperHandle, FlashGameControllerWindow.selCanBecomeKeyWindowHandle);
			}
		}
		
		public override bool CanBecomeMainWindow {
			[Export ("canBecomeMainWindow")]
			get {
				if (this.IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, FlashGameControllerWindow.selCanBecomeMainWindowHandle);
				}
				return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (base.SuperHandle, FlashGameControllerWindow.selCanBecomeMainWindowHandle);
			}
		}
	}
}
