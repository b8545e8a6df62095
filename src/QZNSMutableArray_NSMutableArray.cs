/*
 * Exposes a set of Objective-C selectors on NSMutableArray as C# extension methods, each of which
 * forwards its arguments to the receiving array through a typed objc_msgSend helper. Each selector
 * string is turned into a runtime handle once, in a static readonly field, when the class is first
 * initialized, and every call reuses that handle. Managed strings are converted to temporary
 * native NSStrings and released right after the message returns. Managed arrays are wrapped in a
 * temporary NSArray that is disposed after the call. Most reference arguments are null-checked
 * before their Handle is read.
 */
using System;
using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;
using System.Runtime.CompilerServices;
using MonoMac.CoreFoundation;
using MonoMac.Security;

namespace CyveBex
{
    /// <summary>
    /// Each method receives the target array as This and sends the message to This.Handle, so a
    /// null This fails with a NullReferenceException before any message is sent.
    /// </summary>
    public static class QZNSMutableArray_NSMutableArray
    {
        /// <summary>
        /// The const string, the handle field and the Export attribute repeat the same selector
        /// text; each method below keeps all three in step, and changing one without the others
        /// would send a different message than the one exported.
        /// </summary>
        private const string selAddObjects_ = "addObjects:";
        /// <summary>
        /// Resolved during type initialization, so every later call only passes this cached IntPtr
        /// instead of looking the selector up again.
        /// </summary>
        private static readonly IntPtr selAddObjects_Handle = Selector.GetHandle (selAddObjects_);
        [Export ("addObjects:")]
        public static void AddObjects (this MonoMac.Foundation.NSMutableArray This, MonoMac.Foundation.NSObject firstObject)
        {
            // Checked before reading firstObject.Handle so that a null argument raises
            // ArgumentNullException naming the parameter, rather than a NullReferenceException.
            if (firstObject == null)
            { 
                throw new ArgumentNullException ("firstObject");
            }
            // The single firstObject handle is passed followed by a terminating nil, so the native
            // side stops reading arguments after this one object.
            Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selAddObjects_Handle, firstObject.Handle, IntPtr.Zero);
        }

        private const string selAddASCIICharactersFromTo_ = "addASCIICharactersFrom:to:";
        private static readonly IntPtr selAddASCIICharactersFromTo_Handle = Selector.GetHandle (selAddASCIICharactersFromTo_);
        [Export("addASCIICharactersFrom:to:")]
        public static void AddASCIICharactersFrom (this MonoMac.Foundation.NSMutableArray This, char beginChar, char endChar)
        {
        
            // The char,char signature goes through the Messaging helper nested under
            // SessionControllerWrapperNew rather than the MonoMac one. Both chars are passed
            // unchanged, with no check of their order or range on the managed side.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_Char_Char(This.Handle, selAddASCIICharactersFromTo_Handle, beginChar, endChar);

        }

        private const string selAddNumberOfNullPlaceholders_ = "addNumberOfNullPlaceholders:";
        private static readonly IntPtr selAddNumberOfNullPlaceholders_Handle = Selector.GetHandle (selAddNumberOfNullPlaceholders_);
        [Export ("addNumberOfNullPlaceholders:")]
        public static void AddNumberOfNullPlaceholders (this MonoMac.Foundation.NSMutableArray This, uint nullCount)
        {
            // The count is unsigned, so a negative count cannot be expressed from C#; zero is
            // passed through like any other value.
            Messaging.void_objc_msgSend_UInt32 (This.Handle, selAddNumberOfNullPlaceholders_Handle, nullCount);
        }

        private const string selAddNumericValuesFromTo_ = "addNumericValuesFrom:to:";
        private static readonly IntPtr selAddNumericValuesFromTo_Handle = Selector.GetHandle (selAddNumericValuesFromTo_);
        [Export ("addNumericValuesFrom:to:")]
        public static void AddNumericValuesFrom (this MonoMac.Foundation.NSMutableArray This, int begin, int end)
        {
            // Both bounds are signed 32-bit values passed unchanged; this wrapper does not require
            // begin to be less than or equal to end.
            Messaging.void_objc_msgSend_int_int (This.Handle, selAddNumericValuesFromTo_Handle, begin, end);
        }

        private const string selAddBool_ = "addBool:";
        private static readonly IntPtr selAddBool_Handle = Selector.GetHandle (selAddBool_);
        [Export ("addBool:")]
        public static void AddBool (this MonoMac.Foundation.NSMutableArray This, bool b)
        {
            // The managed bool is marshalled by the helper's bool signature; no conversion happens
            // here.
            Messaging.void_objc_msgSend_bool (This.Handle, selAddBool_Handle, b);
        }

