// Stand-in for MonoMac.AppKit: wrappers of AppKit's classes, which have no behaviour of their own here.
using System;
using MonoMac.Foundation;

namespace MonoMac.AppKit
{
	[Register ("NSResponder", true)]
	public class NSResponder : NSObject
	{
		public NSResponder () { }
		public NSResponder (NSObjectFlag t) : base (t) { }
		public NSResponder (IntPtr handle) : base (handle) { }

		public virtual NSMenu Menu { get; set; }
	}

	[Register ("NSView", true)]
	public class NSView : NSResponder
	{
		public NSView () { }
		public NSView (NSObjectFlag t) : base (t) { }
		public NSView (IntPtr handle) : base (handle) { }

		/// <summary>
		/// Starts at 0 in this stub, while AppKit's NSView reports a tag of -1 until one is set.
		/// </summary>
		public virtual int Tag { get; set; }

		public virtual string Identifier { get; set; }

		/// <summary>
		/// Null until assigned in this stub, and adding views never fills it, whereas AppKit gives
		/// an empty array for a view with no subviews.
		/// </summary>
		public virtual NSView[] Subviews { get; set; }
	}

	[Register ("NSControl", true)]
	public class NSControl : NSView
	{
		public NSControl () { }
		public NSControl (NSObjectFlag t) : base (t) { }
		public NSControl (IntPtr handle) : base (handle) { }
	}

	[Register ("NSButton", true)]
	public class NSButton : NSControl
	{
		public NSButton () { }
		public NSButton (NSObjectFlag t) : base (t) { }
		public NSButton (IntPtr handle) : base (handle) { }
	}

	[Register ("NSPopUpButton", true)]
	public class NSPopUpButton : NSButton
	{
		public NSPopUpButton () { }
		public NSPopUpButton (NSObjectFlag t) : base (t) { }
		public NSPopUpButton (IntPtr handle) : base (handle) { }
	}

	[Register ("NSBox", true)]
	public class NSBox : NSView
	{
		public NSBox () { }
		public NSBox (NSObjectFlag t) : base (t) { }
		public NSBox (IntPtr handle) : base (handle) { }
	}

	[Register ("NSScrollView", true)]
	public class NSScrollView : NSView
	{
		public NSScrollView () { }
		public NSScrollView (NSObjectFlag t) : base (t) { }
		public NSScrollView (IntPtr handle) : base (handle) { }
	}

	[Register ("NSTableView", true)]
	public class NSTableView : NSControl
	{
		public NSTableView () { }
		public NSTableView (NSObjectFlag t) : base (t) { }
		public NSTableView (IntPtr handle) : base (handle) { }
	}

	[Register ("NSOutlineView", true)]
	public class NSOutlineView : NSTableView
	{
		public NSOutlineView () { }
		public NSOutlineView (NSObjectFlag t) : base (t) { }
		public NSOutlineView (IntPtr handle) : base (handle) { }
	}

	[Register ("NSText", true)]
	public class NSText : NSView
	{
		public NSText () { }
		public NSText (NSObjectFlag t) : base (t) { }
		public NSText (IntPtr handle) : base (handle) { }
	}

	[Register ("NSTextView", true)]
	public class NSTextView : NSText
	{
		public NSTextView () { }
		public NSTextView (NSObjectFlag t) : base (t) { }
		public NSTextView (IntPtr handle) : base (handle) { }
	}

	[Register ("NSWindow", true)]
	public class NSWindow : NSResponder
	{
		public NSWindow () { }
		public NSWindow (NSObjectFlag t) : base (t) { }
		public NSWindow (IntPtr handle) : base (handle) { }

		/// <summary>
		/// Fixed at true here for every window and panel, whereas AppKit answers from the window's
		/// style: a window without a title bar or resize bar cannot become main.
		/// </summary>
		public virtual bool CanBecomeMainWindow { get { return true; } }

		/// <summary>
		/// Always true here, while AppKit gives true only for a window that has a title bar or
		/// resize bar.
		/// </summary>
		public virtual bool CanBecomeKeyWindow { get { return true; } }
	}

	[Register ("NSPanel", true)]
	public class NSPanel : NSWindow
	{
		public NSPanel () { }
		public NSPanel (NSObjectFlag t) : base (t) { }
		public NSPanel (IntPtr handle) : base (handle) { }
	}

	[Register ("NSWindowController", true)]
	public class NSWindowController : NSResponder
	{
		public NSWindowController () { }
		public NSWindowController (NSObjectFlag t) : base (t) { }
		public NSWindowController (IntPtr handle) : base (handle) { }
	}

	[Register ("NSCell", true)]
	public class NSCell : NSObject
	{
		public NSCell () { }
		public NSCell (NSObjectFlag t) : base (t) { }
		public NSCell (IntPtr handle) : base (handle) { }
	}

	[Register ("NSActionCell", true)]
	public class NSActionCell : NSCell
	{
		public NSActionCell () { }
		public NSActionCell (NSObjectFlag t) : base (t) { }
		public NSActionCell (IntPtr handle) : base (handle) { }
	}

