/*
 * Extension methods that let managed code read typed values and XML forms from a native
 * NSDictionary by sending Objective-C messages directly. Each selector handle is resolved once
 * when the class is first used and kept in a static readonly field. Every keyed method follows the
 * same path: reject a null key, then pass the dictionary's Handle, the cached selector and the
 * key's Handle to a typed objc_msgSend helper that turns the native return into a .NET value. The
 * two XML methods take no key and wrap the returned native object pointer in a managed object.
 */
using System;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System.Drawing;
namespace CyveBex
{
   public static class QZNSDictionary_NSDictionary
   {
    private const string selBoolForKey_ = "boolForKey:";
    private const string selCharForKey_ = "charForKey:";
    private const string selUnsignedCharForKey_ = "unsignedCharForKey:";
    private const string selShortForKey_ = "shortForKey:";
    private const string selUnsignedShortForKey_ = "unsignedShortForKey:";
    private const string selIntegerForKey_ = "integerForKey:";
    private const string selUnsignedIntegerForKey_ = "unsignedIntegerForKey:";
    private const string selLongForKey_ = "longForKey:";
    private const string selLongLongForKey_ = "longLongForKey:";
    private const string selUnsignedLongForKey_ = "unsignedLongForKey:";
    private const string selUnsignedLongLongForKey_ = "unsignedLongLongForKey:";
    private const string selFloatForKey_ = "floatForKey:";
    private const string selPointForKey_ = "pointForKey:";
    private const string selSizeForKey_ = "sizeForKey:";
    private const string selRangeForKey_ = "rangeForKey:";
    private const string selRectForKey_ = "rectForKey:";
    private const string selXmlDataRepresentation = "xmlDataRepresentation";
    private const string selXmlDescription = "xmlDescription";
    /// <summary>
    /// Selector.GetHandle runs once per selector during static initialization, so later calls reuse
    /// the cached IntPtr instead of looking the selector up each time.
    /// </summary>
    static readonly IntPtr selBoolForKey_Handle = Selector.GetHandle ("boolForKey:");
    static readonly IntPtr selCharForKey_Handle = Selector.GetHandle ("charForKey:");
    static readonly IntPtr selUnsignedCharForKey_Handle = Selector.GetHandle ("unsignedCharForKey:");
    static readonly IntPtr selShortForKey_Handle = Selector.GetHandle ("shortForKey:");
    static readonly IntPtr selUnsignedShortForKey_Handle = Selector.GetHandle ("unsignedShortForKey:");
    static readonly IntPtr selIntegerForKey_Handle = Selector.GetHandle ("integerForKey:");
    static readonly IntPtr selUnsignedIntegerForKey_Handle = Selector.GetHandle ("unsignedIntegerForKey:");
    static readonly IntPtr selLongForKey_Handle = Selector.GetHandle ("longForKey:");
    static readonly IntPtr selLongLongForKey_Handle = Selector.GetHandle ("longLongForKey:");
    static readonly IntPtr selUnsignedLongForKey_Handle = Selector.GetHandle ("unsignedLongForKey:");
    static readonly IntPtr selUnsignedLongLongForKey_Handle = Selector.GetHandle ("unsignedLongLongForKey:");
    static readonly IntPtr selFloatForKey_Handle = Selector.GetHandle ("floatForKey:");
    static readonly IntPtr selPointForKey_Handle = Selector.GetHandle ("pointForKey:");
    static readonly IntPtr selSizeForKey_Handle = Selector.GetHandle ("sizeForKey:");
    static readonly IntPtr selRangeForKey_Handle = Selector.GetHandle ("rangeForKey:");
    static readonly IntPtr selRectForKey_Handle = Selector.GetHandle ("rectForKey:");
    static readonly IntPtr selXmlDataRepresentationHandle = Selector.GetHandle ("xmlDataRepresentation");
    static readonly IntPtr selXmlDescriptionHandle = Selector.GetHandle ("xmlDescription");
    static readonly IntPtr class_ptr = Class.GetHandle ("NSDictionary");
		/// <summary>
		/// Export ties the managed method to the Objective-C selector of the same name.
		/// </summary>
		[Export("boolForKey:")]
        public static bool BoolForKey(this NSDictionary This, NSObject key)
		{
			// The key is checked because key.Handle is read below. For example,
			// dict.BoolForKey(null) throws ArgumentNullException naming "key" before any native
			// message is sent. The receiver This is not checked, so a null dictionary fails with
			// NullReferenceException when This.Handle is read.
			if (key == null)
				throw new ArgumentNullException ("key");

			// The helper's bool return type decides how the native result is marshalled.
			return Messaging.bool_objc_msgSend_IntPtr (This.Handle, selBoolForKey_Handle, key.Handle);
		}

