/*
 * Adds willPasteWithPasteboard: as an extension method on any NSObject, which sends that selector
 * to the receiver with the pasteboard's native handle as its argument.
 */
using System;

using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    public static class QZTextView_NSObject
    {
        static readonly IntPtr selWillPasteWithPasteboard_Handle = Selector.GetHandle ("willPasteWithPasteboard:");

        #pragma warning disable 169
        static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
        #pragma warning restore 169

        const string selWillPasteWithPasteboard_ = "willPasteWithPasteboard:";

        [Export ("willPasteWithPasteboard:")]
        public static void WillPasteWithPasteboard (this NSObject This, MonoMac.AppKit.NSPasteboard pboard)
        {
            if (pboard == null)
                throw new ArgumentNullException ("pboard");
            // There is no SuperHandle branch here, so the message always goes straight to
            // This.Handle.
            MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (This.Handle, selWillPasteWithPasteboard_Handle, pboard.Handle);
        }
    }
}