        private const string selAddChar_ = "addChar:";
        private static readonly IntPtr selAddChar_Handle = Selector.GetHandle (selAddChar_);
        [Export ("addChar:")]
        public static void AddChar (this MonoMac.Foundation.NSMutableArray This, char aChar)
        {
            // Single-char signature, again taken from the SessionControllerWrapperNew Messaging
            // helper.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_Char(This.Handle, selAddChar_Handle, aChar);
        }

        private const string selAddShort_ = "addShort:";
        private static readonly IntPtr selAddShort_Handle = Selector.GetHandle (selAddShort_);
        [Export ("addShort:")]
        public static void AddShort (this MonoMac.Foundation.NSMutableArray This, short s)
        {
            // The 16-bit signed value is sent through the short signature of the same nested
            // helper.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_short(This.Handle, selAddShort_Handle, s);
        }

        private const string selAddUnsignedShort_ = "addUnsignedShort:";
        private static readonly IntPtr selAddUnsignedShort_Handle = Selector.GetHandle (selAddUnsignedShort_);
        [Export ("addUnsignedShort:")]
        public static void AddUnsignedShort (this MonoMac.Foundation.NSMutableArray This, ushort us)
        {
            // The unsigned 16-bit value is sent through that helper's UInt16 signature.
            SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16(This.Handle, selAddUnsignedShort_Handle, us);
        }

        private const string selAddInteger_ = "addInteger:";
        private static readonly IntPtr selAddInteger_Handle = Selector.GetHandle (selAddInteger_);
        [Export ("addInteger:")]
        public static void AddInteger (this MonoMac.Foundation.NSMutableArray This, int i)
        {
            // The argument is a 32-bit signed int sent through the MonoMac int signature.
            Messaging.void_objc_msgSend_int (This.Handle, selAddInteger_Handle, i);
        }

        private const string selAddUnsignedInteger_ = "addUnsignedInteger:";
        private static readonly IntPtr selAddUnsignedInteger_Handle = Selector.GetHandle (selAddUnsignedInteger_);
        [Export ("addUnsignedInteger:")]
        public static void AddUnsignedInteger (this MonoMac.Foundation.NSMutableArray This, uint ui)
        {
            Messaging.void_objc_msgSend_UInt32 (This.Handle, selAddUnsignedInteger_Handle, ui);
        }

        private const string selAddLong_ = "addLong:";
        private static readonly IntPtr selAddLong_Handle = Selector.GetHandle (selAddLong_);
        [Export ("addLong:")]
        public static void AddLong (this MonoMac.Foundation.NSMutableArray This, int l)
        {
            // AddLong takes and sends a 32-bit int through the same int signature as AddInteger,
            // so only values in the int range can be passed through this wrapper.
            Messaging.void_objc_msgSend_int (This.Handle, selAddLong_Handle, l);
        }

        private const string selAddLongLong_ = "addLongLong:";
        private static readonly IntPtr selAddLongLong_Handle = Selector.GetHandle (selAddLongLong_);
        [Export ("addLongLong:")]
        public static void AddLongLong (this MonoMac.Foundation.NSMutableArray This, long ll)
        {
            // A 64-bit long is sent through the Int64 signature, so the full long range reaches
            // the native side.
            Messaging.void_objc_msgSend_Int64 (This.Handle, selAddLongLong_Handle, ll);
        }

        private const string selAddUnsignedLong_ = "addUnsignedLong:";
        private static readonly IntPtr selAddUnsignedLong_Handle = Selector.GetHandle (selAddUnsignedLong_);
        [Export ("addUnsignedLong:")]
        public static void AddUnsignedLong (this MonoMac.Foundation.NSMutableArray This, uint ul)
        {
            // Uses the same UInt32 signature as AddUnsignedInteger, so the value is limited to 32
            // bits, for example at most 4294967295.
            Messaging.void_objc_msgSend_UInt32 (This.Handle, selAddUnsignedLong_Handle, ul);
        }

        private const string selAddUnsignedLongLong_ = "addUnsignedLongLong:";
        private static readonly IntPtr selAddUnsignedLongLong_Handle = Selector.GetHandle (selAddUnsignedLongLong_);
        [Export ("addUnsignedLongLong:")]
        public static void AddUnsignedLongLong (this MonoMac.Foundation.NSMutableArray This, ulong ull)
        {
            // The full 64-bit unsigned value is sent through the UInt64 signature.
            Messaging.void_objc_msgSend_UInt64 (This.Handle, selAddUnsignedLongLong_Handle, ull);
        }

