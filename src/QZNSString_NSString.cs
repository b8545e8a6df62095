/*
 * Exposes Objective-C methods that categories add to NSString as C# extension methods and static
 * properties, each of which sends one message through the Objective-C runtime and converts the
 * reply. Selector names and the NSString class handle are resolved once into static fields, and
 * every wrapper reads them. Class-level selectors are sent to that class handle and the extension
 * receiver is never read, while the remaining selectors go to the receiver's Handle. Managed
 * string arguments are null-checked, copied into temporary native strings and released after the
 * call, and a string array is wrapped in a temporary NSArray that is disposed afterwards. Replies
 * come back as managed strings, string arrays, wrapped objects or plain numbers and bools.
 */
using System;

using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using MonoMac.CoreAnimation;
using MonoMac.AppKit;
using MonoMac.CoreGraphics;

namespace CyveBex
{
	/// <summary>
	/// A static holder with no per-instance state: the only shared state is the readonly selector
	/// handles and the class handle, fixed during static initialisation and only read after that.
	/// </summary>
	public static class QZNSString_NSString // informal protocol
	{
		#region Private Selectors
		/// <summary>
		/// Exact Objective-C selector names, where each colon marks one argument. The number and
		/// order of arguments each wrapper sends must match these colons, or the native method
		/// receives mismatched values.
		/// </summary>
		private const string selDashSymbol = "dashSymbol";
		private const string selWritingSymbol = "writingSymbol";
		private const string selSmileFaceSymbol = "smileFaceSymbol";
		private const string selBoxSymbol = "boxSymbol";
		private const string selCheckSymbol = "checkSymbol";
		private const string selCrossSymbol = "crossSymbol";
		private const string selHeartSymbol = "heartSymbol";
		private const string selBase36 = "base36";
		private const string selStringWithDataUsingEncoding_ = "stringWithData:usingEncoding:";
		private const string selStringWithUnichar_ = "stringWithUnichar:";
		private const string selAttributedString = "attributedString";
		private const string selIsEmptyString = "isEmptyString";
		private const string selIsEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters = "isEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters";
		private const string selIsNullOrEmptyString_ = "isNullOrEmptyString:";
		private const string selIsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString_ = "isNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString:";
		private const string selContainsString_ = "containsString:";
		private const string selContainsStringCaseInsensitiveCompare_ = "containsString:caseInsensitiveCompare:";
		private const string selStartsWithStringCaseInsensitiveCompare_ = "startsWithString:caseInsensitiveCompare:";
		private const string selStartsWithString_ = "startsWithString:";
		private const string selNextStringChar = "nextStringChar";
		private const string selCharStrings = "charStrings";
		private const string selLastCharacter = "lastCharacter";
		private const string selOccurrencesOfString_ = "occurrencesOfString:";
		private const string selLastPathComponentWithoutExtension = "lastPathComponentWithoutExtension";
		private const string selImageWithAttributes_ = "imageWithAttributes:";
		private const string selHeightForStringUsingFontDrawingWidth_ = "heightForString:usingFont:drawingWidth:";
		private const string selHeightForDrawingWidthUsingFont_ = "heightForDrawingWidth:usingFont:";
		private const string selBoolValue = "boolValue";
		private const string selLongValue = "longValue";
		private const string selUnsignedLongValue = "unsignedLongValue";
		private const string selLongLongValue = "longLongValue";
		private const string selUnsignedLongLongValue = "unsignedLongLongValue";
		private const string selStringByEscapingQuotes = "stringByEscapingQuotes";
		private const string selStringByUnescapingQuotes = "stringByUnescapingQuotes";
		private const string selStringByEscapingEntities = "stringByEscapingEntities";
		private const string selStringByUnescapingEntities = "stringByUnescapingEntities";
		private const string selStringByEscapingEntitiesAndControlCharacters = "stringByEscapingEntitiesAndControlCharacters";
		private const string selStringByUnescapingEntitiesAndControlCharacters = "stringByUnescapingEntitiesAndControlCharacters";
		private const string selApplescriptFileReference = "applescriptFileReference";
		private const string selStringEnclosedInBraces = "stringEnclosedInBraces";
		/// <summary>
		/// A two-part selector. Its first colon takes the bool and its second the character set
		/// that StringByRemoving sends, in that order.
		/// </summary>
		private const string selStringByRemovingCharactersInSet_ = "stringByRemoving:charactersInSet:";
		private const string selStringByRemovingCharactersOtherThanCharactersInSet_ = "stringByRemovingCharactersOtherThanCharactersInSet:";
		private const string selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_ = "stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:";
		private const string selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpacesPreservePunctuationPreserveSymbols_ = "stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:preservePunctuation:preserveSymbols:";
		private const string selStringTrimmedByCharactersInString_ = "stringTrimmedByCharactersInString:";
		private const string selStringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString_ = "stringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString:";
		private const string selTrimmedString = "trimmedString";
		private const string selTrimmedCSVString = "trimmedCSVString";
		private const string selStringByRemovingLeadingOccurrencesOfCharacter_ = "stringByRemovingLeadingOccurrencesOfCharacter:";
		private const string selCleanedString = "cleanedString";
		private const string selComponentsSeparatedByStrings_ = "componentsSeparatedByStrings:";
		private const string selStringByRemovingCharacterAtIndex_ = "stringByRemovingCharacterAtIndex:";
		private const string selReversedString = "reversedString";
		private const string selStringByStrippingSubstring_ = "stringByStrippingSubstring:";
		private const string selStringByStrippingHyphens = "stringByStrippingHyphens";
		private const string selStringByAppendingPluralBasedOnCount_ = "stringByAppendingPluralBasedOnCount:";
		private const string selStringByAppendingColon = "stringByAppendingColon";
		private const string selStringByAppendingEllipses = "stringByAppendingEllipses";
		private const string selRandomBase36Char = "randomBase36Char";
		private const string selBase36StringForValue_ = "base36StringForValue:";
		private const string selValueForBase36String_ = "valueForBase36String:";
		private const string selDecodedString = "decodedString";
		private const string selDecodedData = "decodedData";
		private const string selNewDecodedData = "newDecodedData";
		private const string selDecodedDataWithNewLines_ = "decodedDataWithNewLines:";
		private const string selNewDecodedDataWithNewLines_ = "newDecodedDataWithNewLines:";
		private const string selFlippedBase64String = "flippedBase64String";
		private const string selNewFlippedBase64String = "newFlippedBase64String";
		private const string selStringURLBeginningWithHTTP = "stringURLBeginningWithHTTP";

