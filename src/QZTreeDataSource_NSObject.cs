/*
 * Adds an extension method that asks any Objective-C object for a context menu for a given item
 * and event.
 */
using System;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    public static class QZTreeDataSource_NSObject
    {
        const string selMenuForItemWithEvent_ = "menuForItem:withEvent:";
        
        static readonly IntPtr selMenuForItemWithEvent_Handle = Selector.GetHandle ("menuForItem:withEvent:");
        
        static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
        
        /// <summary>
        /// Sends menuForItem:withEvent: straight to This, with no superclass path. A nil result
        /// becomes null, and a returned object that is not an NSMenu makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [Export ("menuForItem:withEvent:")]
        public static NSMenu MenuForItem (this NSObject This, NSObject anItem, NSEvent theEvent)
        {
            if (anItem == null) {
                throw new ArgumentNullException ("anItem");
            }
            if (theEvent == null) {
                throw new ArgumentNullException ("theEvent");
            }
            return (NSMenu)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, QZTreeDataSource_NSObject.selMenuForItemWithEvent_Handle, anItem.Handle, theEvent.Handle));
        }
    }
}
