/*
 * Extension methods let managed code call NSPopUpButton's tag- and title-based item methods by
 * sending Objective-C messages directly. Each method converts its managed arguments to native form
 * (NSString handles or an NSArray) and sends the selector whose handle is held in the static
 * fields. It then frees those temporary native objects and wraps any returned handle as a managed
 * NSMenuItem, array or string. The methods share only read-only selector handles, so they can be
 * called in any order.
 */
using System;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex {
  /// <summary>
  /// The class is static so that its methods can be extension methods on NSPopUpButton, each taking
  /// the button as the receiver named This.
  /// </summary>
  public static class QZNSPopUpButton_NSPopUpButton
  {
    /// <summary>
    /// Each selector name matches the string given to Selector.GetHandle below and to the Export
    /// attribute of the method that sends it.
    /// </summary>
    const string selItemWithTag_ = "itemWithTag:";
    const string selItemTitleWithTag_ = "itemTitleWithTag:";
    const string selItemsWithTitle_ = "itemsWithTitle:";
    const string selAddSeparatorItem = "addSeparatorItem";
    const string selAddSeparatorItemWithTag_ = "addSeparatorItemWithTag:";
    const string selAddItemWithTitleTag_ = "addItemWithTitle:tag:";
    const string selAddItemWithTitleTagKeyEquivalent_ = "addItemWithTitle:tag:keyEquivalent:";
    const string selAddItemsWithTitlesEnumerateTags_ = "addItemsWithTitles:enumerateTags:";
    const string selAddItemsWithTitlesEnumerateTagsStartingWithTag_ = "addItemsWithTitles:enumerateTags:startingWithTag:";
    const string selInsertSeparatorItemAtIndex_ = "insertSeparatorItemAtIndex:";
    const string selInsertItemWithTitleTagAtIndex_ = "insertItemWithTitle:tag:atIndex:";
    const string selInsertItemWithTitleTagKeyEquivalentAtIndex_ = "insertItemWithTitle:tag:keyEquivalent:atIndex:";
    
    static readonly IntPtr class_ptr = Class.GetHandle ("global::MonoMac.AppKit.NSPopUpButton");
    
    /// <summary>
    /// Each selector handle is resolved once, when the type initializes, so a message send does no
    /// name lookup per call.
    /// </summary>
    static readonly IntPtr selItemWithTag_Handle = Selector.GetHandle ("itemWithTag:");
    static readonly IntPtr selItemTitleWithTag_Handle = Selector.GetHandle ("itemTitleWithTag:");
    static readonly IntPtr selItemsWithTitle_Handle = Selector.GetHandle ("itemsWithTitle:");
    static readonly IntPtr selAddSeparatorItemHandle = Selector.GetHandle ("addSeparatorItem");
    static readonly IntPtr selAddSeparatorItemWithTag_Handle = Selector.GetHandle ("addSeparatorItemWithTag:");
    static readonly IntPtr selAddItemWithTitleTag_Handle = Selector.GetHandle ("addItemWithTitle:tag:");
    static readonly IntPtr selAddItemWithTitleTagKeyEquivalent_Handle = Selector.GetHandle ("addItemWithTitle:tag:keyEquivalent:");
    static readonly IntPtr selAddItemsWithTitlesEnumerateTags_Handle = Selector.GetHandle ("addItemsWithTitles:enumerateTags:");
    static readonly IntPtr selAddItemsWithTitlesEnumerateTagsStartingWithTag_Handle = Selector.GetHandle ("addItemsWithTitles:enumerateTags:startingWithTag:");
    static readonly IntPtr selInsertSeparatorItemAtIndex_Handle = Selector.GetHandle ("insertSeparatorItemAtIndex:");
    static readonly IntPtr selInsertItemWithTitleTagAtIndex_Handle = Selector.GetHandle ("insertItemWithTitle:tag:atIndex:");
    static readonly IntPtr selInsertItemWithTitleTagKeyEquivalentAtIndex_Handle = Selector.GetHandle ("insertItemWithTitle:tag:keyEquivalent:atIndex:");
    
    /// <summary>
    /// The Export attribute ties the method to its selector. A null This throws
    /// NullReferenceException as soon as This.Handle is read.
    /// </summary>
    [Export ("itemWithTag:")]
    public static NSMenuItem ItemWithTag (this NSPopUpButton This, int tag)
    {
      // The send returns a raw object handle, and Runtime.GetNSObject finds or creates its managed
      // wrapper. The cast throws InvalidCastException if that wrapper is not an NSMenuItem.
      var ret =
        Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int (This.Handle, selItemWithTag_Handle, tag));
      return (NSMenuItem) ret;
    }
    
    [Export ("itemTitleWithTag:")]
    public static string ItemTitleWithTag (this NSPopUpButton This, int aTag)
    {
      // NSString.FromHandle copies the returned native string into a managed string.
      var ret =
        NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (This.Handle, selItemTitleWithTag_Handle, aTag));
      return ret;
    }
    
    [Export ("itemsWithTitle:")]
    public static NSMenuItem[] ItemsWithTitle (this NSPopUpButton This, string title)
    {
      // The check runs before any native string is created, so a null title throws without
      // allocating anything.
      if (title == null) {
        throw new ArgumentNullException ("title");
      }
      // CreateNative allocates a native NSString whose handle is the message argument. It must
      // stay alive until the send returns, which is why ReleaseNative comes only after the call.
      var ptr_title = NSString.CreateNative (title);
      var ret =
        NSArray.ArrayFromHandle <NSMenuItem> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selItemsWithTitle_Handle, ptr_title));
      NSString.ReleaseNative (ptr_title);
      return ret;
    }
    
    [Export ("addSeparatorItem")]
    public static void AddSeparatorItem (this NSPopUpButton This)
    {
      // The selector takes no argument besides the receiver, so the plain void send is used.
      Messaging.void_objc_msgSend (This.Handle, selAddSeparatorItemHandle);
    }
    
    [Export ("addSeparatorItemWithTag:")]
    public static void AddSeparatorItemWithTag (this NSPopUpButton This, int tag)
    {
      // The tag is passed as an int value, so nothing needs releasing afterwards.
      Messaging.void_objc_msgSend_int (This.Handle, selAddSeparatorItemWithTag_Handle, tag);
    }
    
    [Export ("addItemWithTitle:tag:")]
    public static NSMenuItem AddItemWithTitle (this NSPopUpButton This, string title, int aTag)
    {
      if (title == null) {
        throw new ArgumentNullException ("title");
      }
      var ptr_title = NSString.CreateNative (title);
      // Arguments are passed in selector order: the title handle first, then the tag.
      var ret =
        Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, selAddItemWithTitleTag_Handle, ptr_title, aTag));
      NSString.ReleaseNative (ptr_title);
      return (NSMenuItem) ret;
    }
    
    [Export ("addItemWithTitle:tag:keyEquivalent:")]
    public static NSMenuItem AddItemWithTitle (this NSPopUpButton This, string title, int aTag, string charCode)
    {
      if (title == null) {
        throw new ArgumentNullException ("title");
      }
      // Both strings are checked before either is created, so a null charCode cannot leave a
      // created title string behind.
      if (charCode == null) {
        throw new ArgumentNullException ("charCode");
      }
      // For title "Open" and charCode "o", two native strings are created and sent with the tag
      // between them. Both are released after the call.
      var ptr_title = NSString.CreateNative (title);
      var ptr_charCode = NSString.CreateNative (charCode);
      var ret =
        Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr (This.Handle, selAddItemWithTitleTagKeyEquivalent_Handle, ptr_title, aTag, ptr_charCode));
      NSString.ReleaseNative (ptr_title);
      NSString.ReleaseNative (ptr_charCode);
      return (NSMenuItem) ret;
    }
    
    [Export ("addItemsWithTitles:enumerateTags:")]
    public static void AddItemsWithTitles (this NSPopUpButton This, string[] itemTitles, bool doTags)
    {
      if (itemTitles == null) {
        throw new ArgumentNullException ("itemTitles");
      }
      // FromStrings copies the titles into a new NSArray, because the message takes a native array
      // handle rather than a managed string[].
      var ns_itemTitles = NSArray.FromStrings (itemTitles);
      Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, selAddItemsWithTitlesEnumerateTags_Handle, ns_itemTitles.Handle, doTags);
      // Disposing drops this wrapper's reference once the send has returned.
      ns_itemTitles.Dispose ();
    }
    
    [Export ("addItemsWithTitles:enumerateTags:startingWithTag:")]
    public static void AddItemsWithTitles (this NSPopUpButton This, string[] itemTitles, bool doTags, int startTag)
    {
      if (itemTitles == null) {
        throw new ArgumentNullException ("itemTitles");
      }
      var ns_itemTitles = NSArray.FromStrings (itemTitles);
      // The call matches the two-argument overload, with startTag added as the selector's third
      // argument.
      Messaging.void_objc_msgSend_IntPtr_bool_int (This.Handle, selAddItemsWithTitlesEnumerateTagsStartingWithTag_Handle, ns_itemTitles.Handle, doTags, startTag);
      ns_itemTitles.Dispose ();
    }
    
    [Export ("insertSeparatorItemAtIndex:")]
    public static void InsertSeparatorItemAtIndex (this NSPopUpButton This, int index)
    {
      // The index is passed as an int value, and the call returns nothing.
      Messaging.void_objc_msgSend_int (This.Handle, selInsertSeparatorItemAtIndex_Handle, index);
    }
    
    [Export ("insertItemWithTitle:tag:atIndex:")]
    public static NSMenuItem InsertItemWithTitle (this NSPopUpButton This, string title, int aTag, int index)
    {
      if (title == null) {
        throw new ArgumentNullException ("title");
      }
      var ptr_title = NSString.CreateNative (title);
      // Arguments follow selector order: title, tag, then index.
      var ret =
        Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int_int (This.Handle, selInsertItemWithTitleTagAtIndex_Handle, ptr_title, aTag, index));
      NSString.ReleaseNative (ptr_title);
      return (NSMenuItem) ret;
    }
    
    [Export ("insertItemWithTitle:tag:keyEquivalent:atIndex:")]
    public static NSMenuItem InsertItemWithTitle (this NSPopUpButton This, string title, int aTag, string charCode, int index)
    {
      if (title == null) {
        throw new ArgumentNullException ("title");
      }
      if (charCode == null) {
        throw new ArgumentNullException ("charCode");
      }
      var ptr_title = NSString.CreateNative (title);
      var ptr_charCode = NSString.CreateNative (charCode);
      // The key-equivalent string sits between tag and index, as in the selector. The send
      // helper's name lists the same order of argument types.
      var ret =
        Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr_int (This.Handle, selInsertItemWithTitleTagKeyEquivalentAtIndex_Handle, ptr_title, aTag, ptr_charCode, index));
      // Each native string created above is released once here, after the returned handle has been
      // wrapped.
      NSString.ReleaseNative (ptr_title);
      NSString.ReleaseNative (ptr_charCode);
      return (NSMenuItem) ret;
    }
  }
}
