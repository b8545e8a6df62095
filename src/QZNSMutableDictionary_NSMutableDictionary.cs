using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;

namespace CyveBex
{
    /// <summary>
    /// Extension methods that send typed set...ForKey: messages to a native NSMutableDictionary.
    /// Each method checks the key in managed code, then forwards the value with one Objective-C
    /// message. The value is passed as a primitive or struct rather than wrapped in an NSObject
    /// first, so the receiving native method decides how it is stored.
    /// </summary>
    public static class QZNSMutableDictionary_NSMutableDictionary
    {
        #region -   External Selectors   -
        
        /// <summary>
        /// These strings must match the native method names exactly, including each trailing colon,
        /// because one colon stands for one argument. They feed both the Export attributes below
        /// and the cached selector handles, so a change here moves both together.
        /// </summary>
        const string selSetBoolForKey_ = "setBool:forKey:";
        const string selSetCharForKey_ = "setChar:forKey:";
        const string selSetUnsignedCharForKey_ = "setUnsignedChar:forKey:";
        const string selSetShortForKey_ = "setShort:forKey:";
        const string selSetUnsignedShortForKey_ = "setUnsignedShort:forKey:";
        const string selSetIntForKey_ = "setInt:forKey:";
        const string selSetUnsignedIntForKey_ = "setUnsignedInt:forKey:";
        const string selSetIntegerForKey_ = "setInteger:forKey:";
        const string selSetUnsignedIntegerForKey_ = "setUnsignedInteger:forKey:";
        const string selSetLongForKey_ = "setLong:forKey:";
        const string selSetUnsignedLongForKey_ = "setUnsignedLong:forKey:";
        const string selSetLongLongForKey_ = "setLongLong:forKey:";
        const string selSetUnsignedLongLongForKey_ = "setUnsignedLongLong:forKey:";
        const string selSetFloatForKey_ = "setFloat:forKey:";
        /// <summary>
        /// The ToString selectors take the same argument types as their plain counterparts above.
        /// Only the selector name separates the two families, so a call that picks the wrong
        /// constant still compiles and runs, and sends the value to the other native method.
        /// </summary>
        const string selSetUnsignedCharToStringForKey_ = "setUnsignedCharToString:forKey:";
        const string selSetShortToStringForKey_ = "setShortToString:forKey:";
        const string selSetUnsignedShortToStringForKey_ = "setUnsignedShortToString:forKey:";
        const string selSetIntToStringForKey_ = "setIntToString:forKey:";
        const string selSetUnsignedIntToStringForKey_ = "setUnsignedIntToString:forKey:";
        const string selSetIntegerToStringForKey_ = "setIntegerToString:forKey:";
        const string selSetUnsignedIntegerToStringForKey_ = "setUnsignedIntegerToString:forKey:";
        const string selSetLongToStringForKey_ = "setLongToString:forKey:";
        const string selSetUnsignedLongToStringForKey_ = "setUnsignedLongToString:forKey:";
        const string selSetFloatToStringForKey_ = "setFloatToString:forKey:";
        const string selSetPointForKey_ = "setPoint:forKey:";
        const string selSetSizeForKey_ = "setSize:forKey:";
        const string selSetRangeForKey_ = "setRange:forKey:";
        const string selSetRectForKey_ = "setRect:forKey:";
        #endregion


        #region -   Selector Handles  -

