/*
 * Exposes Objective-C methods of NSAttributedString, as named by the selectors declared here, to
 * C# as static extension methods and static properties. Each member checks its reference arguments
 * for null and turns managed strings and arrays into native objects. It then sends one message
 * through the Messaging helpers, wraps the returned handle with Runtime.GetNSObject or an NSArray
 * converter, and frees the temporary native objects. Most members message the NSAttributedString
 * class object, so they act as class-level factories. RTFString,
 * AttributedComponentsSeparatedByString, AttributedStringByTrimmingFromEndCharactersInSet,
 * DrawAtPoint and Compare message the instance passed as This. The only shared state is the
 * selector handles and the class handle, resolved once when the type is initialised.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;

namespace CyveBex
{
	/// <summary>
	/// Declared static so that the `this NSAttributedString` parameters can define extension
	/// methods; C# does not allow an instance of it to be created.
	/// </summary>
	public static class QZNSAttributedString_NSAttributedString
	{
		#region Selectors

		/// <summary>
		/// Each selector name is registered with the Objective-C runtime once, in the static
		/// initialiser, and the handle is reused on every call; a name the native class does not
		/// implement fails only when the message is sent, not here.
		/// </summary>
		static readonly IntPtr selEmptyAttributedStringHandle = Selector.GetHandle ("emptyAttributedString");

		static readonly IntPtr selEndOfLineAttributedCharHandle = Selector.GetHandle ("endOfLineAttributedChar");

		static readonly IntPtr selGreenCheckHandle = Selector.GetHandle ("greenCheck");

		static readonly IntPtr selRedHeartHandle = Selector.GetHandle ("redHeart");

		static readonly IntPtr selRedCrossHandle = Selector.GetHandle ("redCross");

		static readonly IntPtr selBlueBoxHandle = Selector.GetHandle ("blueBox");

		static readonly IntPtr selAttributedStringForString_Handle = Selector.GetHandle ("attributedStringForString:");

		static readonly IntPtr selAttributedStringFromAttributesStrings_Handle = Selector.GetHandle ("attributedStringFromAttributesStrings:");

		static readonly IntPtr selAttributedStringFromAttributesStringsAddSeparatorString_Handle = Selector.GetHandle ("attributedStringFromAttributesStrings:addSeparatorString:");

		static readonly IntPtr selStringsFromAttributedStrings_Handle = Selector.GetHandle ("stringsFromAttributedStrings:");

		static readonly IntPtr selHyperlinkFromStringWithURL_Handle = Selector.GetHandle ("hyperlinkFromString:withURL:");

		static readonly IntPtr selGreenCheckOfSize_Handle = Selector.GetHandle ("greenCheckOfSize:");

		static readonly IntPtr selRedHeartOfSize_Handle = Selector.GetHandle ("redHeartOfSize:");

		static readonly IntPtr selRedCrossOfSize_Handle = Selector.GetHandle ("redCrossOfSize:");

		static readonly IntPtr selBlueBoxOfSize_Handle = Selector.GetHandle ("blueBoxOfSize:");

		static readonly IntPtr selRTFStringHandle = Selector.GetHandle ("RTFString");

		static readonly IntPtr selAttributedStringFromRTFString_Handle = Selector.GetHandle ("attributedStringFromRTFString:");

		static readonly IntPtr selAttributedComponentsSeparatedByString_Handle = Selector.GetHandle ("attributedComponentsSeparatedByString:");

		static readonly IntPtr selAttributedStringByTrimmingFromEndCharactersInSet_Handle = Selector.GetHandle ("attributedStringByTrimmingFromEndCharactersInSet:");

		static readonly IntPtr selDrawAtPointRotateDegreesInView_Handle = Selector.GetHandle ("drawAtPoint:rotateDegrees:inView:");

		static readonly IntPtr selCompare_Handle = Selector.GetHandle ("compare:");
		#endregion
		/// <summary>
		/// Handle of the NSAttributedString class object; the factory members send their messages
		/// to it, so their This argument is not read and its value does not affect the result.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("NSAttributedString");

		const string selEmptyAttributedString = "emptyAttributedString";
		const string selEndOfLineAttributedChar = "endOfLineAttributedChar";
		const string selGreenCheck = "greenCheck";
		const string selRedHeart = "redHeart";
		const string selRedCross = "redCross";
		const string selBlueBox = "blueBox";
		const string selAttributedStringForString_ = "attributedStringForString:";
		const string selAttributedStringFromAttributesStrings_ = "attributedStringFromAttributesStrings:";
		const string selAttributedStringFromAttributesStringsAddSeparatorString_ = "attributedStringFromAttributesStrings:addSeparatorString:";
		const string selStringsFromAttributedStrings_ = "stringsFromAttributedStrings:";
		const string selHyperlinkFromStringWithURL_ = "hyperlinkFromString:withURL:";
		const string selGreenCheckOfSize_ = "greenCheckOfSize:";
		const string selRedHeartOfSize_ = "redHeartOfSize:";
		const string selRedCrossOfSize_ = "redCrossOfSize:";
		const string selBlueBoxOfSize_ = "blueBoxOfSize:";
		const string selRTFString = "RTFString";
		const string selAttributedStringFromRTFString_ = "attributedStringFromRTFString:";
		const string selAttributedComponentsSeparatedByString_ = "attributedComponentsSeparatedByString:";
		const string selAttributedStringByTrimmingFromEndCharactersInSet_ = "attributedStringByTrimmingFromEndCharactersInSet:";
		const string selDrawAtPointRotateDegreesInView_ = "drawAtPoint:rotateDegrees:inView:";
		const string selCompare_ = "compare:";

		// extension method

		[Export ("attributedStringForString:")]
		public static NSAttributedString AttributedStringForString (this NSAttributedString This, string aString)
		{
			// Checked before NSString.CreateNative, so a null argument throws without allocating a
			// native string.
			if (aString == null) {
				throw new ArgumentNullException ("aString");
			}
			IntPtr ns = NSString.CreateNative (aString);
			// The reply is wrapped before the temporary string is released; if the class method
			// returns nil, GetNSObject gives null and the caller receives null.
			NSAttributedString result = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAttributedStringForString_Handle, ns));
			// Released only after the message has returned, because the native method may read the
			// string at any point during the call.
			NSString.ReleaseNative (ns);
			return result;
		}

		// extension method

		[Export ("attributedStringFromAttributesStrings:")]
		public static NSAttributedString AttributedStringFromAttributesStrings (this NSAttributedString This, NSAttributedString[] attributedStrings)
		{
			if (attributedStrings == null)
				throw new ArgumentNullException ("attributedStrings");
			// Builds a temporary NSArray from the wrappers' handles; an empty managed array
			// becomes an empty NSArray and is passed on as is.
			NSArray nSArray = NSArray.FromNSObjects (attributedStrings);
			NSAttributedString result = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAttributedStringFromAttributesStrings_Handle, nSArray.Handle));
			// Disposed only after the result has been wrapped, so the native method sees a live
			// array for the whole call.
			nSArray.Dispose ();
			return result;
		}

		// extension method

		[Export ("attributedStringFromAttributesStrings:addSeparatorString:")]
		public static NSAttributedString AttributedStringFromAttributesStrings (this NSAttributedString This, NSAttributedString[] attributedStrings, string separatorString)
		{
			if (attributedStrings == null) {
				throw new ArgumentNullException ("attributedStrings");
			}
			// Both arguments are checked before any native array or string is created, so a null
			// in either one allocates nothing.
			if (separatorString == null) {
				throw new ArgumentNullException ("separatorString");
			}
			NSArray nSArray = NSArray.FromNSObjects (attributedStrings);
			IntPtr ns = NSString.CreateNative (separatorString);
			// The array handle and the separator string are passed in selector order: array first,
			// then separator.
			NSAttributedString result = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selAttributedStringFromAttributesStringsAddSeparatorString_Handle, nSArray.Handle, ns));
			// Both temporaries are freed once the result has been wrapped.
			nSArray.Dispose ();
			NSString.ReleaseNative (ns);
			return result;
		}

		// extension method

		[Export ("stringsFromAttributedStrings:")]
		public static string[] StringsFromAttributedStrings (this NSAttributedString This, NSAttributedString[] attStrings)
		{
			if (attStrings == null) {
				throw new ArgumentNullException ("attStrings");
			}
			NSArray nSArray = NSArray.FromNSObjects (attStrings);
			// StringArrayFromHandle copies the returned NSArray of strings into a managed string
			// array, and only that managed copy is returned.
			string[] result = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selStringsFromAttributedStrings_Handle, nSArray.Handle));
			nSArray.Dispose ();
			return result;
		}

		// extension method

		[Export ("hyperlinkFromString:withURL:")]
		public static NSMutableAttributedString HyperlinkFromString (this NSAttributedString This, string inString, NSUrl aURL)
		{
			if (inString == null) {
				throw new ArgumentNullException ("inString");
			}
			if (aURL == null) {
				throw new ArgumentNullException ("aURL");
			}
			IntPtr ns = NSString.CreateNative (inString);
			// The URL is passed by its existing handle rather than copied; the result is cast to
			// NSMutableAttributedString, so the cast throws if the wrapper GetNSObject produces is
			// not of that type.
			NSMutableAttributedString result = (NSMutableAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selHyperlinkFromStringWithURL_Handle, ns, aURL.Handle));
			NSString.ReleaseNative (ns);
			return result;
		}

		// extension method

		[Export ("greenCheckOfSize:")]
		public static NSAttributedString GreenCheckOfSize (this NSAttributedString This, float size)
		{
			// The size goes through the single-float send helper with no range check, so zero or
			// negative values reach the native method unchanged.
			return (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_float (class_ptr, selGreenCheckOfSize_Handle, size));
		}

		// extension method

		[Export ("redHeartOfSize:")]
		public static NSAttributedString RedHeartOfSize (this NSAttributedString This, float size)
		{
			// Same pattern as GreenCheckOfSize, differing only in the selector.
			return (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_float (class_ptr, selRedHeartOfSize_Handle, size));
		}

		// extension method

		[Export ("redCrossOfSize:")]
		public static NSAttributedString RedCrossOfSize (this NSAttributedString This, float size)
		{
			// Same pattern as GreenCheckOfSize, differing only in the selector.
			return (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_float (class_ptr, selRedCrossOfSize_Handle, size));
		}

		// extension method

		[Export ("blueBoxOfSize:")]
		public static NSAttributedString BlueBoxOfSize (this NSAttributedString This, float size)
		{
			// Same pattern as GreenCheckOfSize, differing only in the selector.
			return (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_float (class_ptr, selBlueBoxOfSize_Handle, size));
		}

		// extension method

		[Export ("RTFString")]
		public static NSString RTFString (this NSAttributedString This)
		{
			// Sent to This.Handle, so This must be a live instance; a null This throws
			// NullReferenceException when Handle is read. The result is the NSString wrapper, not
			// a managed string.
			return (NSString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selRTFStringHandle));
		}

		// extension method

		[Export ("attributedStringFromRTFString:")]
		public static NSAttributedString AttributedStringFromRTFString (this NSAttributedString This, string RTFString)
		{
			if (RTFString == null) {
				throw new ArgumentNullException ("RTFString");
			}
			IntPtr ns = NSString.CreateNative (RTFString);
			// Sent to the class object with the RTF text as a temporary NSString; a nil reply
			// becomes null.
			NSAttributedString result = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAttributedStringFromRTFString_Handle, ns));
			NSString.ReleaseNative (ns);
			return result;
		}

		// extension method

		[Export ("attributedComponentsSeparatedByString:")]
		public static NSAttributedString[] AttributedComponentsSeparatedByString (this NSAttributedString This, string separator)
		{
			if (separator == null) {
				throw new ArgumentNullException ("separator");
			}
			IntPtr ns = NSString.CreateNative (separator);
			// Sent to This; ArrayFromHandle wraps each element of the returned NSArray, so the
			// managed array of wrappers remains valid after the separator string is released.
			NSAttributedString[] result = NSArray.ArrayFromHandle<NSAttributedString> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selAttributedComponentsSeparatedByString_Handle, ns));
			NSString.ReleaseNative (ns);
			return result;
		}

		// extension method

		[Export ("attributedStringByTrimmingFromEndCharactersInSet:")]
		public static NSAttributedString AttributedStringByTrimmingFromEndCharactersInSet (this NSAttributedString This, NSCharacterSet charSet)
		{
			if (charSet == null)
				throw new ArgumentNullException ("charSet");
			// The character set is passed by its handle and the message goes to This, so the
			// trimming happens on the native side; the returned wrapper comes from GetNSObject.
			return (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selAttributedStringByTrimmingFromEndCharactersInSet_Handle, charSet.Handle));
		}

		// extension method

		[Export ("drawAtPoint:rotateDegrees:inView:")]
		public static void DrawAtPoint (this NSAttributedString This, PointF point, float angleOfRotation, NSView view)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			// Uses the messaging helper on SessionControllerWrapperNew because this signature
			// takes a PointF by value plus a float and a handle. The point and angle, for example
			// (10, 20) and 90f, are passed through unchanged, and nothing is returned.
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_PointF_float_IntPtr (This.Handle, selDrawAtPointRotateDegreesInView_Handle, point, angleOfRotation, view.Handle);
		}

		// extension method

		[Export ("compare:")]
		public static NSComparisonResult Compare (this NSAttributedString This, NSAttributedString anotherString)
		{
			if (anotherString == null)
				throw new ArgumentNullException ("anotherString");
			// The native reply is read as an int and cast to NSComparisonResult, where -1, 0 and 1
			// mean ascending, same and descending in Foundation's convention.
			return (NSComparisonResult)Messaging.int_objc_msgSend_IntPtr (This.Handle, selCompare_Handle, anotherString.Handle);
		}

		// property

		[CompilerGenerated]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		static NSAttributedString __mt_EmptyAttributedString_var_static;

		public static NSAttributedString EmptyAttributedString {
			[Export ("emptyAttributedString")]
			get {
				// Each read sends emptyAttributedString again and stores the reply in the backing
				// field before returning it; the stored value is not consulted on later reads, so
				// every access goes to the native side.
				return __mt_EmptyAttributedString_var_static = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selEmptyAttributedStringHandle));
			}
		}

		// property

		[CompilerGenerated]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		static NSAttributedString __mt_EndOfLineAttributedChar_var_static;

		public static NSAttributedString EndOfLineAttributedChar {
			[Export ("endOfLineAttributedChar")]
			get {
				// Same pattern as EmptyAttributedString: a fresh class message on every read, with
				// the reply stored and returned.
				return __mt_EndOfLineAttributedChar_var_static = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selEndOfLineAttributedCharHandle));
			}
		}

		// property

		[CompilerGenerated]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		static NSAttributedString __mt_GreenCheck_var_static;

		public static NSAttributedString GreenCheck {
			[Export ("greenCheck")]
			get {
				// Same pattern as EmptyAttributedString: a fresh class message on every read, with
				// the reply stored and returned.
				return __mt_GreenCheck_var_static = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selGreenCheckHandle));
			}
		}

		// property

		[CompilerGenerated]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		static NSAttributedString __mt_RedHeart_var_static;

		public static NSAttributedString RedHeart {
			[Export ("redHeart")]
			get {
				// Same pattern as EmptyAttributedString: a fresh class message on every read, with
				// the reply stored and returned.
				return __mt_RedHeart_var_static = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selRedHeartHandle));
			}
		}

		// property

		[CompilerGenerated]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		static NSAttributedString __mt_RedCross_var_static;

		public static NSAttributedString RedCross {
			[Export ("redCross")]
			get {
				// Same pattern as EmptyAttributedString: a fresh class message on every read, with
				// the reply stored and returned.
				return __mt_RedCross_var_static = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selRedCrossHandle));
			}
		}

		// property

		[CompilerGenerated]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		static NSAttributedString __mt_BlueBox_var_static;

		public static NSAttributedString BlueBox {
			[Export ("blueBox")]
			get {
				// Same pattern as EmptyAttributedString: a fresh class message on every read, with
				// the reply stored and returned.
				return __mt_BlueBox_var_static = (NSAttributedString)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selBlueBoxHandle));
			}
		}
	}
}