		[Export("charForKey:")]
        public static System.SByte CharForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			// This call and the unsigned char and unsigned long long calls go through
			// SessionControllerWrapperNew.Messaging, while the other methods use the MonoMac
			// Messaging class.
			return SessionControllerWrapperNew.Messaging.SByte_objc_msgSend_IntPtr (This.Handle, selCharForKey_Handle, key.Handle);
		}

		[Export("unsignedCharForKey:")]
        public static System.Byte UnsignedCharForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			return SessionControllerWrapperNew.Messaging.byte_objc_msgSend_IntPtr (This.Handle, selUnsignedCharForKey_Handle, key.Handle);
		}

		[Export("shortForKey:")]
        public static short ShortForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			return Messaging.short_objc_msgSend_IntPtr (This.Handle, selShortForKey_Handle, key.Handle);
		}

		[Export("unsignedShortForKey:")]
        public static System.UInt16 UnsignedShortForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			return Messaging.UInt16_objc_msgSend_IntPtr (This.Handle, selUnsignedShortForKey_Handle, key.Handle);
		}

		[Export("integerForKey:")]
        public static int IntegerForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			// The native result is read as a 32-bit signed int.
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, selIntegerForKey_Handle, key.Handle);
		}

		[Export("unsignedIntegerForKey:")]
        public static uint UnsignedIntegerForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			return Messaging.UInt32_objc_msgSend_IntPtr (This.Handle, selUnsignedIntegerForKey_Handle, key.Handle);
		}

		[Export("longForKey:")]
        public static int LongForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			// This uses the same 32-bit int helper as IntegerForKey, so the result is limited to
			// the Int32 range.
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, selLongForKey_Handle, key.Handle);
		}

		[Export("longLongForKey:")]
        public static System.Int64 LongLongForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			// The Int64 helper reads the result as a 64-bit value, unlike LongForKey.
			return Messaging.Int64_objc_msgSend_IntPtr (This.Handle, selLongLongForKey_Handle, key.Handle);
		}

		[Export("unsignedLongForKey:")]
        public static System.UInt32 UnsignedLongForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			// This uses the same UInt32 helper as UnsignedIntegerForKey, so the result is limited
			// to 0 through 4294967295.
			return Messaging.UInt32_objc_msgSend_IntPtr (This.Handle, selUnsignedLongForKey_Handle, key.Handle);
		}

		[Export("unsignedLongLongForKey:")]
        public static System.UInt64 UnsignedLongLongForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			return SessionControllerWrapperNew.Messaging.UInt64_objc_msgSend_IntPtr (This.Handle, selUnsignedLongLongForKey_Handle, key.Handle);
		}

		[Export("floatForKey:")]
        public static float FloatForKey(this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			// The float helper reads the result as a single-precision value.
			return Messaging.float_objc_msgSend_IntPtr (This.Handle, selFloatForKey_Handle, key.Handle);
		}

        [Export("pointForKey:")]
        public static PointF PointForKey(this NSDictionary This, NSObject key)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            // The helper returns the PointF by value, so no out parameter is needed here.
            PointF ret = Messaging.PointF_objc_msgSend_IntPtr(This.Handle, selPointForKey_Handle, key.Handle);

            return ret;
        }

        [Export("sizeForKey:")]
        public static SizeF SizeForKey(this NSDictionary This, NSObject key)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            // SizeF is also returned by value, like the point lookup.
            SizeF ret = Messaging.SizeF_objc_msgSend_IntPtr(This.Handle, selSizeForKey_Handle, key.Handle);

            return ret;
        }

        [Export("rangeForKey:")]
        public static NSRange RangeForKey(this NSDictionary This, NSObject key)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            // The NSRange struct comes back by value through a dedicated helper.
            NSRange ret = Messaging.NSRange_objc_msgSend_IntPtr(This.Handle, selRangeForKey_Handle, key.Handle);

            return ret;
        }

        [Export("rectForKey:")]
        public static RectangleF RectForKey(this NSDictionary This, NSObject key)
        {
            if (key == null)
                throw new ArgumentNullException("key");
            // The rectangle cannot be returned by value. It is filled in through the out parameter
            // of the stret helper.
            RectangleF ret;
            // The _stret form of objc_msgSend is used for structs that the calling convention
            // returns through memory. The callee writes the RectangleF into ret, which is then
            // returned.
            Messaging.RectangleF_objc_msgSend_stret_IntPtr(out ret, This.Handle, selRectForKey_Handle, key.Handle);

            return ret;
        }

        [Export("xmlDataRepresentation")]
        public static NSData XmlDataRepresentation(this NSDictionary This)
        {
            // The message returns a raw object pointer. Runtime.GetNSObject turns it into a
            // managed NSObject, and the cast fixes the result type as NSData.
            return (NSData)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(This.Handle, selXmlDataRepresentationHandle));
        }

        [Export("xmlDescription")]
        public static string XmlDescription(this NSDictionary This)
        {
           // NSString.FromHandle converts the returned native string pointer into a managed
           // System.String.
           return  NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selXmlDescriptionHandle));
        }

   }
}