        /// <summary>
        /// Selector handles are resolved once, when the type is first used, and reused on every
        /// call. If a name has no native method, the lookup still returns a handle. The failure
        /// appears only when the message is sent, as an Objective-C unrecognized-selector
        /// exception.
        /// </summary>
        static readonly IntPtr selSetBoolForKey_Handle = Selector.GetHandle(selSetBoolForKey_);
        static readonly IntPtr selSetCharForKey_Handle = Selector.GetHandle(selSetCharForKey_);
        static readonly IntPtr selSetUnsignedCharForKey_Handle = Selector.GetHandle(selSetUnsignedCharForKey_);
        static readonly IntPtr selSetShortForKey_Handle = Selector.GetHandle(selSetShortForKey_);
        static readonly IntPtr selSetUnsignedShortForKey_Handle = Selector.GetHandle(selSetUnsignedShortForKey_);
        static readonly IntPtr selSetIntForKey_Handle = Selector.GetHandle(selSetIntForKey_);
        static readonly IntPtr selSetUnsignedIntForKey_Handle = Selector.GetHandle(selSetUnsignedIntForKey_);
        static readonly IntPtr selSetIntegerForKey_Handle = Selector.GetHandle(selSetIntegerForKey_);
        static readonly IntPtr selSetUnsignedIntegerForKey_Handle = Selector.GetHandle(selSetUnsignedIntegerForKey_);
        static readonly IntPtr selSetLongForKey_Handle = Selector.GetHandle(selSetLongForKey_);
        static readonly IntPtr selSetUnsignedLongForKey_Handle = Selector.GetHandle(selSetUnsignedLongForKey_);
        static readonly IntPtr selSetLongLongForKey_Handle = Selector.GetHandle(selSetLongLongForKey_);
        static readonly IntPtr selSetUnsignedLongLongForKey_Handle = Selector.GetHandle(selSetUnsignedLongLongForKey_);
        static readonly IntPtr selSetFloatForKey_Handle = Selector.GetHandle(selSetFloatForKey_);
        static readonly IntPtr selSetUnsignedCharToStringForKey_Handle = Selector.GetHandle(selSetUnsignedCharToStringForKey_);
        static readonly IntPtr selSetShortToStringForKey_Handle = Selector.GetHandle(selSetShortToStringForKey_);
        static readonly IntPtr selSetUnsignedShortToStringForKey_Handle = Selector.GetHandle(selSetUnsignedShortToStringForKey_);
        static readonly IntPtr selSetIntToStringForKey_Handle = Selector.GetHandle(selSetIntToStringForKey_);
        static readonly IntPtr selSetUnsignedIntToStringForKey_Handle = Selector.GetHandle(selSetUnsignedIntToStringForKey_);
        static readonly IntPtr selSetIntegerToStringForKey_Handle = Selector.GetHandle(selSetIntegerToStringForKey_);
        static readonly IntPtr selSetUnsignedIntegerToStringForKey_Handle = Selector.GetHandle(selSetUnsignedIntegerToStringForKey_);
        static readonly IntPtr selSetLongToStringForKey_Handle = Selector.GetHandle(selSetLongToStringForKey_);
        static readonly IntPtr selSetUnsignedLongToStringForKey_Handle = Selector.GetHandle(selSetUnsignedLongToStringForKey_);
        static readonly IntPtr selSetFloatToStringForKey_Handle = Selector.GetHandle(selSetFloatToStringForKey_);
        static readonly IntPtr selSetPointForKey_Handle = Selector.GetHandle(selSetPointForKey_);
        static readonly IntPtr selSetSizeForKey_Handle = Selector.GetHandle(selSetSizeForKey_);
        static readonly IntPtr selSetRangeForKey_Handle = Selector.GetHandle(selSetRangeForKey_);
        static readonly IntPtr selSetRectForKey_Handle = Selector.GetHandle(selSetRectForKey_);
        /// <summary>
        /// The class handle is looked up by its exact native class name. A misspelled name would
        /// not fail at this point.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("NSMutableDictionary");
        #endregion

        #region -   setBool:forKey:   -

