/*
 * Creates NSMenuItem instances by sending Objective-C class factory messages straight to the
 * NSMenuItem class through objc_msgSend, then wrapping the returned pointer as a managed
 * NSMenuItem. The methods are extension methods on NSMenuItem, but each one sends its message to
 * the class itself and does not consult the receiving instance. Each method first rejects null
 * arguments, then passes native handles along with the tag, target and action selector.
 */
using System;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using MonoMac.CoreGraphics;
using MonoMac.AppKit;

namespace CyveBex {
	public static class QZNSMenuItem_NSMenuItem
	{
		/// <summary>
		/// The class handle is looked up once when the type initializes and is shared as the
		/// receiver of every factory message below.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("NSMenuItem");

		/// <summary>
		/// The selector handles are cached at type initialization, so each call avoids registering
		/// the selector again.
		/// </summary>
		private static readonly IntPtr selMenuItemWithImageItemTagTargetAction_Handle = Selector.GetHandle ("menuItemWithImage:itemTag:target:action:");
		private static readonly IntPtr selMenuItemWithTitleItemTagFontNameFontSizeColorTargetAction_Handle = Selector.GetHandle ("menuItemWithTitle:itemTag:fontName:fontSize:color:target:action:");
		private static readonly IntPtr selMenuItemWithAttributedTitleItemTagTargetAction_Handle = Selector.GetHandle ("menuItemWithAttributedTitle:itemTag:target:action:");

		private const string selMenuItemWithImageItemTagTargetAction_ = "menuItemWithImage:itemTag:target:action:";
		private const string selMenuItemWithTitleItemTagFontNameFontSizeColorTargetAction_ = "menuItemWithTitle:itemTag:fontName:fontSize:color:target:action:";
		private const string selMenuItemWithAttributedTitleItemTagTargetAction_ = "menuItemWithAttributedTitle:itemTag:target:action:";

		[Export ("menuItemWithImage:itemTag:target:action:")]
		public static NSMenuItem MenuItemWithImage (this NSMenuItem This, NSImage anImage, int tag, NSObject target, Selector action)
		{
			// These checks run before any handle is read, so a null argument raises
			// ArgumentNullException instead of a NullReferenceException on the Handle access.
			if (anImage == null)
				throw new ArgumentNullException ("anImage");
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			return (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr_IntPtr (class_ptr, selMenuItemWithImageItemTagTargetAction_Handle, anImage.Handle, tag, target.Handle, action.Handle));
		}

		// Handles the following selectors:
		// 	+ (id)menuItemWithTitle:(id)_title itemTag:(int)_tag fontName:(id)_name fontSize:(float)_size color:(id)_color target:(id)_target action:(SEL)_action;
		[Export ("menuItemWithTitle:itemTag:fontName:fontSize:color:target:action:")]
		public static NSMenuItem MenuItemWithTitle (this NSMenuItem This, string title, int tag, string fontName, float fontSize, NSColor color, NSObject target, Selector action)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			if (fontName == null)
				throw new ArgumentNullException ("fontName");
			if (color == null)
				throw new ArgumentNullException ("color");
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			// Managed strings have no Handle, so native NSString copies are created here and
			// released once the message returns.
			var t_title = NSString.CreateNative (title);
			var t_fontName = NSString.CreateNative (fontName);
			// This call uses the SessionControllerWrapperNew messaging helper, which has an
			// overload for the float font size among the pointer arguments.
			var ret = (NSMenuItem) Runtime.GetNSObject (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr_float_IntPtr_IntPtr_IntPtr (class_ptr, selMenuItemWithTitleItemTagFontNameFontSizeColorTargetAction_Handle, t_title, tag, t_fontName, fontSize, color.Handle, target.Handle, action.Handle));
			NSString.ReleaseNative (t_title);
			NSString.ReleaseNative (t_fontName);
			return ret;
		}

		[Export ("menuItemWithAttributedTitle:itemTag:target:action:")]
		public static NSMenuItem MenuItemWithAttributedTitle (this NSMenuItem This, NSAttributedString title, int tag, NSObject target, Selector action)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			// This sends the attributed string's existing handle directly, so no temporary native
			// objects need releasing.
			return (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr_IntPtr (class_ptr, selMenuItemWithAttributedTitleItemTagTargetAction_Handle, title.Handle, tag, target.Handle, action.Handle));
		}

	}
}
