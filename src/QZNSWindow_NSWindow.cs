/*
 * Extension methods that let managed code read an NSWindow's frame origin and size, resize it, and
 * ask whether it is visible on screens, by sending Objective-C messages straight to the window's
 * native handle. Selector handles are looked up once, when the static class is first used. Each
 * method then passes its cached handle and the window's Handle to a typed objc_msgSend wrapper
 * whose return type matches the selector's native result. No state changes between calls, so the
 * methods can be called in any order.
 */
using System;
using System.Drawing;

using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using MonoMac.AppKit;



namespace CyveBex
{
	public static class QZNSWindow_NSWindow
	{
	
		/// <summary>
		/// Each selector is resolved once here rather than on every call, and no initializer
		/// depends on another, so their order does not matter.
		/// </summary>
		static readonly IntPtr selFrameOriginHandle = Selector.GetHandle ("frameOrigin");
		static readonly IntPtr selSetFrameSizeDisplay_Handle = Selector.GetHandle ("setFrameSize:display:");
		static readonly IntPtr selFrameSizeHandle = Selector.GetHandle ("frameSize");
		static readonly IntPtr selIsVisibleOnScreen_Handle = Selector.GetHandle ("isVisibleOnScreen:");
		static readonly IntPtr selIsVisibleOnMainScreenHandle = Selector.GetHandle ("isVisibleOnMainScreen");
		static readonly IntPtr selIsVisibleOnAnyScreenHandle = Selector.GetHandle ("isVisibleOnAnyScreen");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("global::MonoMac.AppKit.NSWindow");
		
		const string selFrameOrigin = "frameOrigin";
		const string selSetFrameSizeDisplay_ = "setFrameSize:display:";
		const string selFrameSize = "frameSize";
		const string selIsVisibleOnScreen_ = "isVisibleOnScreen:";
		const string selIsVisibleOnMainScreen = "isVisibleOnMainScreen";
		const string selIsVisibleOnAnyScreen = "isVisibleOnAnyScreen";

		//MonoMac.AppKit.NSWindow
		[Export ("frameOrigin")]
		public static PointF FrameOrigin (this MonoMac.AppKit.NSWindow This)
		{
			PointF ret = Messaging.PointF_objc_msgSend (This.Handle, selFrameOriginHandle);
			return ret;
		}
		
		[Export ("setFrameSize:display:")]
		public static void SetFrameSize (this MonoMac.AppKit.NSWindow This, SizeF newSize, bool flag)
		{
			// The size-plus-flag signature is sent through a different Messaging helper than the
			// other methods, and flag is passed through as the display argument.
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_SizeF_bool (This.Handle, selSetFrameSizeDisplay_Handle, newSize, flag);
		}

		[Export ("frameSize")]
		public static SizeF FrameSize (this MonoMac.AppKit.NSWindow This)
		{
			SizeF ret = Messaging.SizeF_objc_msgSend (This.Handle, selFrameSizeHandle);
			return ret;
		}
		
		[Export ("isVisibleOnScreen:")]
		public static bool IsVisibleOnScreen (this MonoMac.AppKit.NSWindow This, MonoMac.AppKit.NSScreen aScreen)
		{
			// Checked before aScreen.Handle is read, so a null screen fails with a named
			// ArgumentNullException instead of a NullReferenceException.
			if (aScreen == null) throw new ArgumentNullException ("aScreen");
			return Messaging.bool_objc_msgSend_IntPtr (This.Handle, selIsVisibleOnScreen_Handle, aScreen.Handle);
		}

		[Export ("isVisibleOnMainScreen")]
		public static bool IsVisibleOnMainScreen (this MonoMac.AppKit.NSWindow This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, selIsVisibleOnMainScreenHandle);
		}
		
		[Export ("isVisibleOnAnyScreen")]
		public static bool IsVisibleOnAnyScreen (this MonoMac.AppKit.NSWindow This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, selIsVisibleOnAnyScreenHandle);
		}
		
		
	}
}