        /// <summary>
        ///  -setBool:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetBool();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="b">
        /// <see cref="System.Boolean"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetBoolForKey_)]
        public static void SetBool(this NSMutableDictionary This, Boolean b, NSObject key)
        {
            // The key is checked before any native work, so a null key never reaches Objective-C.
            // Without this check, key.Handle would throw a NullReferenceException, which does not
            // name the argument.
            if (key == null)
            {
                // The parameter name given here must stay in step with the method signature if the
                // parameter is renamed.
                throw new ArgumentNullException("key");
            }
            // The bool overload is paired with the setBool:forKey: selector. The managed type of
            // each argument must match the native parameter, or the value is marshalled at the
            // wrong width.
            Messaging.void_objc_msgSend_bool_IntPtr(This.Handle, selSetBoolForKey_Handle, b, key.Handle);
        }
        #endregion

        #region -   setChar:forKey:   -

        /// <summary>
        ///  -setChar:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetChar();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="c">
        /// <see cref="sbyte"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetCharForKey_)]
        public static void SetChar(this NSMutableDictionary This, SByte c, NSObject key)
        {
            // Same key rule as SetBool: a null key throws before the message is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This is an sbyte, so the range is -128 to 127. It goes out through the SByte
            // overload so that it keeps its one-byte signed shape for setChar:forKey:.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_SByte_IntPtr(This.Handle, selSetCharForKey_Handle, c, key.Handle);
        }
        #endregion

        #region -   setUnsignedChar:forKey:   -

        /// <summary>
        ///  -setUnsignedChar:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedChar();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="uc">
        /// <see cref="byte"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedCharForKey_)]
        public static void SetUnsignedChar(this NSMutableDictionary This, Byte uc, NSObject key)
        {
            // Same key rule: a null key throws ArgumentNullException before the dictionary is
            // touched.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This is a byte, range 0 to 255. SetUnsignedCharToString later sends a byte through
            // this same overload under a different selector.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte_IntPtr(This.Handle, selSetUnsignedCharForKey_Handle, uc, key.Handle);
        }
        #endregion

        #region -   setShort:forKey:   -

        /// <summary>
        ///  -setShort:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetShort();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="s">
        /// <see cref="Int16"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetShortForKey_)]
        public static void SetShort(this NSMutableDictionary This, Int16 s, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This is an Int16, range -32768 to 32767. It is passed through the short overload to
            // match the native short parameter.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_short_IntPtr(This.Handle, selSetShortForKey_Handle, s, key.Handle);
        }
        #endregion

        #region -   setUnsignedShort:forKey:   -

        /// <summary>
        ///  -setUnsignedShort:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedShort();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="us">
        /// <see cref="UInt16"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedShortForKey_)]
        public static void SetUnsignedShort(this NSMutableDictionary This, UInt16 us, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This is a UInt16, range 0 to 65535. The UInt16 overload keeps the value unsigned
            // across the boundary.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_IntPtr(This.Handle, selSetUnsignedShortForKey_Handle, us, key.Handle);
        }
        #endregion

        #region -   setInt:forKey:   -

        /// <summary>
        ///  -setInt:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetInt();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="i">
        /// <see cref="Int32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetIntForKey_)]
        public static void SetInt(this NSMutableDictionary This, Int32 i, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // SetInteger and SetLong use this same Int32 overload. Only the selector handle tells
            // the three calls apart.
            Messaging.void_objc_msgSend_int_IntPtr(This.Handle, selSetIntForKey_Handle, i, key.Handle);
        }
        #endregion

        #region -   setUnsignedInt:forKey:   -

        /// <summary>
        ///  -setUnsignedInt:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedInt();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="ui">
        /// <see cref="UInt32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedIntForKey_)]
        public static void SetUnsignedInt(this NSMutableDictionary This, UInt32 ui, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This is a UInt32, range 0 to 4294967295. SetUnsignedInteger and SetUnsignedLong send
            // through this same overload with their own selectors.
            Messaging.void_objc_msgSend_UInt32_IntPtr(This.Handle, selSetUnsignedIntForKey_Handle, ui, key.Handle);
        }
        #endregion

        #region -   setInteger:forKey:   -