		/// <summary>
		/// Each selector name is resolved to its runtime handle once, when the class's static
		/// fields are initialised, so the wrappers pass a cached IntPtr instead of looking the name
		/// up on every call.
		/// </summary>
		private static readonly IntPtr selDashSymbolHandle = Selector.GetHandle(selDashSymbol);
		private static readonly IntPtr selWritingSymbolHandle = Selector.GetHandle(selWritingSymbol);
		private static readonly IntPtr selSmileFaceSymbolHandle = Selector.GetHandle(selSmileFaceSymbol);
		private static readonly IntPtr selBoxSymbolHandle = Selector.GetHandle(selBoxSymbol);
		private static readonly IntPtr selCheckSymbolHandle = Selector.GetHandle(selCheckSymbol);
		private static readonly IntPtr selCrossSymbolHandle = Selector.GetHandle(selCrossSymbol);
		private static readonly IntPtr selHeartSymbolHandle = Selector.GetHandle(selHeartSymbol);
		private static readonly IntPtr selBase36Handle = Selector.GetHandle(selBase36);
		private static readonly IntPtr selStringWithDataUsingEncoding_Handle = Selector.GetHandle(selStringWithDataUsingEncoding_);
		private static readonly IntPtr selStringWithUnichar_Handle = Selector.GetHandle(selStringWithUnichar_);
		private static readonly IntPtr selAttributedStringHandle = Selector.GetHandle(selAttributedString);
		private static readonly IntPtr selIsEmptyStringHandle = Selector.GetHandle(selIsEmptyString);
		private static readonly IntPtr selIsEmptyStringAfterTrimmingWhitespaceAndNewlineCharactersHandle = Selector.GetHandle(selIsEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters);
		private static readonly IntPtr selIsNullOrEmptyString_Handle = Selector.GetHandle(selIsNullOrEmptyString_);
		private static readonly IntPtr selIsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString_Handle = Selector.GetHandle(selIsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString_);
		private static readonly IntPtr selContainsString_Handle = Selector.GetHandle(selContainsString_);
		private static readonly IntPtr selContainsStringCaseInsensitiveCompare_Handle = Selector.GetHandle(selContainsStringCaseInsensitiveCompare_);
		private static readonly IntPtr selStartsWithStringCaseInsensitiveCompare_Handle = Selector.GetHandle(selStartsWithStringCaseInsensitiveCompare_);
		private static readonly IntPtr selStartsWithString_Handle = Selector.GetHandle(selStartsWithString_);
		private static readonly IntPtr selNextStringCharHandle = Selector.GetHandle(selNextStringChar);
		private static readonly IntPtr selCharStringsHandle = Selector.GetHandle(selCharStrings);
		private static readonly IntPtr selLastCharacterHandle = Selector.GetHandle(selLastCharacter);
		private static readonly IntPtr selOccurrencesOfString_Handle = Selector.GetHandle(selOccurrencesOfString_);
		private static readonly IntPtr selLastPathComponentWithoutExtensionHandle = Selector.GetHandle(selLastPathComponentWithoutExtension);
		private static readonly IntPtr selImageWithAttributes_Handle = Selector.GetHandle(selImageWithAttributes_);
		private static readonly IntPtr selHeightForStringUsingFontDrawingWidth_Handle = Selector.GetHandle(selHeightForStringUsingFontDrawingWidth_);
		private static readonly IntPtr selHeightForDrawingWidthUsingFont_Handle = Selector.GetHandle(selHeightForDrawingWidthUsingFont_);
		private static readonly IntPtr selBoolValueHandle = Selector.GetHandle(selBoolValue);
		private static readonly IntPtr selLongValueHandle = Selector.GetHandle(selLongValue);
		private static readonly IntPtr selUnsignedLongValueHandle = Selector.GetHandle(selUnsignedLongValue);
		private static readonly IntPtr selLongLongValueHandle = Selector.GetHandle(selLongLongValue);
		private static readonly IntPtr selUnsignedLongLongValueHandle = Selector.GetHandle(selUnsignedLongLongValue);
		private static readonly IntPtr selStringByEscapingQuotesHandle = Selector.GetHandle(selStringByEscapingQuotes);
		private static readonly IntPtr selStringByUnescapingQuotesHandle = Selector.GetHandle(selStringByUnescapingQuotes);
		private static readonly IntPtr selStringByEscapingEntitiesHandle = Selector.GetHandle(selStringByEscapingEntities);
		private static readonly IntPtr selStringByUnescapingEntitiesHandle = Selector.GetHandle(selStringByUnescapingEntities);
		private static readonly IntPtr selStringByEscapingEntitiesAndControlCharactersHandle = Selector.GetHandle(selStringByEscapingEntitiesAndControlCharacters);
		private static readonly IntPtr selStringByUnescapingEntitiesAndControlCharactersHandle = Selector.GetHandle(selStringByUnescapingEntitiesAndControlCharacters);
		private static readonly IntPtr selApplescriptFileReferenceHandle = Selector.GetHandle(selApplescriptFileReference);
		private static readonly IntPtr selStringEnclosedInBracesHandle = Selector.GetHandle(selStringEnclosedInBraces);
		private static readonly IntPtr selStringByRemovingCharactersInSet_Handle = Selector.GetHandle(selStringByRemovingCharactersInSet_);
		private static readonly IntPtr selStringByRemovingCharactersOtherThanCharactersInSet_Handle = Selector.GetHandle(selStringByRemovingCharactersOtherThanCharactersInSet_);
		private static readonly IntPtr selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_Handle = Selector.GetHandle(selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_);
		private static readonly IntPtr selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpacesPreservePunctuationPreserveSymbols_Handle = Selector.GetHandle(selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpacesPreservePunctuationPreserveSymbols_);
		private static readonly IntPtr selStringTrimmedByCharactersInString_Handle = Selector.GetHandle(selStringTrimmedByCharactersInString_);
		private static readonly IntPtr selStringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString_Handle = Selector.GetHandle(selStringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString_);
		private static readonly IntPtr selTrimmedStringHandle = Selector.GetHandle(selTrimmedString);
		private static readonly IntPtr selTrimmedCSVStringHandle = Selector.GetHandle(selTrimmedCSVString);
		private static readonly IntPtr selStringByRemovingLeadingOccurrencesOfCharacter_Handle = Selector.GetHandle(selStringByRemovingLeadingOccurrencesOfCharacter_);
		private static readonly IntPtr selCleanedStringHandle = Selector.GetHandle(selCleanedString);
		private static readonly IntPtr selComponentsSeparatedByStrings_Handle = Selector.GetHandle(selComponentsSeparatedByStrings_);
		private static readonly IntPtr selStringByRemovingCharacterAtIndex_Handle = Selector.GetHandle(selStringByRemovingCharacterAtIndex_);
		private static readonly IntPtr selReversedStringHandle = Selector.GetHandle(selReversedString);
		private static readonly IntPtr selStringByStrippingSubstring_Handle = Selector.GetHandle(selStringByStrippingSubstring_);
		private static readonly IntPtr selStringByStrippingHyphensHandle = Selector.GetHandle(selStringByStrippingHyphens);
		private static readonly IntPtr selStringByAppendingPluralBasedOnCount_Handle = Selector.GetHandle(selStringByAppendingPluralBasedOnCount_);
		private static readonly IntPtr selStringByAppendingColonHandle = Selector.GetHandle(selStringByAppendingColon);
		private static readonly IntPtr selStringByAppendingEllipsesHandle = Selector.GetHandle(selStringByAppendingEllipses);
		private static readonly IntPtr selRandomBase36CharHandle = Selector.GetHandle(selRandomBase36Char);
		private static readonly IntPtr selBase36StringForValue_Handle = Selector.GetHandle(selBase36StringForValue_);
		private static readonly IntPtr selValueForBase36String_Handle = Selector.GetHandle(selValueForBase36String_);
		private static readonly IntPtr selDecodedStringHandle = Selector.GetHandle(selDecodedString);
		private static readonly IntPtr selDecodedDataHandle = Selector.GetHandle(selDecodedData);
		private static readonly IntPtr selNewDecodedDataHandle = Selector.GetHandle(selNewDecodedData);
		private static readonly IntPtr selDecodedDataWithNewLines_Handle = Selector.GetHandle(selDecodedDataWithNewLines_);
		private static readonly IntPtr selNewDecodedDataWithNewLines_Handle = Selector.GetHandle(selNewDecodedDataWithNewLines_);
		private static readonly IntPtr selFlippedBase64StringHandle = Selector.GetHandle(selFlippedBase64String);
		private static readonly IntPtr selNewFlippedBase64StringHandle = Selector.GetHandle(selNewFlippedBase64String);
		private static readonly IntPtr selStringURLBeginningWithHTTPHandle = Selector.GetHandle(selStringURLBeginningWithHTTP);