        private const string selAddFloat_ = "addFloat:";
        private static readonly IntPtr selAddFloat_Handle = Selector.GetHandle (selAddFloat_);
        [Export ("addFloat:")]
        public static void AddFloat (this MonoMac.Foundation.NSMutableArray This, float f)
        {
            // Single-precision value passed through the float signature.
            Messaging.void_objc_msgSend_float (This.Handle, selAddFloat_Handle, f);
        }

        private const string selAddUniqueObject_ = "addUniqueObject:";
        private static readonly IntPtr selAddUniqueObject_Handle = Selector.GetHandle (selAddUniqueObject_);
        [Export ("addUniqueObject:")]
        public static bool AddUniqueObject (this MonoMac.Foundation.NSMutableArray This, NSObject anObject)
        {
            // Null is rejected here because anObject.Handle is read below.
            if (anObject == null) {
                throw new ArgumentNullException ("anObject");
            }
            // The BOOL returned by the native method is handed back to the caller unchanged as a
            // C# bool.
            return Messaging.bool_objc_msgSend_IntPtr (This.Handle, selAddUniqueObject_Handle, anObject.Handle);
        }

        private const string selAddUniqueStringCaseInsensitiveCompare_ = "addUniqueString:caseInsensitiveCompare:";
        private static readonly IntPtr selAddUniqueStringCaseInsensitiveCompare_Handle = Selector.GetHandle (selAddUniqueStringCaseInsensitiveCompare_);
        [Export ("addUniqueString:caseInsensitiveCompare:")]
        public static bool AddUniqueString (this MonoMac.Foundation.NSMutableArray This, string aString, bool caseInsensitive)
        {
            if (aString == null) {
                throw new ArgumentNullException ("aString");
            }
            // A native NSString is created from the managed string for the length of the call; the
            // release below must come after the message send, because the native side reads this
            // pointer during it.
            IntPtr native_aString = NSString.CreateNative (aString);
            // The result is stored in a local first so that the native string can be released
            // before the method returns.
            bool __result = Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selAddUniqueStringCaseInsensitiveCompare_Handle, native_aString, caseInsensitive);
            NSString.ReleaseNative (native_aString);
            return __result;
        }

        private const string selAddUniqueStringsFromArrayCaseInsensitiveCompare_ = "addUniqueStringsFromArray:caseInsensitiveCompare:";
        private static readonly IntPtr selAddUniqueStringsFromArrayCaseInsensitiveCompare_Handle = Selector.GetHandle (selAddUniqueStringsFromArrayCaseInsensitiveCompare_);
        [Export ("addUniqueStringsFromArray:caseInsensitiveCompare:")]
        public static void AddUniqueStringsFromArray (this MonoMac.Foundation.NSMutableArray This,MonoMac.Foundation.NSString[] otherArray, bool caseInsensitive)
        {
            // Rejected before NSArray.FromNSObjects is called, which would otherwise be handed a
            // null array.
            if (otherArray == null) {
                throw new ArgumentNullException ("otherArray");
            }
            // A temporary NSArray is built from the managed NSString array so the native method
            // receives a single object handle.
            var nsa_otherArray = NSArray.FromNSObjects (otherArray);
            Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, selAddUniqueStringsFromArrayCaseInsensitiveCompare_Handle, nsa_otherArray.Handle, caseInsensitive);
            // Disposed only after the message returns, because the native side reads
            // nsa_otherArray during the call.
            nsa_otherArray.Dispose ();
        }

        private const string selAppendPathExtensionToStrings_ = "appendPathExtensionToStrings:";
        private static readonly IntPtr selAppendPathExtensionToStrings_Handle = Selector.GetHandle (selAppendPathExtensionToStrings_);
        [Export ("appendPathExtensionToStrings:")]
        public static void AppendPathExtensionToStrings (this MonoMac.Foundation.NSMutableArray This, string pathExtension)
        {
            if (pathExtension == null) {
                throw new ArgumentNullException ("pathExtension");
            }
            // Same create, send and release sequence as AddUniqueString; the native string lives
            // only for this one message.
            IntPtr native_pathExtension = NSString.CreateNative (pathExtension);
            Messaging.void_objc_msgSend_IntPtr (This.Handle, selAppendPathExtensionToStrings_Handle, native_pathExtension);
            NSString.ReleaseNative (native_pathExtension);
        }

        private const string selConvertNumbersToStrings = "convertNumbersToStrings";
        private static readonly IntPtr selConvertNumbersToStringsHandle = Selector.GetHandle (selConvertNumbersToStrings);
        [Export ("convertNumbersToStrings")]
        public static void ConvertNumbersToStrings (this MonoMac.Foundation.NSMutableArray This)
        {
            // No arguments beyond the receiver and selector, so the plain two-argument
            // objc_msgSend helper is used.
            Messaging.void_objc_msgSend (This.Handle, selConvertNumbersToStringsHandle);
        }

        private const string selMoveObjectAtIndexToIndex_ = "moveObjectAtIndex:toIndex:";
        private static readonly IntPtr selMoveObjectAtIndexToIndex_Handle = Selector.GetHandle (selMoveObjectAtIndexToIndex_);
        [Export ("moveObjectAtIndex:toIndex:")]
        public static void MoveObjectAtIndex (this MonoMac.Foundation.NSMutableArray This, uint srcIndex, uint destIndex)
        {
            // Both indexes are unsigned 32-bit values and are not bounds-checked against the array
            // here; any range handling happens on the native side.
            Messaging.void_objc_msgSend_UInt32_UInt32 (This.Handle, selMoveObjectAtIndexToIndex_Handle, srcIndex, destIndex);
        }

        private const string selMoveObjectToIndex_ = "moveObject:toIndex:";
        private static readonly IntPtr selMoveObjectToIndex_Handle = Selector.GetHandle (selMoveObjectToIndex_);
        [Export ("moveObject:toIndex:")]
        public static void MoveObject (this MonoMac.Foundation.NSMutableArray This, NSObject anObject, uint index)
        {
            if (anObject == null) {
                throw new ArgumentNullException ("anObject");
            }
            // The object is passed by handle together with an unsigned destination index.
            Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, selMoveObjectToIndex_Handle, anObject.Handle, index);
        }

        private const string selMoveObjectsToIndexes_ = "moveObjects:toIndexes:";
        private static readonly IntPtr selMoveObjectsToIndexes_Handle = Selector.GetHandle (selMoveObjectsToIndexes_);
        [Export ("moveObjects:toIndexes:")]
        public static void MoveObjects (this MonoMac.Foundation.NSMutableArray This, NSObject[] objects, NSIndexSet indexes)
        {
            // Both arguments are checked before any native object is created, so a null input
            // leaves nothing to clean up.
            if (objects == null) {
                throw new ArgumentNullException ("objects");
            }
            if (indexes == null) {
                throw new ArgumentNullException ("indexes");
            }
            // The managed objects array is wrapped in a temporary NSArray, and the caller's
            // NSIndexSet is passed by its existing handle.
            var nsa_objects = NSArray.FromNSObjects (objects);
            Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selMoveObjectsToIndexes_Handle, nsa_objects.Handle, indexes.Handle);
            // Only the wrapper array created here is disposed; indexes belongs to the caller and
            // is left untouched.
            nsa_objects.Dispose ();
        }

        private const string selReplaceObjectWithObject_ = "replaceObject:withObject:";
        private static readonly IntPtr selReplaceObjectWithObject_Handle = Selector.GetHandle (selReplaceObjectWithObject_);
        [Export ("replaceObject:withObject:")]
        public static bool ReplaceObject (this MonoMac.Foundation.NSMutableArray This, NSObject anObject, NSObject newObject)
        {
            // Both objects are required because their handles are read in the send below.
            if (anObject == null) {
                throw new ArgumentNullException ("anObject");
            }
            if (newObject == null) {
                throw new ArgumentNullException ("newObject");
            }
            // The native BOOL result is returned directly; no managed state is changed.
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, selReplaceObjectWithObject_Handle, anObject.Handle, newObject.Handle);
        }

        private const string selReplaceFirstOccurrenceOfStringWithStringCaseInsensitiveCompare_ = "replaceFirstOccurrenceOfString:withString:caseInsensitiveCompare:";
        private static readonly IntPtr selReplaceFirstOccurrenceOfStringWithStringCaseInsensitiveCompare_Handle = Selector.GetHandle (selReplaceFirstOccurrenceOfStringWithStringCaseInsensitiveCompare_);
        [Export ("replaceFirstOccurrenceOfString:withString:caseInsensitiveCompare:")]
        public static bool ReplaceFirstOccurrenceOfString (this MonoMac.Foundation.NSMutableArray This, string string1, string string2, bool caseInsensitive)
        {
            // Both strings are checked before either native string is created, so no native string
            // is allocated when the method throws.
            if (string1 == null) {
                throw new ArgumentNullException ("string1");
            }
            if (string2 == null) {
                throw new ArgumentNullException ("string2");
            }
            // Two native strings are created in argument order and both stay alive until the send
            // returns.
            IntPtr native_string1 = NSString.CreateNative (string1);
            IntPtr native_string2 = NSString.CreateNative (string2);
            bool __result = Messaging.bool_objc_msgSend_IntPtr_IntPtr_bool (This.Handle, selReplaceFirstOccurrenceOfStringWithStringCaseInsensitiveCompare_Handle, native_string1, native_string2, caseInsensitive);
            // Both native strings are released after the result has been captured, so neither
            // pointer is freed while the native method may still use it.
            NSString.ReleaseNative (native_string1);
            NSString.ReleaseNative (native_string2);
            return __result;
        }

        private const string selRemoveObjectWithStringCaseInsensitiveCompare_ = "removeObjectWithString:caseInsensitiveCompare:";
        private static readonly IntPtr selRemoveObjectWithStringCaseInsensitiveCompare_Handle = Selector.GetHandle (selRemoveObjectWithStringCaseInsensitiveCompare_);
        [Export ("removeObjectWithString:caseInsensitiveCompare:")]
        public static void RemoveObjectWithString (this MonoMac.Foundation.NSMutableArray This, string aString, bool caseInsensitive)
        {
            if (aString == null) {
                throw new ArgumentNullException ("aString");
            }
            // The native string exists only for this call and is released right after the send.
            IntPtr native_aString = NSString.CreateNative (aString);
            Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, selRemoveObjectWithStringCaseInsensitiveCompare_Handle, native_aString, caseInsensitive);
            NSString.ReleaseNative (native_aString);
        }

        private const string selRemoveEmptyStrings = "removeEmptyStrings";
        private static readonly IntPtr selRemoveEmptyStringsHandle = Selector.GetHandle (selRemoveEmptyStrings);
        [Export ("removeEmptyStrings")]
        public static void RemoveEmptyStrings (this MonoMac.Foundation.NSMutableArray This)
        {
            // Sent with no arguments beyond the receiver and selector.
            Messaging.void_objc_msgSend (This.Handle, selRemoveEmptyStringsHandle);
        }

        private const string selRemoveObjectsWithPathExtension_ = "removeObjectsWithPathExtension:";
        private static readonly IntPtr selRemoveObjectsWithPathExtension_Handle = Selector.GetHandle (selRemoveObjectsWithPathExtension_);
        [Export ("removeObjectsWithPathExtension:")]
        public static void RemoveObjectsWithPathExtension (this MonoMac.Foundation.NSMutableArray This, string pathExtension)
        {
            if (pathExtension == null) {
                throw new ArgumentNullException ("pathExtension");
            }
            // Same create, send and release sequence as AppendPathExtensionToStrings, applied to a
            // different selector.
            IntPtr native_pathExtension = NSString.CreateNative (pathExtension);
            Messaging.void_objc_msgSend_IntPtr (This.Handle, selRemoveObjectsWithPathExtension_Handle, native_pathExtension);
            NSString.ReleaseNative (native_pathExtension);
        }

        private const string selRemoveObjectsWithPathExtensions_ = "removeObjectsWithPathExtensions:";
        private static readonly IntPtr selRemoveObjectsWithPathExtensions_Handle = Selector.GetHandle (selRemoveObjectsWithPathExtensions_);
        [Export ("removeObjectsWithPathExtensions:")]
        public static void RemoveObjectsWithPathExtensions (this MonoMac.Foundation.NSMutableArray This, NSString[] pathExtensions)
        {
            // Checked before the temporary NSArray is built.
            if (pathExtensions == null) {
                throw new ArgumentNullException ("pathExtensions");
            }
            // The managed NSString array becomes a single NSArray argument, which is disposed
            // right after the send.
            var nsa_pathExtensions = NSArray.FromNSObjects (pathExtensions);
            Messaging.void_objc_msgSend_IntPtr (This.Handle, selRemoveObjectsWithPathExtensions_Handle, nsa_pathExtensions.Handle);
            nsa_pathExtensions.Dispose ();
        }

        /// <summary>
        /// Holds the runtime class handle for NSMutableArray, looked up by name once during type
        /// initialization.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle ("NSMutableArray");

    }
}