        /// <summary>
        ///  -setInteger:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetInteger();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="i">
        /// <see cref="Int32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetIntegerForKey_)]
        public static void SetInteger(this NSMutableDictionary This, Int32 i, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // Same Int32 shape as SetInt, but sent under setInteger:forKey:. Any change to the
            // managed parameter type here must also change the overload on this line.
            Messaging.void_objc_msgSend_int_IntPtr(This.Handle, selSetIntegerForKey_Handle, i, key.Handle);
        }
        #endregion

        #region -   setUnsignedInteger:forKey:   -

        /// <summary>
        ///  -setUnsignedInteger:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedInteger();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="ui">
        /// <see cref="UInt32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedIntegerForKey_)]
        public static void SetUnsignedInteger(this NSMutableDictionary This, UInt32 ui, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // Same UInt32 shape as SetUnsignedInt, sent under setUnsignedInteger:forKey:.
            Messaging.void_objc_msgSend_UInt32_IntPtr(This.Handle, selSetUnsignedIntegerForKey_Handle, ui, key.Handle);
        }
        #endregion

        #region -   setLong:forKey:   -

        /// <summary>
        ///  -setLong:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetLong();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="l">
        /// <see cref="Int32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetLongForKey_)]
        public static void SetLong(this NSMutableDictionary This, Int32 l, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // The managed parameter is an Int32, so it goes out through the int overload under
            // setLong:forKey:.
            Messaging.void_objc_msgSend_int_IntPtr(This.Handle, selSetLongForKey_Handle, l, key.Handle);
        }
        #endregion

        #region -   setUnsignedLong:forKey:   -

        /// <summary>
        ///  -setUnsignedLong:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedLong();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="ul">
        /// <see cref="UInt32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedLongForKey_)]
        public static void SetUnsignedLong(this NSMutableDictionary This, UInt32 ul, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // The managed parameter is a UInt32, so it goes out through the UInt32 overload under
            // setUnsignedLong:forKey:.
            Messaging.void_objc_msgSend_UInt32_IntPtr(This.Handle, selSetUnsignedLongForKey_Handle, ul, key.Handle);
        }
        #endregion

        #region -   setLongLong:forKey:   -

        /// <summary>
        ///  -setLongLong:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetLongLong();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="ll">
        /// <see cref="Int64"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetLongLongForKey_)]
        public static void SetLongLong(this NSMutableDictionary This, Int64 ll, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This is the only signed 64-bit setter in this class. It uses the Int64 overload so
            // that values beyond the Int32 range, such as 5000000000, are passed whole.
            Messaging.void_objc_msgSend_Int64_IntPtr(This.Handle, selSetLongLongForKey_Handle, ll, key.Handle);
        }
        #endregion

        #region -   setUnsignedLongLong:forKey:   -

        /// <summary>
        ///  -setUnsignedLongLong:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedLongLong();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="ull">
        /// <see cref="UInt64"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedLongLongForKey_)]
        public static void SetUnsignedLongLong(this NSMutableDictionary This, UInt64 ull, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // The UInt64 overload carries values up to 18446744073709551615 without passing
            // through a signed type.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt64_IntPtr(This.Handle, selSetUnsignedLongLongForKey_Handle, ull, key.Handle);
        }
        #endregion

        #region -   setFloat:forKey:   -

        /// <summary>
        ///  -setFloat:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetFloat();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="f">
        /// <see cref="Single"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetFloatForKey_)]
        public static void SetFloat(this NSMutableDictionary This, float f, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // The value is a single-precision float. Special values such as NaN or infinity are
            // forwarded as they are, with no check in managed code.
            Messaging.void_objc_msgSend_float_IntPtr(This.Handle, selSetFloatForKey_Handle, f, key.Handle);
        }
        #endregion

        #region -   setUnsignedCharToString:forKey:   -

