/*
 * Extension methods that expose Objective-C selectors on NSArray to managed code. Each method
 * sends one fixed selector to the receiver's native handle through an objc_msgSend helper and
 * turns the native return value into a managed value: a wrapper object, a managed array, a string
 * or a primitive. Selector handles are looked up once, when the static class is initialized, and
 * kept in readonly fields that every call shares. Managed arguments that need a native form are
 * converted just before the send and released just after it, so those temporaries live only for
 * the length of one call.
 */
using System;

using MonoMac.ObjCRuntime;
using MonoMac.Foundation;

namespace CyveBex {
	/// <summary>
	/// Stateless apart from the cached selector handles, so the methods have no required call order
	/// and can be used on any NSArray wrapper. What each call returns depends entirely on the
	/// native implementation of its selector; the wrappers only check arguments and convert values.
	/// </summary>
	public static class QZNSArray_NSArray
	{
		const string selFirstObject = "firstObject";
		/// <summary>
		/// Resolving the selector here means each call skips the name lookup and only passes the
		/// handle cached in this field to objc_msgSend.
		/// </summary>
		static readonly IntPtr selFirstObjectHandle = Selector.GetHandle ("firstObject");

    	[Export ("firstObject")]
    	public static NSObject FirstObject(this NSArray This)
       	{
       		// Runtime.GetNSObject maps the returned native pointer to its managed wrapper, so the
       		// caller gets an NSObject rather than a raw IntPtr.
       		return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selFirstObjectHandle));
       	}
		const string selRandomObject = "randomObject";
		static readonly IntPtr selRandomObjectHandle = Selector.GetHandle ("randomObject");

    	[Export ("randomObject")]
    	public static NSObject RandomObject(this NSArray This)
       	{
       		return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selRandomObjectHandle));
       	}
		const string selCharAtIndex_ = "charAtIndex:";
		static readonly IntPtr selCharAtIndex_Handle = Selector.GetHandle ("charAtIndex:");

    	/// <summary>
    	/// The result is typed as sbyte, so a native byte of 0xFF comes back as -1;
    	/// UnsignedCharAtIndex reads the same bits as 255.
    	/// </summary>
    	[Export ("charAtIndex:")]
    	public static sbyte CharAtIndex(this NSArray This, uint index)
       	{
       		// Goes through SessionControllerWrapperNew.Messaging rather than the MonoMac Messaging
       		// class, because the send needs a helper with an sbyte return and a UInt32 argument.
       		return SessionControllerWrapperNew.Messaging.SByte_objc_msgSend_UInt32 (This.Handle, selCharAtIndex_Handle, index);
       	}
		const string selUnsignedCharAtIndex_ = "unsignedCharAtIndex:";
		static readonly IntPtr selUnsignedCharAtIndex_Handle = Selector.GetHandle ("unsignedCharAtIndex:");

    	[Export ("unsignedCharAtIndex:")]
    	public static byte UnsignedCharAtIndex(this NSArray This, uint index)
       	{
       		return SessionControllerWrapperNew.Messaging.byte_objc_msgSend_UInt32 (This.Handle, selUnsignedCharAtIndex_Handle, index);
       	}
		const string selShortAtIndex_ = "shortAtIndex:";
		static readonly IntPtr selShortAtIndex_Handle = Selector.GetHandle ("shortAtIndex:");

    	[Export ("shortAtIndex:")]
    	public static short ShortAtIndex(this NSArray This, uint index)
       	{
       		return SessionControllerWrapperNew.Messaging.short_objc_msgSend_UInt32 (This.Handle, selShortAtIndex_Handle, index);
       	}
		const string selUnsignedShortAtIndex_ = "unsignedShortAtIndex:";
		static readonly IntPtr selUnsignedShortAtIndex_Handle = Selector.GetHandle ("unsignedShortAtIndex:");

    	[Export ("unsignedShortAtIndex:")]
    	public static ushort UnsignedShortAtIndex(this NSArray This, uint index)
       	{
       		return SessionControllerWrapperNew.Messaging.UInt16_objc_msgSend_UInt32 (This.Handle, selUnsignedShortAtIndex_Handle, index);
       	}
		const string selIntegerAtIndex_ = "integerAtIndex:";
		static readonly IntPtr selIntegerAtIndex_Handle = Selector.GetHandle ("integerAtIndex:");

    	/// <summary>
    	/// The index is a uint, so a negative C# int must be cast before the call and arrives as a
    	/// large value; for example, -1 becomes 4294967295.
    	/// </summary>
    	[Export ("integerAtIndex:")]
    	public static int IntegerAtIndex(this NSArray This, uint index)
       	{
       		// IntegerAtIndex and LongAtIndex both use int_objc_msgSend_UInt32 and differ only in
       		// the selector they send, so both return a 32-bit value.
       		return SessionControllerWrapperNew.Messaging.int_objc_msgSend_UInt32 (This.Handle, selIntegerAtIndex_Handle, index);
       	}
		const string selUnsignedIntegerAtIndex_ = "unsignedIntegerAtIndex:";
		static readonly IntPtr selUnsignedIntegerAtIndex_Handle = Selector.GetHandle ("unsignedIntegerAtIndex:");

    	[Export ("unsignedIntegerAtIndex:")]
    	public static uint UnsignedIntegerAtIndex(this NSArray This, uint index)
       	{
       		// UnsignedIntegerAtIndex and UnsignedLongAtIndex share the same uint-returning helper,
       		// so both results are limited to 32 bits.
       		return Messaging.UInt32_objc_msgSend_UInt32 (This.Handle, selUnsignedIntegerAtIndex_Handle, index);
       	}
		const string selLongAtIndex_ = "longAtIndex:";
		static readonly IntPtr selLongAtIndex_Handle = Selector.GetHandle ("longAtIndex:");

    	[Export ("longAtIndex:")]
    	public static int LongAtIndex(this NSArray This, uint index)
       	{
       		return SessionControllerWrapperNew.Messaging.int_objc_msgSend_UInt32 (This.Handle, selLongAtIndex_Handle, index);
       	}
		const string selLongLongAtIndex_ = "longLongAtIndex:";
		static readonly IntPtr selLongLongAtIndex_Handle = Selector.GetHandle ("longLongAtIndex:");

    	[Export ("longLongAtIndex:")]
    	public static long LongLongAtIndex(this NSArray This, uint index)
       	{
       		// The 64-bit signed path: the return type here is long, not int, so values above
       		// int.MaxValue come through whole.
       		return SessionControllerWrapperNew.Messaging.Int64_objc_msgSend_UInt32 (This.Handle, selLongLongAtIndex_Handle, index);
       	}
		const string selUnsignedLongAtIndex_ = "unsignedLongAtIndex:";
		static readonly IntPtr selUnsignedLongAtIndex_Handle = Selector.GetHandle ("unsignedLongAtIndex:");

    	[Export ("unsignedLongAtIndex:")]
    	public static uint UnsignedLongAtIndex(this NSArray This, uint index)
       	{
       		return Messaging.UInt32_objc_msgSend_UInt32 (This.Handle, selUnsignedLongAtIndex_Handle, index);
       	}
		const string selUnsignedlongLongAtIndex_ = "unsignedlongLongAtIndex:";
		static readonly IntPtr selUnsignedlongLongAtIndex_Handle = Selector.GetHandle ("unsignedlongLongAtIndex:");

    	[Export ("unsignedlongLongAtIndex:")]
    	public static ulong UnsignedlongLongAtIndex(this NSArray This, uint index)
       	{
       		// The selector name keeps its lowercase "long" exactly as written, because the string
       		// handed to Selector.GetHandle has to match the native method name character for
       		// character.
       		return SessionControllerWrapperNew.Messaging.UInt64_objc_msgSend_UInt32 (This.Handle, selUnsignedlongLongAtIndex_Handle, index);
       	}
		const string selFloatAtIndex_ = "floatAtIndex:";
		static readonly IntPtr selFloatAtIndex_Handle = Selector.GetHandle ("floatAtIndex:");

    	[Export ("floatAtIndex:")]
    	public static float FloatAtIndex(this NSArray This, uint index)
       	{
       		// The float result comes from a dedicated float-returning helper, so no integer
       		// conversion happens on the way back.
       		return Messaging.float_objc_msgSend_UInt32 (This.Handle, selFloatAtIndex_Handle, index);
       	}
		const string selObjectIndexes = "objectIndexes";
		static readonly IntPtr selObjectIndexesHandle = Selector.GetHandle ("objectIndexes");

    	[Export ("objectIndexes")]
    	public static NSIndexSet ObjectIndexes(this NSArray This)
       	{
       		// The explicit cast throws InvalidCastException if the wrapper that comes back is not
       		// an NSIndexSet; a null result casts to null without an error.
       		return (NSIndexSet) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selObjectIndexesHandle));
       	}
		const string selIndexesOfObjects_ = "indexesOfObjects:";
		static readonly IntPtr selIndexesOfObjects_Handle = Selector.GetHandle ("indexesOfObjects:");

    	[Export ("indexesOfObjects:")]
    	public static NSIndexSet IndexesOfObjects(this NSArray This, NSObject[] objects)
       	{
       		// The check runs before any native object exists, so a null argument fails early and
       		// leaves nothing to release.
       		if (objects == null)
				throw new ArgumentNullException ("objects");
			// Native code cannot take a managed NSObject[] directly, so the elements are first
			// wrapped in a temporary NSArray whose handle is then sent.
			var nsa_objects = NSArray.FromNSObjects (objects);
       		var ret = (NSIndexSet) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selIndexesOfObjects_Handle, nsa_objects.Handle));
			// The temporary array is disposed only after the send has returned and its result has
			// been wrapped; ret is a separate wrapper, so disposing the temporary does not affect
			// it.
			nsa_objects.Dispose ();
			return ret;
       		
       	}
		const string selLastIndex = "lastIndex";
		static readonly IntPtr selLastIndexHandle = Selector.GetHandle ("lastIndex");

    	[Export ("lastIndex")]
    	public static uint LastIndex(this NSArray This)
       	{
       		// Takes no arguments and sends the selector to the receiver alone, returning a 32-bit
       		// unsigned value.
       		return Messaging.UInt32_objc_msgSend (This.Handle, selLastIndexHandle);
       	}
		const string selObjectsForKey_ = "objectsForKey:";
		static readonly IntPtr selObjectsForKey_Handle = Selector.GetHandle ("objectsForKey:");

    	[Export ("objectsForKey:")]
    	public static NSObject[] ObjectsForKey(this NSArray This, NSObject key)
       	{
       		if (key == null)
				throw new ArgumentNullException ("key");
       		// key is already a managed wrapper owned by the caller, so its handle is passed as it
       		// is, with no temporary to create or release.
       		return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selObjectsForKey_Handle, key.Handle));
       	}
		const string selPathExtensions = "pathExtensions";
		static readonly IntPtr selPathExtensionsHandle = Selector.GetHandle ("pathExtensions");

    	[Export ("pathExtensions")]
    	public static NSObject[] PathExtensions(this NSArray This)
       	{
       		// NSArray.ArrayFromHandle copies the returned native array into a managed NSObject[],
       		// so the caller works with a plain C# array.
       		return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (This.Handle, selPathExtensionsHandle));
       	}
		const string selArrayWithUniqueStringsFromArrayCaseInsensitiveCompare_ = "arrayWithUniqueStringsFromArray:caseInsensitiveCompare:";
		static readonly IntPtr selArrayWithUniqueStringsFromArrayCaseInsensitiveCompare_Handle = Selector.GetHandle ("arrayWithUniqueStringsFromArray:caseInsensitiveCompare:");

    	[Export ("arrayWithUniqueStringsFromArray:caseInsensitiveCompare:")]
    	public static NSString[] ArrayWithUniqueStringsFromArray(this NSArray This, NSString[] otherArray, bool caseInsensitive)
       	{
       		if (otherArray == null)
				throw new ArgumentNullException ("otherArray");
       		// Same pattern as IndexesOfObjects: wrap the managed array, send the handle together
       		// with the flag, convert the result, then dispose the temporary.
       		var nsa_otherArray = NSArray.FromNSObjects (otherArray);
       		// The bool is passed to the native method as its second argument without being
       		// changed, and the returned array is converted to NSString[] before the temporary is
       		// disposed.
       		var ret = NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSend_IntPtr_bool (This.Handle, selArrayWithUniqueStringsFromArrayCaseInsensitiveCompare_Handle, nsa_otherArray.Handle, caseInsensitive));
			nsa_otherArray.Dispose ();
			return ret;
       		
       	}
		const string selArrayDividedIntoGroupsOf_ = "arrayDividedIntoGroupsOf:";
		static readonly IntPtr selArrayDividedIntoGroupsOf_Handle = Selector.GetHandle ("arrayDividedIntoGroupsOf:");

    	[Export ("arrayDividedIntoGroupsOf:")]
    	public static NSObject[] ArrayDividedIntoGroupsOf(this NSArray This, uint groupSize)
       	{
       		// groupSize is passed unchanged as a 32-bit unsigned value; zero is not checked here,
       		// so what happens with it is up to the native method.
       		return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_UInt32 (This.Handle, selArrayDividedIntoGroupsOf_Handle, groupSize));
       	}
		const string selIndexOfStringObjectCaseInsensitiveCompare_ = "indexOfStringObject:caseInsensitiveCompare:";
		static readonly IntPtr selIndexOfStringObjectCaseInsensitiveCompare_Handle = Selector.GetHandle ("indexOfStringObject:caseInsensitiveCompare:");

    	[Export ("indexOfStringObject:caseInsensitiveCompare:")]
    	public static uint IndexOfStringObject(this NSArray This, string aString, bool caseInsensitive)
       	{
       		if (aString == null)
				throw new ArgumentNullException ("aString");
       		// NSString.CreateNative makes a native string from the managed one, and that string
       		// must later be released with NSString.ReleaseNative.
       		var nsa_aString = NSString.CreateNative (aString);
       		var ret = SessionControllerWrapperNew.Messaging.UInt32_objc_msgSend_IntPtr_bool (This.Handle, selIndexOfStringObjectCaseInsensitiveCompare_Handle, nsa_aString, caseInsensitive);
			// The release happens only after the send has returned, because the native method
			// needs the string to be alive for the whole call; releasing it earlier would hand the
			// method a freed object.
			NSString.ReleaseNative (nsa_aString);
			return ret;
       	}
		const string selStringObjectCaseInsensitiveCompare_ = "stringObject:caseInsensitiveCompare:";
		static readonly IntPtr selStringObjectCaseInsensitiveCompare_Handle = Selector.GetHandle ("stringObject:caseInsensitiveCompare:");

    	[Export ("stringObject:caseInsensitiveCompare:")]
    	public static string StringObject(this NSArray This, string aString, bool caseInsensitive)
       	{
       		if (aString == null)
				throw new ArgumentNullException ("aString");
       		var nsa_aString = NSString.CreateNative (aString);
       		// NSString.FromHandle turns the returned native string into a managed string before
       		// the argument is released, so the value returned does not depend on the temporary.
       		var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_bool (This.Handle, selStringObjectCaseInsensitiveCompare_Handle, nsa_aString, caseInsensitive));
			NSString.ReleaseNative (nsa_aString);
			return ret;
       	}
		const string selContainsStringCaseInsensitiveCompare_ = "containsString:caseInsensitiveCompare:";
		static readonly IntPtr selContainsStringCaseInsensitiveCompare_Handle = Selector.GetHandle ("containsString:caseInsensitiveCompare:");

    	[Export ("containsString:caseInsensitiveCompare:")]
    	public static bool ContainsString(this NSArray This, string aString, bool caseInsensitive)
       	{
       		if (aString == null)
				throw new ArgumentNullException ("aString");
       		var nsa_aString = NSString.CreateNative (aString);
       		// Uses the same create, send, release sequence as IndexOfStringObject, but with a
       		// helper that returns bool.
       		var ret = Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selContainsStringCaseInsensitiveCompare_Handle, nsa_aString, caseInsensitive);
			NSString.ReleaseNative (nsa_aString);
			return ret;
       	}
		const string selContainsAnyStringFromCaseInsensitiveCompare_ = "containsAnyStringFrom:caseInsensitiveCompare:";
		static readonly IntPtr selContainsAnyStringFromCaseInsensitiveCompare_Handle = Selector.GetHandle ("containsAnyStringFrom:caseInsensitiveCompare:");

    	[Export ("containsAnyStringFrom:caseInsensitiveCompare:")]
    	public static bool ContainsAnyStringFrom(this NSArray This, NSString[] strings, bool caseInsensitive)
       	{
       		if (strings == null)
				throw new ArgumentNullException ("strings");
       		var nsa_strings = NSArray.FromNSObjects (strings);
       		// The strings go across as one temporary NSArray, so a single send covers all of them
       		// and not one send per string.
       		var ret = Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selContainsAnyStringFromCaseInsensitiveCompare_Handle, nsa_strings.Handle, caseInsensitive);
			nsa_strings.Dispose ();
			return ret;
       		
       	}
		const string selContainsPathExtension_ = "containsPathExtension:";
		static readonly IntPtr selContainsPathExtension_Handle = Selector.GetHandle ("containsPathExtension:");

    	[Export ("containsPathExtension:")]
    	public static bool ContainsPathExtension(this NSArray This, string pathExtension)
       	{
       		if (pathExtension == null)
				throw new ArgumentNullException ("pathExtension");
       		var nsa_pathExtension = NSString.CreateNative (pathExtension);
       		// Takes only one argument, so it uses the helper that returns bool from a single
       		// IntPtr argument, with no flag.
       		var ret = Messaging.bool_objc_msgSend_IntPtr (This.Handle, selContainsPathExtension_Handle, nsa_pathExtension);
			NSString.ReleaseNative (nsa_pathExtension);
			return ret;
       	}
		const string selContainsAnyPathExtensions_ = "containsAnyPathExtensions:";
		static readonly IntPtr selContainsAnyPathExtensions_Handle = Selector.GetHandle ("containsAnyPathExtensions:");

    	[Export ("containsAnyPathExtensions:")]
    	public static bool ContainsAnyPathExtensions(this NSArray This, NSString[] pathExtensions)
       	{
       		if (pathExtensions == null)
				throw new ArgumentNullException ("pathExtensions");
       		var nsa_pathExtensions = NSArray.FromNSObjects (pathExtensions);
       		// The temporary array is disposed after the send, in the same order used by the other
       		// methods here that take an array argument.
       		var ret = Messaging.bool_objc_msgSend_IntPtr (This.Handle, selContainsAnyPathExtensions_Handle, nsa_pathExtensions.Handle);
			nsa_pathExtensions.Dispose ();
			return ret;
       	}
		const string selArrayByRemovingFromEachObjectCharactersInSet_ = "arrayByRemovingFromEachObjectCharactersInSet:";
		static readonly IntPtr selArrayByRemovingFromEachObjectCharactersInSet_Handle = Selector.GetHandle ("arrayByRemovingFromEachObjectCharactersInSet:");

    	[Export ("arrayByRemovingFromEachObjectCharactersInSet:")]
    	public static NSString[] ArrayByRemovingFromEachObjectCharactersInSet(this NSArray This, NSCharacterSet charSet)
       	{
       		// The character set is already a native-backed wrapper, so only a null check is needed
       		// before its handle is passed.
       		if (charSet == null)
				throw new ArgumentNullException ("charSet");
       		return NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selArrayByRemovingFromEachObjectCharactersInSet_Handle, charSet.Handle));
       	}
		const string selArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter_ = "arrayByRemovingFromEachStringLeadingOccurrencesOfCharacter:";
		static readonly IntPtr selArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter_Handle = Selector.GetHandle ("arrayByRemovingFromEachStringLeadingOccurrencesOfCharacter:");

    	[Export ("arrayByRemovingFromEachStringLeadingOccurrencesOfCharacter:")]
    	public static NSString[] ArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter(this NSArray This, char charToRemove)
       	{
       		// A C# char is a single 16-bit UTF-16 unit, so only one code unit can be given; it
       		// goes through SessionControllerWrapperNew.Messaging's char helper and has no null
       		// check because it is a value type.
       		return NSArray.ArrayFromHandle<NSString> (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_Char (This.Handle, selArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter_Handle, charToRemove));
       	}
		const string selArrayByTrimmingEachStringCharactersInSet_ = "arrayByTrimmingEachStringCharactersInSet:";
		static readonly IntPtr selArrayByTrimmingEachStringCharactersInSet_Handle = Selector.GetHandle ("arrayByTrimmingEachStringCharactersInSet:");

    	[Export ("arrayByTrimmingEachStringCharactersInSet:")]
    	public static NSString[] ArrayByTrimmingEachStringCharactersInSet(this NSArray This, NSCharacterSet charSet)
       	{
       		if (charSet == null)
				throw new ArgumentNullException ("charSet");
       		// Structured like ArrayByRemovingFromEachObjectCharactersInSet and differs only in the
       		// selector it sends.
       		return NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selArrayByTrimmingEachStringCharactersInSet_Handle, charSet.Handle));
       	}
		const string selContainsInt_ = "containsInt:";
		static readonly IntPtr selContainsInt_Handle = Selector.GetHandle ("containsInt:");

    	[Export ("containsInt:")]
    	public static bool ContainsInt(this NSArray This, int anInt)
       	{
       		// ContainsInt and ContainsLong both send a 32-bit int through bool_objc_msgSend_int;
       		// only the selector differs.
       		return Messaging.bool_objc_msgSend_int (This.Handle, selContainsInt_Handle, anInt);
       	}
		const string selContainsUnsignedInt_ = "containsUnsignedInt:";
		static readonly IntPtr selContainsUnsignedInt_Handle = Selector.GetHandle ("containsUnsignedInt:");

    	[Export ("containsUnsignedInt:")]
    	public static bool ContainsUnsignedInt(this NSArray This, uint anUnsignedInt)
       	{
       		// ContainsUnsignedInt and ContainsUnsignedLong both pass a 32-bit uint, so a C# ulong
       		// above uint.MaxValue has to be narrowed before it can be passed.
       		return Messaging.bool_objc_msgSend_UInt32 (This.Handle, selContainsUnsignedInt_Handle, anUnsignedInt);
       	}
		const string selContainsLong_ = "containsLong:";
		static readonly IntPtr selContainsLong_Handle = Selector.GetHandle ("containsLong:");

    	[Export ("containsLong:")]
    	public static bool ContainsLong(this NSArray This, int aLong)
       	{
       		return Messaging.bool_objc_msgSend_int (This.Handle, selContainsLong_Handle, aLong);
       	}
		const string selContainsUnsignedLong_ = "containsUnsignedLong:";
		static readonly IntPtr selContainsUnsignedLong_Handle = Selector.GetHandle ("containsUnsignedLong:");

    	[Export ("containsUnsignedLong:")]
    	public static bool ContainsUnsignedLong(this NSArray This, uint ul)
       	{
       		return Messaging.bool_objc_msgSend_UInt32 (This.Handle, selContainsUnsignedLong_Handle, ul);
       	}
		const string selArraySortedOnKey_ = "arraySortedOnKey:";
		static readonly IntPtr class_ptr = Class.GetHandle ("NSArray");
		static readonly IntPtr selArraySortedOnKey_Handle = Selector.GetHandle ("arraySortedOnKey:");

    	[Export ("arraySortedOnKey:")]
    	public static NSObject[] ArraySortedOnKey(this NSArray This, string sortKey)
       	{
       		if (sortKey == null)
				throw new ArgumentNullException ("sortKey");
       		// The sort key is turned into a native string because the native method takes an
       		// object pointer, not a managed string.
       		var nsa_sortKey = NSString.CreateNative (sortKey);
       		// The result is converted into a managed NSObject[] while the native key is still
       		// alive; the key is released on the next step.
       		var ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selArraySortedOnKey_Handle, nsa_sortKey));
			NSString.ReleaseNative (nsa_sortKey);
			return ret;
       	}
	}
}