		/// <summary>
		/// Handle of the NSString class object. Wrappers for class-level selectors send their
		/// message here instead of to a receiver, so for them the extension's This argument is not
		/// read and may even be null.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle("NSString");
		#endregion

		#region Public Selectors
        /// <summary>
        /// Sent to the NSString class itself. NSString.FromHandle copies the returned native string
        /// into a managed string, and a nil reply comes back as null.
        /// </summary>
        public static string DashSymbol {
            [Export("dashSymbol")]
            get {
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selDashSymbolHandle));
            }
        }

        /// <summary>
        /// This property and the five after it follow the same pattern as DashSymbol: a class-level
        /// send with no argument, and the reply copied into a managed string.
        /// </summary>
        public static string WritingSymbol {
            [Export("writingSymbol")]
            get {
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selWritingSymbolHandle));
            }
        }

        public static string SmileFaceSymbol {
            [Export("smileFaceSymbol")]
            get {
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selSmileFaceSymbolHandle));
            }
        }

        public static string BoxSymbol {
            [Export("boxSymbol")]
            get {
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selBoxSymbolHandle));
            }
        }

        public static string CheckSymbol {
            [Export("checkSymbol")]
            get {
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selCheckSymbolHandle));
            }
        }

        public static string CrossSymbol {
            [Export("crossSymbol")]
            get {
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selCrossSymbolHandle));
            }
        }

        public static string HeartSymbol {
            [Export("heartSymbol")]
            get {
                return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selHeartSymbolHandle));
            }
        }

		/// <summary>
		/// A class-level send like the symbol properties, but the reply is an NSArray.
		/// NSArray.StringArrayFromHandle converts each of its elements into an entry of a managed
		/// string[].
		/// </summary>
		public static string[] Base36 {
			[Export("base36")]
			get {
				return NSArray.StringArrayFromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selBase36Handle));
			}
		}
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Declared as an extension but sent to the class object, so the receiver is ignored. data
		/// is checked first because data.Handle would otherwise throw a NullReferenceException
		/// instead of a clear ArgumentNullException. The encoding enum is narrowed to uint to fit
		/// the 32-bit argument slot of IntPtr_objc_msgSend_IntPtr_UInt32.
		/// </summary>
		[Export("stringWithData:usingEncoding:")]
		public static string StringWithData(this NSString This, NSData data, NSStringEncoding encoding)
		{
			if (data==null)
				throw new ArgumentNullException("data");
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr_UInt32(class_ptr, selStringWithDataUsingEncoding_Handle,
			                                                                   data.Handle, (uint)encoding));
		}
		
		/// <summary>
		/// A class-level send whose single argument is a C# char, routed through
		/// SessionControllerWrapperNew.Messaging for its char-taking signature. A char is one
		/// UTF-16 code unit, so a character outside the Basic Multilingual Plane cannot be passed
		/// as a single value here.
		/// </summary>
		[Export("stringWithUnichar:")]
		public static string StringWithUnichar(this NSString This, char aChar)
		{
			return NSString.FromHandle(SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_Char(class_ptr, selStringWithUnichar_Handle,
			                                                                   aChar));
		}
		
		#region  NSAttributedStringExtras Category Methods
		
		/// <summary>
		/// An instance send to the receiver. Reading This.Handle throws a NullReferenceException on
		/// a null receiver, and every instance wrapper below shares that rule. Runtime.GetNSObject
		/// maps the returned handle to a managed wrapper, which is then cast to NSAttributedString.
		/// </summary>
		[Export("attributedString")]
		public static NSAttributedString AttributedString(this NSString This)
		{
			return (NSAttributedString)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(This.Handle, selAttributedStringHandle));
		}
		#endregion // NSAttributedStringExtras Category Methods
		
		#region  BBCocoaAdditions Category Methods
		
		/// <summary>
		/// Returns the native BOOL directly. No objects are created on either side, so nothing
		/// needs to be released.
		/// </summary>
		[Export("isEmptyString")]
		public static bool IsEmptyString(this NSString This)
		{
			return Messaging.bool_objc_msgSend(This.Handle, selIsEmptyStringHandle);
		}
		
		/// <summary>
		/// Has the same shape as IsEmptyString: one instance send with no arguments and a bool
		/// result. Whatever trimming happens is done entirely by the native method.
		/// </summary>
		[Export("isEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters")]
		public static bool IsEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters(this NSString This)
		{
			return Messaging.bool_objc_msgSend(This.Handle, selIsEmptyStringAfterTrimmingWhitespaceAndNewlineCharactersHandle);
		}
		
		/// <summary>
		/// A class-level query even though it is called on an instance. A null aString is rejected
		/// here with ArgumentNullException, so through this wrapper the native method is only ever
		/// given a real string, never nil.
		/// </summary>
		[Export("isNullOrEmptyString:")]
		public static bool IsNullOrEmptyString(this NSString This, string aString)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			// CreateNative makes a temporary native copy of the managed text. The reply is kept in
			// a local so that the copy can be freed with ReleaseNative before returning, once the
			// native side is done reading it.
			var native_aString = NSString.CreateNative(aString);
			var result =		Messaging.bool_objc_msgSend_IntPtr(class_ptr, selIsNullOrEmptyString_Handle,
			                                                       native_aString);
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// Uses the same class-level pattern as IsNullOrEmptyString: null is rejected in managed
		/// code, a temporary native copy is sent, and that copy is released after the bool comes
		/// back.
		/// </summary>
		[Export("isNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString:")]
		public static bool IsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString(this NSString This, string aString)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			var native_aString = NSString.CreateNative(aString);
			var result =		Messaging.bool_objc_msgSend_IntPtr(class_ptr, selIsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString_Handle,
			                                                       native_aString);
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// An instance send with one temporary native string. The null check comes before
		/// CreateNative, so a thrown ArgumentNullException never leaves a native copy unreleased.
		/// </summary>
		[Export("containsString:")]
		public static bool ContainsString(this NSString This, string aString)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			var native_aString = NSString.CreateNative(aString);
			var result =		Messaging.bool_objc_msgSend_IntPtr(This.Handle, selContainsString_Handle,
			                                                       native_aString);
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// This overload adds a flag. The string and the bool are sent in the same order as the two
		/// colons of containsString:caseInsensitiveCompare:, through the IntPtr-then-bool messaging
		/// signature.
		/// </summary>
		[Export("containsString:caseInsensitiveCompare:")]
		public static bool ContainsString(this NSString This, string aString, bool caseInsensitive)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			var native_aString = NSString.CreateNative(aString);
			var result =		Messaging.bool_objc_msgSend_IntPtr_bool(This.Handle, selContainsStringCaseInsensitiveCompare_Handle,
			                                                             native_aString, caseInsensitive);
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// Mirrors the case-flag ContainsString overload: the candidate is copied natively and sent
		/// before the flag, and the copy is released only after the bool result has been stored.
		/// </summary>
		[Export("startsWithString:caseInsensitiveCompare:")]
		public static bool StartsWithString(this NSString This, string candidateString, bool caseInsensitive)
		{
			if (candidateString==null)
				throw new ArgumentNullException("candidateString");
			var native_candidateString = NSString.CreateNative(candidateString);
			var result =		Messaging.bool_objc_msgSend_IntPtr_bool(This.Handle, selStartsWithStringCaseInsensitiveCompare_Handle,
			                                                             native_candidateString, caseInsensitive);
			NSString.ReleaseNative(native_candidateString);
			return result;
		}
		
		/// <summary>
		/// The one-argument form. It performs the same checked copy, send and release as the
		/// flagged overload above, but without the case flag.
		/// </summary>
		[Export("startsWithString:")]
		public static bool StartsWithString(this NSString This, string candidateString)
		{
			if (candidateString==null)
				throw new ArgumentNullException("candidateString");
			var native_candidateString = NSString.CreateNative(candidateString);
			var result =		Messaging.bool_objc_msgSend_IntPtr(This.Handle, selStartsWithString_Handle,
			                                                       native_candidateString);
			NSString.ReleaseNative(native_candidateString);
			return result;
		}
		
		/// <summary>
		/// An argument-less instance send whose reply is a native string, copied into a managed
		/// string by FromHandle.
		/// </summary>
		[Export("nextStringChar")]
		public static string NextStringChar(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selNextStringCharHandle));
		}
		
		/// <summary>
		/// Returns the receiver's character strings as the native method builds them. The NSArray
		/// reply is converted element by element into a managed string[].
		/// </summary>
		[Export("charStrings")]
		public static string[] CharStrings(this NSString This)
		{
			return NSArray.StringArrayFromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selCharStringsHandle));
		}
		
		/// <summary>
		/// The reply comes back as a single UTF-16 char through
		/// SessionControllerWrapperNew.Messaging.Char_objc_msgSend, not as a string, so no string
		/// conversion or release is involved.
		/// </summary>
		[Export("lastCharacter")]
		public static char LastCharacter(this NSString This)
		{
			return SessionControllerWrapperNew.Messaging.Char_objc_msgSend(This.Handle, selLastCharacterHandle);
		}
		
		/// <summary>
		/// The native count is read through UInt32_objc_msgSend_IntPtr and returned as a 32-bit
		/// uint. The temporary native copy of aString is released before the count is returned.
		/// </summary>
		[Export("occurrencesOfString:")]
		public static uint OccurrencesOfString(this NSString This, string aString)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			var native_aString = NSString.CreateNative(aString);
			var result =		Messaging.UInt32_objc_msgSend_IntPtr(This.Handle, selOccurrencesOfString_Handle,
			                                                      native_aString);
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// An argument-less instance send. The native string reply is copied into a managed string.
		/// </summary>
		[Export("lastPathComponentWithoutExtension")]
		public static string LastPathComponentWithoutExtension(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selLastPathComponentWithoutExtensionHandle));
		}
		#endregion // BBCocoaAdditions Category Methods
		
		#region  BBSnowLeopardCocoaAdditions Category Methods
		
		/// <summary>
		/// attributes is passed by its Handle with no conversion and is not disposed, so the caller
		/// keeps the dictionary. The returned image handle is wrapped by Runtime.GetNSObject and
		/// cast to NSImage.
		/// </summary>
		[Export("imageWithAttributes:")]
		public static NSImage ImageWithAttributes(this NSString This, NSDictionary attributes)
		{
			if (attributes==null)
				throw new ArgumentNullException("attributes");
			return (NSImage)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, selImageWithAttributes_Handle,
			                                                                      attributes.Handle));
		}
		#endregion // BBSnowLeopardCocoaAdditions Category Methods
		
		#region  FontSizeCategory Category Methods
		
		/// <summary>
		/// A class-level send with three arguments in selector order: the native string, the font
		/// handle and the float width. Both reference arguments are checked before CreateNative, so
		/// neither ArgumentNullException can strand a native string. Only the string copy is
		/// released afterwards, because the font belongs to the caller.
		/// </summary>
		[Export("heightForString:usingFont:drawingWidth:")]
		public static float HeightForString(this NSString This, string aString, NSFont font, float drawingWidth)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			if (font==null)
				throw new ArgumentNullException("font");
			var native_aString = NSString.CreateNative(aString);
			var result =		Messaging.float_objc_msgSend_IntPtr_IntPtr_float(class_ptr, selHeightForStringUsingFontDrawingWidth_Handle,
			                                                                      native_aString, font.Handle, drawingWidth);
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// The instance variant, where the receiver supplies the text. The float is sent before the
		/// font pointer to match heightForDrawingWidth:usingFont:, and this float-then-pointer
		/// signature comes from SessionControllerWrapperNew.Messaging.
		/// </summary>
		[Export("heightForDrawingWidth:usingFont:")]
		public static float HeightForDrawingWidth(this NSString This, float drawingWidth, NSFont font)
		{
			if (font==null)
				throw new ArgumentNullException("font");
			return SessionControllerWrapperNew.Messaging.float_objc_msgSend_float_IntPtr(This.Handle, selHeightForDrawingWidthUsingFont_Handle,
			                                                  drawingWidth, font.Handle);
		}
		#endregion // FontSizeCategory Category Methods
		
		#region  GeneralizedNumberValue Category Methods
		
		/// <summary>
		/// Reads the receiver's value as a native BOOL. There are no arguments and nothing to
		/// release.
		/// </summary>
		[Export("boolValue")]
		public static bool BoolValue(this NSString This)
		{
			return Messaging.bool_objc_msgSend(This.Handle, selBoolValueHandle);
		}
		
		/// <summary>
		/// The C# return type fixes the width read from the reply. This wrapper uses
		/// int_objc_msgSend, so it yields a 32-bit signed int.
		/// </summary>
		[Export("longValue")]
		public static int LongValue(this NSString This)
		{
			return Messaging.int_objc_msgSend(This.Handle, selLongValueHandle);
		}
		
		/// <summary>
		/// Reads the reply as a 32-bit unsigned value through UInt32_objc_msgSend.
		/// </summary>
		[Export("unsignedLongValue")]
		public static uint UnsignedLongValue(this NSString This)
		{
			return Messaging.UInt32_objc_msgSend(This.Handle, selUnsignedLongValueHandle);
		}
		
		/// <summary>
		/// Reads a 64-bit signed reply through Int64_objc_msgSend, so values beyond the int range
		/// of LongValue survive here.
		/// </summary>
		[Export("longLongValue")]
		public static long LongLongValue(this NSString This)
		{
			return Messaging.Int64_objc_msgSend(This.Handle, selLongLongValueHandle);
		}
		
		/// <summary>
		/// Reads a 64-bit unsigned reply through UInt64_objc_msgSend.
		/// </summary>
		[Export("unsignedLongLongValue")]
		public static ulong UnsignedLongLongValue(this NSString This)
		{
			return Messaging.UInt64_objc_msgSend(This.Handle, selUnsignedLongLongValueHandle);
		}
		#endregion // GeneralizedNumberValue Category Methods
		
		#region  GeneralMarkupEscapes Category Methods
		
		/// <summary>
		/// Each escape and unescape wrapper in this region sends one argument-less message and
		/// copies the native string reply with NSString.FromHandle. The wrapper itself does not
		/// modify the receiver.
		/// </summary>
		[Export("stringByEscapingQuotes")]
		public static string StringByEscapingQuotes(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByEscapingQuotesHandle));
		}
		
		/// <summary>
		/// The reverse direction of StringByEscapingQuotes, using the same send-and-copy pattern.
		/// </summary>
		[Export("stringByUnescapingQuotes")]
		public static string StringByUnescapingQuotes(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByUnescapingQuotesHandle));
		}
		
		/// <summary>
		/// Entity escaping, done by the native method. Only the returned string is copied back.
		/// </summary>
		[Export("stringByEscapingEntities")]
		public static string StringByEscapingEntities(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByEscapingEntitiesHandle));
		}
		
		/// <summary>
		/// The reverse direction of StringByEscapingEntities, using the same pattern.
		/// </summary>
		[Export("stringByUnescapingEntities")]
		public static string StringByUnescapingEntities(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByUnescapingEntitiesHandle));
		}
		
		/// <summary>
		/// Like StringByEscapingEntities but with a different selector. What it escapes is defined
		/// by the native method alone.
		/// </summary>
		[Export("stringByEscapingEntitiesAndControlCharacters")]
		public static string StringByEscapingEntitiesAndControlCharacters(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByEscapingEntitiesAndControlCharactersHandle));
		}
		
		/// <summary>
		/// The reverse direction of the call above.
		/// </summary>
		[Export("stringByUnescapingEntitiesAndControlCharacters")]
		public static string StringByUnescapingEntitiesAndControlCharacters(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByUnescapingEntitiesAndControlCharactersHandle));
		}
		
		/// <summary>
		/// An argument-less instance send. The reply is copied into a managed string.
		/// </summary>
		[Export("applescriptFileReference")]
		public static string ApplescriptFileReference(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selApplescriptFileReferenceHandle));
		}
		
		/// <summary>
		/// An argument-less instance send. The native reply is copied with FromHandle.
		/// </summary>
		[Export("stringEnclosedInBraces")]
		public static string StringEnclosedInBraces(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringEnclosedInBracesHandle));
		}
		#endregion // GeneralMarkupEscapes Category Methods
		
		#region  ModalCharacterSets Category Methods
		
		/// <summary>
		/// remove is sent before characterSet, matching the two colons of
		/// stringByRemoving:charactersInSet:. Only characterSet is null-checked, because a bool
		/// cannot be null.
		/// </summary>
		[Export("stringByRemoving:charactersInSet:")]
		public static string StringByRemoving(this NSString This, bool remove, NSCharacterSet characterSet)
		{
			if (characterSet==null)
				throw new ArgumentNullException("characterSet");
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_bool_IntPtr(This.Handle, selStringByRemovingCharactersInSet_Handle,
			                                                                      remove, characterSet.Handle));
		}
		
		/// <summary>
		/// The character set is passed by handle and is neither copied nor released, so it stays
		/// owned by the caller.
		/// </summary>
		[Export("stringByRemovingCharactersOtherThanCharactersInSet:")]
		public static string StringByRemovingCharactersOtherThanCharactersInSet(this NSString This, NSCharacterSet characterSet)
		{
			if (characterSet==null)
				throw new ArgumentNullException("characterSet");
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, selStringByRemovingCharactersOtherThanCharactersInSet_Handle,
			                                                                 characterSet.Handle));
		}
		
		/// <summary>
		/// The single-flag overload, sent with IntPtr_objc_msgSend_bool.
		/// </summary>
		[Export("stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:")]
		public static string StringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces(this NSString This, bool preserveWhiteSpaces)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_bool(This.Handle, selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_Handle,
			                                                               preserveWhiteSpaces));
		}
		
		/// <summary>
		/// Three flags are sent in selector order: whitespace, punctuation, symbols. All three are
		/// bool, so swapping two arguments would compile and silently change which characters
		/// survive. The three-bool signature comes from SessionControllerWrapperNew.Messaging.
		/// </summary>
		[Export("stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:preservePunctuation:preserveSymbols:")]
		public static string StringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces(this NSString This, bool preserveWhiteSpaces, bool preservePunctuation, bool preserveSymbols)
		{
			return NSString.FromHandle(SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_bool_bool_bool(This.Handle, selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpacesPreservePunctuationPreserveSymbols_Handle,
			                                                                         preserveWhiteSpaces, preservePunctuation, preserveSymbols));
		}
		#endregion // ModalCharacterSets Category Methods
		
		#region  TrimmingAndCleaningCategory Category Methods
		
		/// <summary>
		/// The characters to trim arrive as a string. They are copied natively, sent, and released
		/// once the trimmed reply has been copied into a managed string.
		/// </summary>
		[Export("stringTrimmedByCharactersInString:")]
		public static string StringTrimmedByCharactersInString(this NSString This, string aString)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			var native_aString = NSString.CreateNative(aString);
			var result = NSString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, selStringTrimmedByCharactersInString_Handle,
			                                                                    native_aString));
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// Uses the same checked copy, send and release pattern, with the extra characters given as
		/// a string.
		/// </summary>
		[Export("stringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString:")]
		public static string StringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString(this NSString This, string aString)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			var native_aString = NSString.CreateNative(aString);
			var result = NSString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, selStringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString_Handle,
			                                                                    native_aString));
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// An argument-less instance send. The trimming rule lives in the native method.
		/// </summary>
		[Export("trimmedString")]
		public static string TrimmedString(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selTrimmedStringHandle));
		}
		
		/// <summary>
		/// An argument-less instance send that returns a new managed string.
		/// </summary>
		[Export("trimmedCSVString")]
		public static string TrimmedCSVString(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selTrimmedCSVStringHandle));
		}
		
		/// <summary>
		/// The character is sent as a single UTF-16 char through
		/// SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_Char, and the reply is copied
		/// into a managed string.
		/// </summary>
		[Export("stringByRemovingLeadingOccurrencesOfCharacter:")]
		public static string StringByRemovingLeadingOccurrencesOfCharacter(this NSString This, char charToRemove)
		{
			return NSString.FromHandle(SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_Char(This.Handle, selStringByRemovingLeadingOccurrencesOfCharacter_Handle,
			                                                                charToRemove));
		}
		
		/// <summary>
		/// An argument-less instance send whose reply is copied with FromHandle.
		/// </summary>
		[Export("cleanedString")]
		public static string CleanedString(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selCleanedStringHandle));
		}
		
		/// <summary>
		/// NSArray.FromStrings copies the managed array into a temporary native NSArray; for
		/// example, {"a", "b"} becomes a two-element NSArray. Its Handle is sent, the reply is
		/// converted to string[], and the temporary array is disposed only after the send has
		/// returned.
		/// </summary>
		[Export("componentsSeparatedByStrings:")]
		public static string[] ComponentsSeparatedByStrings(this NSString This, string[] arrayOfStrings)
		{
			if (arrayOfStrings==null)
				throw new ArgumentNullException("arrayOfStrings");
			var  native_arrayOfStrings =  NSArray.FromStrings(arrayOfStrings);
			var result = NSArray.StringArrayFromHandle(Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, selComponentsSeparatedByStrings_Handle,
			                                                                              native_arrayOfStrings.Handle));
			native_arrayOfStrings.Dispose();
			return result;
		}
		
		/// <summary>
		/// index is sent as a 32-bit unsigned value. No range check is made here, so any bounds
		/// rule is whatever the native method applies.
		/// </summary>
		[Export("stringByRemovingCharacterAtIndex:")]
		public static string StringByRemovingCharacterAtIndex(this NSString This, uint index)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_UInt32(This.Handle, selStringByRemovingCharacterAtIndex_Handle,
			                                                                 index));
		}
		
		/// <summary>
		/// An argument-less instance send whose reply is copied into a managed string.
		/// </summary>
		[Export("reversedString")]
		public static string ReversedString(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selReversedStringHandle));
		}
		
		/// <summary>
		/// The substring is null-checked, copied natively and released after the stripped reply has
		/// been copied back.
		/// </summary>
		[Export("stringByStrippingSubstring:")]
		public static string StringByStrippingSubstring(this NSString This, string garbageString)
		{
			if (garbageString==null)
				throw new ArgumentNullException("garbageString");
			var native_garbageString = NSString.CreateNative(garbageString);
			var result = NSString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, selStringByStrippingSubstring_Handle,
			                                                                    native_garbageString));
			NSString.ReleaseNative(native_garbageString);
			return result;
		}
		
		/// <summary>
		/// An argument-less instance send whose reply is copied with FromHandle.
		/// </summary>
		[Export("stringByStrippingHyphens")]
		public static string StringByStrippingHyphens(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByStrippingHyphensHandle));
		}
		#endregion // TrimmingAndCleaningCategory Category Methods
		
		#region  BBStringPluralCategory Category Methods
		
		/// <summary>
		/// count is sent as a signed int through IntPtr_objc_msgSend_int. Negative values are
		/// passed through unchanged, and the native method chooses the suffix.
		/// </summary>
		[Export("stringByAppendingPluralBasedOnCount:")]
		public static string StringByAppendingPluralBasedOnCount(this NSString This, int count)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_int(This.Handle, selStringByAppendingPluralBasedOnCount_Handle,
			                                                              count));
		}
		#endregion // BBStringPluralCategory Category Methods
		
		#region  SingleCharActions Category Methods
		
		/// <summary>
		/// An argument-less instance send. The reply is a new string copied into managed memory.
		/// </summary>
		[Export("stringByAppendingColon")]
		public static string StringByAppendingColon(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByAppendingColonHandle));
		}
		
		/// <summary>
		/// Uses the same send-and-copy pattern as StringByAppendingColon.
		/// </summary>
		[Export("stringByAppendingEllipses")]
		public static string StringByAppendingEllipses(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringByAppendingEllipsesHandle));
		}
		#endregion // SingleCharActions Category Methods
		
		#region  BBTIPCodingCategory Category Methods
		
		/// <summary>
		/// A class-level send, so the receiver is ignored. The returned native string is copied
		/// into a managed string.
		/// </summary>
		[Export("randomBase36Char")]
		public static string RandomBase36Char(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(class_ptr, selRandomBase36CharHandle));
		}
		
		/// <summary>
		/// A class-level send. intValue travels in a 32-bit unsigned slot, so only values up to
		/// uint.MaxValue can be encoded by this wrapper.
		/// </summary>
		[Export("base36StringForValue:")]
		public static string Base36StringForValue(this NSString This, uint intValue)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_UInt32(class_ptr, selBase36StringForValue_Handle,
			                                                                 intValue));
		}
		
		/// <summary>
		/// A class-level send. aString is copied natively and released after the 32-bit unsigned
		/// result has been stored.
		/// </summary>
		[Export("valueForBase36String:")]
		public static uint ValueForBase36String(this NSString This, string aString)
		{
			if (aString==null)
				throw new ArgumentNullException("aString");
			var native_aString = NSString.CreateNative(aString);
			var result =		Messaging.UInt32_objc_msgSend_IntPtr(class_ptr, selValueForBase36String_Handle,
			                                                      native_aString);
			NSString.ReleaseNative(native_aString);
			return result;
		}
		
		/// <summary>
		/// An argument-less instance send whose string reply is copied with FromHandle.
		/// </summary>
		[Export("decodedString")]
		public static string DecodedString(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selDecodedStringHandle));
		}
		
		/// <summary>
		/// The data reply is mapped to a managed wrapper by Runtime.GetNSObject and cast to NSData.
		/// </summary>
		[Export("decodedData")]
		public static NSData DecodedData(this NSString This)
		{
			return (NSData)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(This.Handle, selDecodedDataHandle));
		}
		
		/// <summary>
		/// Works like DecodedData but uses the new-prefixed selector. Unlike
		/// NewFlippedBase64String, no release is sent here, and the handle goes straight to
		/// Runtime.GetNSObject.
		/// </summary>
		[Export("newDecodedData")]
		public static NSData NewDecodedData(this NSString This)
		{
			return (NSData)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(This.Handle, selNewDecodedDataHandle));
		}
		
		/// <summary>
		/// encodedWithNewLines is sent as the single bool argument, and the data reply is wrapped
		/// and cast to NSData.
		/// </summary>
		[Export("decodedDataWithNewLines:")]
		public static NSData DecodedDataWithNewLines(this NSString This, bool encodedWithNewLines)
		{
			return (NSData)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_bool(This.Handle, selDecodedDataWithNewLines_Handle,
			                                                                       encodedWithNewLines));
		}
		
		/// <summary>
		/// The new-prefixed counterpart of DecodedDataWithNewLines. The handle is wrapped directly,
		/// with no explicit release.
		/// </summary>
		[Export("newDecodedDataWithNewLines:")]
		public static NSData NewDecodedDataWithNewLines(this NSString This, bool encodedWithNewLines)
		{
			return (NSData)Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_bool(This.Handle, selNewDecodedDataWithNewLines_Handle,
			                                                                       encodedWithNewLines));
		}
		
		/// <summary>
		/// An argument-less instance send whose reply is copied into a managed string.
		/// </summary>
		[Export("flippedBase64String")]
		public static string FlippedBase64String(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selFlippedBase64StringHandle));
		}
		
		/// <summary>
		/// The result is copied into a managed string, and the native object, which the caller
		/// owns, is released.
		/// </summary>
		[Export("newFlippedBase64String")]
		public static string NewFlippedBase64String(this NSString This)
		{
			// FromHandle must copy the characters before release is sent, because after release
			// the native object may be freed. The release selector is looked up with
			// Selector.GetHandle on each call instead of being cached with the other handles.
			IntPtr ret = Messaging.IntPtr_objc_msgSend(This.Handle, selNewFlippedBase64StringHandle);
			string str = NSString.FromHandle(ret);
			Messaging.void_objc_msgSend(ret, Selector.GetHandle("release"));
			return str;
		}
		
		/// <summary>
		/// An argument-less instance send. The native string reply is copied with FromHandle.
		/// </summary>
		[Export("stringURLBeginningWithHTTP")]
		public static string StringURLBeginningWithHTTP(this NSString This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, selStringURLBeginningWithHTTPHandle));
		}
		#endregion // BBTIPCodingCategory Category Methods

		#endregion
	}
}