        /// <summary>
        ///  -setUnsignedCharToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedCharToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="uc">
        /// <see cref="byte"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedCharToStringForKey_)]
        public static void SetUnsignedCharToString(this NSMutableDictionary This, Byte uc, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This uses the same byte overload as SetUnsignedChar. Only the selector picks the
            // ToString variant on the native side.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_byte_IntPtr(This.Handle, selSetUnsignedCharToStringForKey_Handle, uc, key.Handle);
        }
        #endregion

        #region -   setShortToString:forKey:   -

        /// <summary>
        ///  -setShortToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetShortToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="s">
        /// <see cref="Int16"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetShortToStringForKey_)]
        public static void SetShortToString(this NSMutableDictionary This, Int16 s, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This uses the same short overload as SetShort, sent under the ToString selector.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_short_IntPtr(This.Handle, selSetShortToStringForKey_Handle, s, key.Handle);
        }
        #endregion

        #region -   setUnsignedShortToString:forKey:   -

        /// <summary>
        ///  -setUnsignedShortToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedShortToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="us">
        /// <see cref="UInt16"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedShortToStringForKey_)]
        public static void SetUnsignedShortToString(this NSMutableDictionary This, UInt16 us, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This uses the same UInt16 overload as SetUnsignedShort, sent under the ToString
            // selector.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16_IntPtr(This.Handle, selSetUnsignedShortToStringForKey_Handle, us, key.Handle);
        }
        #endregion

        #region -   setIntToString:forKey:   -

        /// <summary>
        ///  -setIntToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetIntToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="i">
        /// <see cref="Int32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetIntToStringForKey_)]
        public static void SetIntToString(this NSMutableDictionary This, Int32 i, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This uses the same int overload as SetInt, sent under setIntToString:forKey:.
            Messaging.void_objc_msgSend_int_IntPtr(This.Handle, selSetIntToStringForKey_Handle, i, key.Handle);
        }
        #endregion

        #region -   setUnsignedIntToString:forKey:   -

        /// <summary>
        ///  -setUnsignedIntToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedIntToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="ui">
        /// <see cref="UInt32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedIntToStringForKey_)]
        public static void SetUnsignedIntToString(this NSMutableDictionary This, UInt32 ui, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This uses the same UInt32 overload as SetUnsignedInt, sent under the ToString
            // selector.
            Messaging.void_objc_msgSend_UInt32_IntPtr(This.Handle, selSetUnsignedIntToStringForKey_Handle, ui, key.Handle);
        }
        #endregion

        #region -   setIntegerToString:forKey:   -

        /// <summary>
        ///  -setIntegerToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetIntegerToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="i">
        /// <see cref="Int32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetIntegerToStringForKey_)]
        public static void SetIntegerToString(this NSMutableDictionary This, Int32 i, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // The Int32 value is sent under setIntegerToString:forKey:.
            Messaging.void_objc_msgSend_int_IntPtr(This.Handle, selSetIntegerToStringForKey_Handle, i, key.Handle);
        }
        #endregion

        #region -   setUnsignedIntegerToString:forKey:   -

        /// <summary>
        ///  -setUnsignedIntegerToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedIntegerToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="ui">
        /// <see cref="UInt32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedIntegerToStringForKey_)]
        public static void SetUnsignedIntegerToString(this NSMutableDictionary This, UInt32 ui, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // The UInt32 value is sent under setUnsignedIntegerToString:forKey:.
            Messaging.void_objc_msgSend_UInt32_IntPtr(This.Handle, selSetUnsignedIntegerToStringForKey_Handle, ui, key.Handle);
        }
        #endregion

        #region -   setLongToString:forKey:   -

        /// <summary>
        ///  -setLongToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetLongToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="l">
        /// <see cref="Int32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetLongToStringForKey_)]
        public static void SetLongToString(this NSMutableDictionary This, Int32 l, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // The Int32 value is sent under setLongToString:forKey:.
            Messaging.void_objc_msgSend_int_IntPtr(This.Handle, selSetLongToStringForKey_Handle, l, key.Handle);
        }
        #endregion

