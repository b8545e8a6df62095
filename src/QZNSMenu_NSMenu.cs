/*
 * Extension methods that send a set of menu-building, searching and bulk-editing Objective-C
 * messages to an NSMenu through MonoMac's objc_msgSend trampolines. The methods follow one path:
 * check their reference arguments (but not the menu itself) for null, convert managed values to
 * native ones (strings to native NSStrings, string arrays to an NSArray, objects and selectors to
 * their handles), send the message to the menu's Handle with a cached selector handle, then
 * release the temporary native arguments and wrap any returned pointer as a managed object. The
 * shared state is the static readonly selector handles, resolved once when the class is
 * initialized and read on every later call. No call order between the methods is required; each
 * acts on its own on the menu passed as This.
 */
using System;
using MonoMac.ObjCRuntime;
using MonoMac.AppKit;
using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// Static class so that every method can be an extension on NSMenu; the first parameter, named
	/// This, is the receiver of each message and is dereferenced without a null check, so a null
	/// menu surfaces as a NullReferenceException from This.Handle.
	/// </summary>
	public static class QZNSMenu_NSMenu {
		
		/// <summary>
		/// Selector names as constant strings; each one spells the same selector that its matching
		/// Export attribute and Selector.GetHandle call below use, so a rename has to change all
		/// three together.
		/// </summary>
		const string selAddUniqueMenuItemWithTitleTagTargetActionKeyEquivalent_ = "addUniqueMenuItemWithTitle:tag:target:action:keyEquivalent:";
		const string selAddItemWithTitleTagTargetActionKeyEquivalent_ = "addItemWithTitle:tag:target:action:keyEquivalent:";
		const string selAddItemsFromMenu_ = "addItemsFromMenu:";
		const string selAddItemsWithTitlesTargetAction_ = "addItemsWithTitles:target:action:";
		const string selAddItemsWithTitlesTagTargetAction_ = "addItemsWithTitles:tag:target:action:";
		const string selAddSeparatorItem = "addSeparatorItem";
		const string selAddSeparatorItemWithTag_ = "addSeparatorItemWithTag:";
		const string selInsertItemWithTitleTagTargetActionKeyEquivalentAtIndex_ = "insertItemWithTitle:tag:target:action:keyEquivalent:atIndex:";
		const string selInsertSeparatorItemAtIndex_ = "insertSeparatorItemAtIndex:";
		const string selInsertSeparatorItemWithTagAtIndex_ = "insertSeparatorItemWithTag:atIndex:";
		const string selRemoveItemsWithTag_ = "removeItemsWithTag:";
		const string selRemoveItemsWithTagsAboveTag_ = "removeItemsWithTagsAboveTag:";
		const string selRemoveAllItemsExceptItemsWithTag_ = "removeAllItemsExceptItemsWithTag:";
		const string selRemoveItemsWithTitleCaseInsensitiveCompare_ = "removeItemsWithTitle:caseInsensitiveCompare:";
		const string selMenuItemWithTagRecursiveSearch_ = "menuItemWithTag:recursiveSearch:";
		const string selSubmenuWithTitleRecursiveSearch_ = "submenuWithTitle:recursiveSearch:";
		const string selMenuItemsWithStateRecursiveSearch_ = "menuItemsWithState:recursiveSearch:";
		const string selSetAllMenuItemsTargetMenuItemsActionRecursively_ = "setAllMenuItemsTarget:menuItemsAction:recursively:";
		const string selSetAllMenuItemsFromIndexToItemTargetItemActionRecursively_ = "setAllMenuItemsFromIndex:toItemTarget:itemAction:recursively:";
		const string selSetAllItemsChecked_ = "setAllItemsChecked:";
		const string selSetAllItemsEnabled_ = "setAllItemsEnabled:";
		const string selAddSubmenu_ = "addSubmenu:";
		const string selInsertSubmenuAtIndex_ = "insertSubmenu:atIndex:";
		const string selPerformActionForItemWithTag_ = "performActionForItemWithTag:";
		const string selPerformActionForItem_ = "performActionForItem:";
		
		/// <summary>
		/// The Export string and the handle field after this method name the same selector; if they
		/// drift apart, the attribute and the message actually sent no longer agree.
		/// </summary>
		[Export ("addUniqueMenuItemWithTitle:tag:target:action:keyEquivalent:")]
        public static NSMenuItem AddUniqueMenuItemWithTitle (this NSMenu This, string aString, int aTag, NSObject aTarget, Selector aSelector, string charCode)
        {
            // All four reference arguments are checked before any native string is created, so a
            // null argument throws without allocating anything that would need releasing.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            if (aTarget == null)
                throw new ArgumentNullException ("aTarget");
            if (aSelector == null)
                throw new ArgumentNullException ("aSelector");
            if (charCode == null)
                throw new ArgumentNullException ("charCode");
            // Creates native NSString copies of the title and key equivalent; they are passed by
            // handle and must be released after the message returns.
            IntPtr arg_aString_0 = NSString.CreateNative (aString);
            IntPtr arg_charCode_0 = NSString.CreateNative (charCode);
            // The int tag is passed directly, objects and selectors by Handle, and the returned
            // pointer is wrapped with Runtime.GetNSObject and cast; a wrapper of a type other than
            // NSMenuItem would throw InvalidCastException here.
            NSMenuItem result = (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr_IntPtr_IntPtr (This.Handle, selAddUniqueMenuItemWithTitleTagTargetActionKeyEquivalent_Handle, arg_aString_0, aTag, aTarget.Handle, aSelector.Handle, arg_charCode_0));
            // Release happens only after the send, because the native side reads both strings
            // during the call.
            NSString.ReleaseNative (arg_aString_0);
            NSString.ReleaseNative (arg_charCode_0);
            return result;
        }
		/// <summary>
		/// Resolved during type initialization, before any method of this class reads it, so each
		/// call avoids a fresh selector lookup.
		/// </summary>
		static readonly IntPtr selAddUniqueMenuItemWithTitleTagTargetActionKeyEquivalent_Handle = Selector.GetHandle ("addUniqueMenuItemWithTitle:tag:target:action:keyEquivalent:");
		
		/// <summary>
		/// Same marshalling as AddUniqueMenuItemWithTitle; only the selector sent differs.
		/// </summary>
		[Export ("addItemWithTitle:tag:target:action:keyEquivalent:")]
        public static NSMenuItem AddItemWithTitle (this NSMenu This, string aString, int aTag, NSObject aTarget, Selector aSelector, string charCode)
        {
            if (aString == null)
                throw new ArgumentNullException ("aString");
            if (aTarget == null)
                throw new ArgumentNullException ("aTarget");
            if (aSelector == null)
                throw new ArgumentNullException ("aSelector");
            if (charCode == null)
                throw new ArgumentNullException ("charCode");
            IntPtr arg_aString_0 = NSString.CreateNative (aString);
            IntPtr arg_charCode_0 = NSString.CreateNative (charCode);
            NSMenuItem result = (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr_IntPtr_IntPtr (This.Handle, selAddItemWithTitleTagTargetActionKeyEquivalent_Handle, arg_aString_0, aTag, aTarget.Handle, aSelector.Handle, arg_charCode_0));
            NSString.ReleaseNative (arg_aString_0);
            NSString.ReleaseNative (arg_charCode_0);
            return result;
        }
		static readonly IntPtr selAddItemWithTitleTagTargetActionKeyEquivalent_Handle = Selector.GetHandle ("addItemWithTitle:tag:target:action:keyEquivalent:");
		
		[Export ("addItemsFromMenu:")]
        public static void AddItemsFromMenu (this NSMenu This, NSMenu otherMenu)
        {
            // Only the source menu is checked; its Handle is passed straight through with no
            // conversion or cleanup.
            if (otherMenu == null)
                throw new ArgumentNullException ("otherMenu");
            Messaging.void_objc_msgSend_IntPtr (This.Handle, selAddItemsFromMenu_Handle, otherMenu.Handle);
        }
		static readonly IntPtr selAddItemsFromMenu_Handle = Selector.GetHandle ("addItemsFromMenu:");
		
		/// <summary>
		/// Overload without a tag; it differs from the next one only in the selector and the
		/// trampoline signature.
		/// </summary>
		[Export ("addItemsWithTitles:target:action:")]
        public static void AddItemsWithTitles (this NSMenu This, string[] titles, NSObject aTarget, Selector action)
        {
            if (titles == null)
                throw new ArgumentNullException ("titles");
            if (aTarget == null)
                throw new ArgumentNullException ("aTarget");
            if (action == null)
                throw new ArgumentNullException ("action");
            // Builds a temporary NSArray from the managed strings; for example, { "One", "Two" }
            // becomes a two-element array whose handle is sent as the first argument.
            NSArray arg_titles_0 = NSArray.FromStrings (titles);
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, selAddItemsWithTitlesTargetAction_Handle, arg_titles_0.Handle, aTarget.Handle, action.Handle);
            // Disposing after the send drops the managed wrapper's hold on the temporary array
            // once the native call has finished with it.
            arg_titles_0.Dispose ();
        }
		static readonly IntPtr selAddItemsWithTitlesTargetAction_Handle = Selector.GetHandle ("addItemsWithTitles:target:action:");
		
		[Export ("addItemsWithTitles:tag:target:action:")]
        public static void AddItemsWithTitles (this NSMenu This, string[] titles, int tag, NSObject aTarget, Selector action)
        {
            if (titles == null)
                throw new ArgumentNullException ("titles");
            if (aTarget == null)
                throw new ArgumentNullException ("aTarget");
            if (action == null)
                throw new ArgumentNullException ("action");
            NSArray arg_titles_0 = NSArray.FromStrings (titles);
            // The tag sits between the array and the target, which is why this overload needs the
            // IntPtr_int_IntPtr_IntPtr trampoline instead of the three-IntPtr one above.
            Messaging.void_objc_msgSend_IntPtr_int_IntPtr_IntPtr (This.Handle, selAddItemsWithTitlesTagTargetAction_Handle, arg_titles_0.Handle, tag, aTarget.Handle, action.Handle);
            arg_titles_0.Dispose ();
        }
		static readonly IntPtr selAddItemsWithTitlesTagTargetAction_Handle = Selector.GetHandle ("addItemsWithTitles:tag:target:action:");
		
		[Export ("addSeparatorItem")]
        public static NSMenuItem AddSeparatorItem (this NSMenu This)
        {
            // No arguments besides the receiver, so nothing needs converting or releasing; the
            // returned pointer is wrapped and cast as in the other item-returning methods.
            return (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selAddSeparatorItemHandle));
        }
		static readonly IntPtr selAddSeparatorItemHandle = Selector.GetHandle ("addSeparatorItem");
		
		[Export ("addSeparatorItemWithTag:")]
        public static NSMenuItem AddSeparatorItemWithTag (this NSMenu This, int tag)
        {
            // The tag is an int, so it goes through the int trampoline with no marshalling step.
            return (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int (This.Handle, selAddSeparatorItemWithTag_Handle, tag));
        }
		static readonly IntPtr selAddSeparatorItemWithTag_Handle = Selector.GetHandle ("addSeparatorItemWithTag:");
		
		/// <summary>
		/// Same marshalling as AddItemWithTitle, with a trailing int index added to the message.
		/// </summary>
		[Export ("insertItemWithTitle:tag:target:action:keyEquivalent:atIndex:")]
        public static NSMenuItem InsertItemWithTitle (this NSMenu This, string aString, int aTag, NSObject aTarget, Selector aSelector, string charCode, int index)
        {
            if (aString == null)
                throw new ArgumentNullException ("aString");
            if (aTarget == null)
                throw new ArgumentNullException ("aTarget");
            if (aSelector == null)
                throw new ArgumentNullException ("aSelector");
            if (charCode == null)
                throw new ArgumentNullException ("charCode");
            IntPtr arg_aString_0 = NSString.CreateNative (aString);
            IntPtr arg_charCode_0 = NSString.CreateNative (charCode);
            // This trampoline comes from the Messaging class under SessionControllerWrapperNew
            // rather than MonoMac's, because its signature ends in an extra int after the five
            // existing arguments.
            NSMenuItem result = (NSMenuItem) Runtime.GetNSObject (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr_IntPtr_IntPtr_int (This.Handle, selInsertItemWithTitleTagTargetActionKeyEquivalentAtIndex_Handle, arg_aString_0, aTag, aTarget.Handle, aSelector.Handle, arg_charCode_0, index));
            NSString.ReleaseNative (arg_aString_0);
            NSString.ReleaseNative (arg_charCode_0);
            return result;
        }
		static readonly IntPtr selInsertItemWithTitleTagTargetActionKeyEquivalentAtIndex_Handle = Selector.GetHandle ("insertItemWithTitle:tag:target:action:keyEquivalent:atIndex:");
		
		[Export ("insertSeparatorItemAtIndex:")]
        public static NSMenuItem InsertSeparatorItemAtIndex (this NSMenu This, int index)
        {
            // The index is passed as a plain int; any range check on it is left to the receiving
            // menu.
            return (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int (This.Handle, selInsertSeparatorItemAtIndex_Handle, index));
        }
		static readonly IntPtr selInsertSeparatorItemAtIndex_Handle = Selector.GetHandle ("insertSeparatorItemAtIndex:");
		
		[Export ("insertSeparatorItemWithTag:atIndex:")]
        public static NSMenuItem InsertSeparatorItemWithTag (this NSMenu This, int tag, int index)
        {
            // Tag first, then index, matching the order of the selector's parts; swapping the two
            // arguments would still compile and would send the wrong values.
            return (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int_int (This.Handle, selInsertSeparatorItemWithTagAtIndex_Handle, tag, index));
        }
		static readonly IntPtr selInsertSeparatorItemWithTagAtIndex_Handle = Selector.GetHandle ("insertSeparatorItemWithTag:atIndex:");
		
		[Export ("removeItemsWithTag:")]
        public static void RemoveItemsWithTag (this NSMenu This, int tag)
        {
            // A value-only message: the tag is forwarded as an int and nothing is returned.
            Messaging.void_objc_msgSend_int (This.Handle, selRemoveItemsWithTag_Handle, tag);
        }
		static readonly IntPtr selRemoveItemsWithTag_Handle = Selector.GetHandle ("removeItemsWithTag:");
		
		[Export ("removeItemsWithTagsAboveTag:")]
        public static void RemoveItemsWithTagsAboveTag (this NSMenu This, int aboveTag)
        {
            // Uses the same int trampoline as RemoveItemsWithTag; only the selector handle
            // differs.
            Messaging.void_objc_msgSend_int (This.Handle, selRemoveItemsWithTagsAboveTag_Handle, aboveTag);
        }
		static readonly IntPtr selRemoveItemsWithTagsAboveTag_Handle = Selector.GetHandle ("removeItemsWithTagsAboveTag:");
		
		[Export ("removeAllItemsExceptItemsWithTag:")]
        public static void RemoveAllItemsExceptItemsWithTag (this NSMenu This, int tag)
        {
            // Again the single-int trampoline; which items survive depends solely on the tag that
            // is passed.
            Messaging.void_objc_msgSend_int (This.Handle, selRemoveAllItemsExceptItemsWithTag_Handle, tag);
        }
		static readonly IntPtr selRemoveAllItemsExceptItemsWithTag_Handle = Selector.GetHandle ("removeAllItemsExceptItemsWithTag:");
		
		[Export ("removeItemsWithTitle:caseInsensitiveCompare:")]
        public static void RemoveItemsWithTitle (this NSMenu This, string title, bool caseInsensitive)
        {
            if (title == null)
                throw new ArgumentNullException ("title");
            // The native title must stay alive until the send returns, so it is released on the
            // following lines rather than earlier.
            IntPtr arg_title_0 = NSString.CreateNative (title);
            // The flag travels as a C# bool through the IntPtr_bool trampoline, after the title
            // handle.
            Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, selRemoveItemsWithTitleCaseInsensitiveCompare_Handle, arg_title_0, caseInsensitive);
            NSString.ReleaseNative (arg_title_0);
        }
		static readonly IntPtr selRemoveItemsWithTitleCaseInsensitiveCompare_Handle = Selector.GetHandle ("removeItemsWithTitle:caseInsensitiveCompare:");
		
		[Export ("menuItemWithTag:recursiveSearch:")]
        public static NSMenuItem MenuItemWithTag (this NSMenu This, int tag, bool recursive)
        {
            // Tag and recursion flag are both value arguments, so the call needs no cleanup; the
            // result is wrapped and cast to NSMenuItem.
            return (NSMenuItem) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int_bool (This.Handle, selMenuItemWithTagRecursiveSearch_Handle, tag, recursive));
        }
		static readonly IntPtr selMenuItemWithTagRecursiveSearch_Handle = Selector.GetHandle ("menuItemWithTag:recursiveSearch:");
		
		[Export ("submenuWithTitle:recursiveSearch:")]
        public static NSMenu SubmenuWithTitle (this NSMenu This, string title, bool recursive)
        {
            if (title == null)
                throw new ArgumentNullException ("title");
            IntPtr arg_title_0 = NSString.CreateNative (title);
            // The result is cast to NSMenu rather than NSMenuItem, because this message returns a
            // menu.
            NSMenu result = (NSMenu) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_bool (This.Handle, selSubmenuWithTitleRecursiveSearch_Handle, arg_title_0, recursive));
            NSString.ReleaseNative (arg_title_0);
            return result;
        }
		static readonly IntPtr selSubmenuWithTitleRecursiveSearch_Handle = Selector.GetHandle ("submenuWithTitle:recursiveSearch:");
		
		[Export ("menuItemsWithState:recursiveSearch:")]
        public static NSMenuItem[] MenuItemsWithState (this NSMenu This, NSCellStateValue state, bool recursive)
        {
            // The enum is cast to int to fit the int_bool trampoline, and NSArray.ArrayFromHandle
            // turns the returned array handle into a managed NSMenuItem array.
            return NSArray.ArrayFromHandle <NSMenuItem> (Messaging.IntPtr_objc_msgSend_int_bool (This.Handle, selMenuItemsWithStateRecursiveSearch_Handle, (int) state, recursive));
        }
		static readonly IntPtr selMenuItemsWithStateRecursiveSearch_Handle = Selector.GetHandle ("menuItemsWithState:recursiveSearch:");
		
		[Export ("setAllMenuItemsTarget:menuItemsAction:recursively:")]
        public static void SetAllMenuItemsTarget (this NSMenu This, NSObject target, Selector action, bool recursive)
        {
            // Target and action are both required, and both are sent by Handle.
            if (target == null)
                throw new ArgumentNullException ("target");
            if (action == null)
                throw new ArgumentNullException ("action");
            Messaging.void_objc_msgSend_IntPtr_IntPtr_bool (This.Handle, selSetAllMenuItemsTargetMenuItemsActionRecursively_Handle, target.Handle, action.Handle, recursive);
        }
		static readonly IntPtr selSetAllMenuItemsTargetMenuItemsActionRecursively_Handle = Selector.GetHandle ("setAllMenuItemsTarget:menuItemsAction:recursively:");
		
		/// <summary>
		/// The index is a uint here, unlike the int indexes used by the insert methods above, so it
		/// needs a UInt32 trampoline.
		/// </summary>
		[Export ("setAllMenuItemsFromIndex:toItemTarget:itemAction:recursively:")]
        public static void SetAllMenuItemsFromIndex (this NSMenu This, uint itemIndex, NSObject target, Selector action, bool recursive)
        {
            if (target == null)
                throw new ArgumentNullException ("target");
            if (action == null)
                throw new ArgumentNullException ("action");
			// Routed through the SessionControllerWrapperNew Messaging class for its
			// UInt32_IntPtr_IntPtr_bool signature.
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt32_IntPtr_IntPtr_bool (This.Handle, selSetAllMenuItemsFromIndexToItemTargetItemActionRecursively_Handle, itemIndex, target.Handle, action.Handle, recursive);
        }
		static readonly IntPtr selSetAllMenuItemsFromIndexToItemTargetItemActionRecursively_Handle = Selector.GetHandle ("setAllMenuItemsFromIndex:toItemTarget:itemAction:recursively:");
		
		[Export ("setAllItemsChecked:")]
        public static void SetAllItemsChecked (this NSMenu This, bool checkAll)
        {
            // The flag is forwarded unchanged; nothing is returned or released.
            Messaging.void_objc_msgSend_bool (This.Handle, selSetAllItemsChecked_Handle, checkAll);
        }
		static readonly IntPtr selSetAllItemsChecked_Handle = Selector.GetHandle ("setAllItemsChecked:");
		
		[Export ("setAllItemsEnabled:")]
        public static void SetAllItemsEnabled (this NSMenu This, bool enabled)
        {
            // Same bool trampoline as SetAllItemsChecked, differing only in the selector handle.
            Messaging.void_objc_msgSend_bool (This.Handle, selSetAllItemsEnabled_Handle, enabled);
        }
		static readonly IntPtr selSetAllItemsEnabled_Handle = Selector.GetHandle ("setAllItemsEnabled:");
		
		[Export ("addSubmenu:")]
        public static void AddSubmenu (this NSMenu This, NSMenu submenu)
        {
            // A null submenu is rejected here rather than passed as a zero handle.
            if (submenu == null)
                throw new ArgumentNullException ("submenu");
            Messaging.void_objc_msgSend_IntPtr (This.Handle, selAddSubmenu_Handle, submenu.Handle);
        }
		static readonly IntPtr selAddSubmenu_Handle = Selector.GetHandle ("addSubmenu:");
		
		[Export ("insertSubmenu:atIndex:")]
        public static void InsertSubmenu (this NSMenu This, NSMenu submenu, uint index)
        {
            if (submenu == null)
                throw new ArgumentNullException ("submenu");
            // The index is a uint, sent through MonoMac's IntPtr_UInt32 trampoline after the
            // submenu handle.
            Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, selInsertSubmenuAtIndex_Handle, submenu.Handle, index);
        }
		static readonly IntPtr selInsertSubmenuAtIndex_Handle = Selector.GetHandle ("insertSubmenu:atIndex:");
		
		[Export ("performActionForItemWithTag:")]
        public static bool PerformActionForItemWithTag (this NSMenu This, int tag)
        {
            // The native BOOL comes back through the bool trampoline and is returned unchanged.
            return Messaging.bool_objc_msgSend_int (This.Handle, selPerformActionForItemWithTag_Handle, tag);
        }
		static readonly IntPtr selPerformActionForItemWithTag_Handle = Selector.GetHandle ("performActionForItemWithTag:");
		
		[Export ("performActionForItem:")]
        public static bool PerformActionForItem (this NSMenu This, NSMenuItem item)
        {
            if (item == null)
                throw new ArgumentNullException ("item");
            // Sends the item's Handle and returns the native result as a C# bool.
            return Messaging.bool_objc_msgSend_IntPtr (This.Handle, selPerformActionForItem_Handle, item.Handle);
        }
		static readonly IntPtr selPerformActionForItem_Handle = Selector.GetHandle ("performActionForItem:");
		
		/// <summary>
		/// Resolved during type initialization, like the selector handles above.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("global::MonoMac.AppKit.NSMenu");
		
	}
}