	[Register ("NSTextFieldCell", true)]
	public class NSTextFieldCell : NSActionCell
	{
		public NSTextFieldCell () { }
		public NSTextFieldCell (NSObjectFlag t) : base (t) { }
		public NSTextFieldCell (IntPtr handle) : base (handle) { }
	}

	[Register ("NSMenu", true)]
	public class NSMenu : NSObject
	{
		public NSMenu () { }
		public NSMenu (NSObjectFlag t) : base (t) { }
		public NSMenu (IntPtr handle) : base (handle) { }
	}

	[Register ("NSMenuItem", true)]
	public class NSMenuItem : NSObject
	{
		public NSMenuItem () { }
		public NSMenuItem (NSObjectFlag t) : base (t) { }
		public NSMenuItem (IntPtr handle) : base (handle) { }
	}

	[Register ("NSImage", true)]
	public class NSImage : NSObject
	{
		public NSImage () { }
		public NSImage (NSObjectFlag t) : base (t) { }
		public NSImage (IntPtr handle) : base (handle) { }
	}

	[Register ("NSImageRep", true)]
	public class NSImageRep : NSObject
	{
		public NSImageRep () { }
		public NSImageRep (NSObjectFlag t) : base (t) { }
		public NSImageRep (IntPtr handle) : base (handle) { }
	}

	[Register ("NSColor", true)]
	public class NSColor : NSObject
	{
		public NSColor () { }
		public NSColor (NSObjectFlag t) : base (t) { }
		public NSColor (IntPtr handle) : base (handle) { }
	}

	[Register ("NSFont", true)]
	public class NSFont : NSObject
	{
		public NSFont () { }
		public NSFont (NSObjectFlag t) : base (t) { }
		public NSFont (IntPtr handle) : base (handle) { }
	}

	[Register ("NSEvent", true)]
	public class NSEvent : NSObject
	{
		public NSEvent () { }
		public NSEvent (NSObjectFlag t) : base (t) { }
		public NSEvent (IntPtr handle) : base (handle) { }
	}

	[Register ("NSToolbar", true)]
	public class NSToolbar : NSObject
	{
		public NSToolbar () { }
		public NSToolbar (NSObjectFlag t) : base (t) { }
		public NSToolbar (IntPtr handle) : base (handle) { }
	}

	[Register ("NSToolbarItem", true)]
	public class NSToolbarItem : NSObject
	{
		public NSToolbarItem () { }
		public NSToolbarItem (NSObjectFlag t) : base (t) { }
		public NSToolbarItem (IntPtr handle) : base (handle) { }
	}

	[Register ("NSObjectController", true)]
	public class NSObjectController : NSObject
	{
		public NSObjectController () { }
		public NSObjectController (NSObjectFlag t) : base (t) { }
		public NSObjectController (IntPtr handle) : base (handle) { }
	}

	[Register ("NSTreeController", true)]
	public class NSTreeController : NSObjectController
	{
		public NSTreeController () { }
		public NSTreeController (NSObjectFlag t) : base (t) { }
		public NSTreeController (IntPtr handle) : base (handle) { }
	}

	[Register ("NSTabViewItem", true)]
	public class NSTabViewItem : NSObject
	{
		public NSTabViewItem () { }
		public NSTabViewItem (NSObjectFlag t) : base (t) { }
		public NSTabViewItem (IntPtr handle) : base (handle) { }
	}

	[Register ("NSPasteboard", true)]
	public class NSPasteboard : NSObject
	{
		public NSPasteboard () { }
		public NSPasteboard (NSObjectFlag t) : base (t) { }
		public NSPasteboard (IntPtr handle) : base (handle) { }
	}

	[Register ("NSTextContainer", true)]
	public class NSTextContainer : NSObject
	{
		public NSTextContainer () { }
		public NSTextContainer (NSObjectFlag t) : base (t) { }
		public NSTextContainer (IntPtr handle) : base (handle) { }
	}

	[Register ("NSScreen", true)]
	public class NSScreen : NSObject
	{
		public NSScreen () { }
		public NSScreen (NSObjectFlag t) : base (t) { }
		public NSScreen (IntPtr handle) : base (handle) { }
	}

	[Register ("NSProgressIndicator", true)]
	public class NSProgressIndicator : NSView
	{
		public NSProgressIndicator () { }
		public NSProgressIndicator (NSObjectFlag t) : base (t) { }
		public NSProgressIndicator (IntPtr handle) : base (handle) { }
	}

	/// <summary>
	/// Derives from NSTextFieldCell in this stub, while AppKit's NSPopUpButtonCell descends from
	/// NSMenuItemCell and NSButtonCell, so it is no text field cell there.
	/// </summary>
	[Register ("NSPopUpButtonCell", true)]
	public class NSPopUpButtonCell : NSTextFieldCell
	{
		public NSPopUpButtonCell () { }
		public NSPopUpButtonCell (NSObjectFlag t) : base (t) { }
		public NSPopUpButtonCell (IntPtr handle) : base (handle) { }
	}

	public enum NSCellStateValue
	{
		Mixed = -1, Off = 0, On = 1
	}

	public enum NSWindowOrderingMode
	{
		Below = -1, Out = 0, Above = 1
	}
}