        #region -   setUnsignedLongToString:forKey:   -

        /// <summary>
        ///  -setUnsignedLongToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetUnsignedLongToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="ul">
        /// <see cref="UInt32"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetUnsignedLongToStringForKey_)]
        public static void SetUnsignedLongToString(this NSMutableDictionary This, UInt32 ul, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // The UInt32 value is sent under setUnsignedLongToString:forKey:.
            Messaging.void_objc_msgSend_UInt32_IntPtr(This.Handle, selSetUnsignedLongToStringForKey_Handle, ul, key.Handle);
        }
        #endregion

        #region -   setFloatToString:forKey:   -

        /// <summary>
        ///  -setFloatToString:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetFloatToString();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="f">
        /// <see cref="Single"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetFloatToStringForKey_)]
        public static void SetFloatToString(this NSMutableDictionary This, float f, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // This uses the same float overload as SetFloat. Only the selector differs.
            Messaging.void_objc_msgSend_float_IntPtr(This.Handle, selSetFloatToStringForKey_Handle, f, key.Handle);
        }
        #endregion

        #region -   setPoint:forKey:   -

        /// <summary>
        ///  -setPoint:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetPoint();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="point">
        /// <see cref="System.Drawing.PointF"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetPointForKey_)]
        public static void SetPoint(this NSMutableDictionary This, System.Drawing.PointF point, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // PointF is passed by value as a struct of two floats, X and Y. For example, (1.5, 2)
            // arrives as those two fields, with no conversion in managed code.
            Messaging.void_objc_msgSend_PointF_IntPtr(This.Handle, selSetPointForKey_Handle, point, key.Handle);
        }
        #endregion

        #region -   setSize:forKey:   -

        /// <summary>
        ///  -setSize:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetSize();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="size">
        /// <see cref="System.Drawing.SizeF"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetSizeForKey_)]
        public static void SetSize(this NSMutableDictionary This, System.Drawing.SizeF size, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // SizeF is passed by value as Width and Height. Negative sizes are not rejected here.
            Messaging.void_objc_msgSend_SizeF_IntPtr(This.Handle, selSetSizeForKey_Handle, size, key.Handle);
        }
        #endregion

        #region -   setRange:forKey:   -

        /// <summary>
        ///  -setRange:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetRange();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="range">
        /// <see cref="MonoMac.Foundation.NSRange"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetRangeForKey_)]
        public static void SetRange(this NSMutableDictionary This, MonoMac.Foundation.NSRange range, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // NSRange is passed by value as a location and a length. For example, location 3 and
            // length 4 covers indexes 3 to 6. No bounds are checked here.
            Messaging.void_objc_msgSend_NSRange_IntPtr(This.Handle, selSetRangeForKey_Handle, range, key.Handle);
        }
        #endregion

        #region -   setRect:forKey:   -

        /// <summary>
        ///  -setRect:forKey: is an extension method, it is accessed
        ///  on an instance like:
        ///
        ///  myNSMutableDictionary.SetRect();
        /// </summary>
        /// <param name="This">
        /// <see cref="NSMutableDictionary"/>
        /// </param>
        /// <param name="rect">
        /// <see cref="System.Drawing.RectangleF"/>
        /// </param>
        /// <param name="key">
        /// <see cref="NSObject"/>
        /// </param>
        [Export(selSetRectForKey_)]
        public static void SetRect(this NSMutableDictionary This, System.Drawing.RectangleF rect, NSObject key)
        {
            // Same key rule: a null key throws before anything is sent.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            // RectangleF is passed by value as origin X and Y plus Width and Height. For example,
            // (0, 0, 10, 20) spans x from 0 to 10 and y from 0 to 20.
            Messaging.void_objc_msgSend_RectangleF_IntPtr(This.Handle, selSetRectForKey_Handle, rect, key.Handle);
        }
        #endregion
    }
}
