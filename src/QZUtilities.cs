/*
 * Exposes the class methods of the Objective-C class QZUtilities to C# through MonoMac. Each
 * static method turns its C# arguments into native values, sends one message to the class object
 * `class_ptr` using a selector handle cached at type load, and converts the native result back
 * into a C# value. String arguments are copied into temporary native strings that are released
 * right after the send. Managed arrays are wrapped in a temporary `NSArray` that is disposed
 * afterwards. Signatures that MonoMac's `Messaging` lacks (double, float, and several struct
 * forms) go through `SessionControllerWrapperNew.Messaging` instead. The constructors only matter
 * when an instance is created; none of the static methods needs one.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using MonoMac.AppKit;
using SessionControllerWrapperNew;
using System.Drawing;
using Messaging = MonoMac.ObjCRuntime.Messaging;

namespace CyveBex
{
	/// <summary>
	/// The second argument `true` registers this type as a wrapper over the existing native class
	/// QZUtilities, so no new Objective-C class is created for it.
	/// </summary>
	[Register ("QZUtilities", true)]
	public class QZUtilities : NSObject
	{
		#region Constructors

		/// <summary>
		/// Passing `NSObjectFlag.Empty` to the base skips its own native init, so this constructor
		/// must send `init` itself and store whatever object it returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZUtilities () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as
			// `SessionControllerWrapperNew.Messaging`. For example, a subclass of QZUtilities
			// declared in another assembly gets false here and takes the `msgSendSuper` branch
			// below.
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// `Handle` is reassigned because an Objective-C `init` may return a different
				// object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				// A subclass sends `init` to the superclass implementation through `SuperHandle`,
				// so the native QZUtilities `init` runs rather than a selector the subclass may
				// have exported itself.
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}

		/// <summary>
		/// Follows the same direct-or-super choice as the default constructor, but sends
		/// `initWithCoder:` and passes the coder's native handle as the only argument.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZUtilities (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Only records the binding mode and sends no init message; it is for subclasses that
		/// perform native initialization themselves.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZUtilities (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one resolved from a handle by the
		/// runtime, so no init message is sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZUtilities (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}

		#endregion

		#region Properties
		/// <summary>
		/// Reports the native class looked up by name, so the runtime resolves the QZUtilities
		/// class even for instances created through a subclass.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Selector names in text form; each matches the `Export` attribute on the member that
		/// sends that selector.
		/// </summary>
		const string selStateNames = "stateNames";
		const string selCurrentStateAbbreviation = "currentStateAbbreviation";
		const string selAttributesForRunningApplicationNamed_ = "attributesForRunningApplicationNamed:";
		const string selAttributesForRunningApplicationWithBundleID_ = "attributesForRunningApplicationWithBundleID:";
		const string selApplicationIsRunningWithBundleID_ = "applicationIsRunningWithBundleID:";
		const string selSetGlobalPreferenceForKeyWithAppBundleID_ = "setGlobalPreference:forKey:withAppBundleID:";
		const string selGlobalPreferencesForKeyWithAppBundleID_ = "globalPreferencesForKey:withAppBundleID:";
		const string selSpontaneousQuestionThumbnailImageAsBas64String = "spontaneousQuestionThumbnailImageAsBas64String";
		const string selSpontaneousQuestionThumbnailImage = "spontaneousQuestionThumbnailImage";
		const string selAnswerKeyThumbnailImageAsBase64String = "answerKeyThumbnailImageAsBase64String";
		const string selAnswerKeyThumbnailImage = "answerKeyThumbnailImage";
		const string selDateBasedUniqueNumber = "dateBasedUniqueNumber";
		const string selNumberOfDateBasedUniqueNumbers_ = "numberOfDateBasedUniqueNumbers:";
		const string selAutoSaveNameDatePortion = "autoSaveNameDatePortion";
		const string selIsValidTestNumber_ = "isValidTestNumber:";
		const string selRandomTestNumber = "randomTestNumber";
		const string selGeneratedUUID = "generatedUUID";
		const string selGeneratedUUIDWithBraces_ = "generatedUUIDWithBraces:";
		const string selGeneratedUUIDWithBytes_ = "generatedUUIDWithBytes:";
		const string selUUIDForGUID_ = "UUIDForGUID:";
		const string selMD5ForString_ = "MD5ForString:";
		const string selMD5ForData_ = "MD5ForData:";
		const string selCellsOrderedByTag_ = "cellsOrderedByTag:";
		const string selRoundedValueOfValueToDigitPosition_ = "roundedValueOfValue:toDigitPosition:";
		const string selPositionWindowAtScreenPosition_ = "positionWindow:atScreenPosition:";
		const string selFlippedYCoordinateOfRectInRect_ = "flippedYCoordinateOfRect:inRect:";
		const string selPixelValueFromPercentageOfPixels_ = "pixelValueFromPercentage:ofPixels:";
		const string selCenterPointInRectangle_ = "centerPointInRectangle:";
		const string selRectangleOfSizeCenteredAroundPoint_ = "rectangleOfSize:centeredAroundPoint:";
		const string selOriginOfRectangleCenteredAroundPoint_ = "originOfRectangle:centeredAroundPoint:";
		const string selOriginOfRectCenteredInRect_ = "originOfRect:centeredInRect:";
		const string selOriginOfRectCenteredAtBottomOfRectFlipped_ = "originOfRect:centeredAtBottomOfRect:flipped:";
		const string selOriginOfRectInLowerRightCornerOfRectFlipped_ = "originOfRect:inLowerRightCornerOfRect:flipped:";
		const string selOriginForPercentagesWithinRect_ = "originForPercentages:withinRect:";
		const string selXOriginOfRectCenteredHorizontallyInRect_ = "xOriginOfRect:centeredHorizontallyInRect:";
		const string selYOriginOfRectCenteredVerticallyInRect_ = "yOriginOfRect:centeredVerticallyInRect:";
		const string selBoundsOfRectScaledProportionallyToSize_ = "boundsOfRect:scaledProportionallyToSize:";
		const string selValidateDoubleMessageAllowFractions_ = "validateDouble:message:allowFractions:";
		const string selAbbreviationForState_ = "abbreviationForState:";

		/// <summary>
		/// Selector handles are resolved once when the type loads and reused on every call, so each
		/// string here must match the selector the native class implements, colons included.
		/// </summary>
		static IntPtr selStateNamesHandle = Selector.GetHandle ("stateNames");
		static IntPtr selCurrentStateAbbreviationHandle = Selector.GetHandle ("currentStateAbbreviation");

		static IntPtr selAttributesForRunningApplicationNamed_Handle = Selector.GetHandle ("attributesForRunningApplicationNamed:");
		static IntPtr selAttributesForRunningApplicationWithBundleID_Handle = Selector.GetHandle ("attributesForRunningApplicationWithBundleID:");
		static IntPtr selApplicationIsRunningWithBundleID_Handle = Selector.GetHandle ("applicationIsRunningWithBundleID:");
		static IntPtr selSetGlobalPreferenceForKeyWithAppBundleID_Handle = Selector.GetHandle ("setGlobalPreference:forKey:withAppBundleID:");
		static IntPtr selGlobalPreferencesForKeyWithAppBundleID_Handle = Selector.GetHandle ("globalPreferencesForKey:withAppBundleID:");

		static IntPtr selSpontaneousQuestionThumbnailImageAsBas64StringHandle = Selector.GetHandle ("spontaneousQuestionThumbnailImageAsBas64String");

		static IntPtr selSpontaneousQuestionThumbnailImageHandle = Selector.GetHandle ("spontaneousQuestionThumbnailImage");

		static IntPtr selAnswerKeyThumbnailImageAsBase64StringHandle = Selector.GetHandle ("answerKeyThumbnailImageAsBase64String");

		static IntPtr selAnswerKeyThumbnailImageHandle = Selector.GetHandle ("answerKeyThumbnailImage");

		static IntPtr selDateBasedUniqueNumberHandle = Selector.GetHandle ("dateBasedUniqueNumber");
		static IntPtr selNumberOfDateBasedUniqueNumbers_Handle = Selector.GetHandle ("numberOfDateBasedUniqueNumbers:");

		static IntPtr selAutoSaveNameDatePortionHandle = Selector.GetHandle ("autoSaveNameDatePortion");

		static IntPtr selIsValidTestNumber_Handle = Selector.GetHandle ("isValidTestNumber:");
		static IntPtr selRandomTestNumberHandle = Selector.GetHandle ("randomTestNumber");

		static IntPtr selGeneratedUUIDHandle = Selector.GetHandle ("generatedUUID");

		static IntPtr selGeneratedUUIDWithBraces_Handle = Selector.GetHandle ("generatedUUIDWithBraces:");

		static IntPtr selGeneratedUUIDWithBytes_Handle = Selector.GetHandle ("generatedUUIDWithBytes:");

		static IntPtr selUUIDForGUID_Handle = Selector.GetHandle ("UUIDForGUID:");

		static IntPtr selMD5ForString_Handle = Selector.GetHandle ("MD5ForString:");
		static IntPtr selMD5ForData_Handle = Selector.GetHandle ("MD5ForData:");
		static IntPtr selCellsOrderedByTag_Handle = Selector.GetHandle ("cellsOrderedByTag:");
		static IntPtr selRoundedValueOfValueToDigitPosition_Handle = Selector.GetHandle ("roundedValueOfValue:toDigitPosition:");

		static IntPtr selPositionWindowAtScreenPosition_Handle = Selector.GetHandle ("positionWindow:atScreenPosition:");

		static IntPtr selFlippedYCoordinateOfRectInRect_Handle = Selector.GetHandle ("flippedYCoordinateOfRect:inRect:");
		static IntPtr selPixelValueFromPercentageOfPixels_Handle = Selector.GetHandle ("pixelValueFromPercentage:ofPixels:");
		static IntPtr selCenterPointInRectangle_Handle = Selector.GetHandle ("centerPointInRectangle:");
		static IntPtr selRectangleOfSizeCenteredAroundPoint_Handle = Selector.GetHandle ("rectangleOfSize:centeredAroundPoint:");
		static IntPtr selOriginOfRectangleCenteredAroundPoint_Handle = Selector.GetHandle ("originOfRectangle:centeredAroundPoint:");
		static IntPtr selOriginOfRectCenteredInRect_Handle = Selector.GetHandle ("originOfRect:centeredInRect:");
		static IntPtr selOriginOfRectCenteredAtBottomOfRectFlipped_Handle = Selector.GetHandle ("originOfRect:centeredAtBottomOfRect:flipped:");
		static IntPtr selOriginOfRectInLowerRightCornerOfRectFlipped_Handle = Selector.GetHandle ("originOfRect:inLowerRightCornerOfRect:flipped:");
		static IntPtr selOriginForPercentagesWithinRect_Handle = Selector.GetHandle ("originForPercentages:withinRect:");
		static IntPtr selXOriginOfRectCenteredHorizontallyInRect_Handle = Selector.GetHandle ("xOriginOfRect:centeredHorizontallyInRect:");
		static IntPtr selYOriginOfRectCenteredVerticallyInRect_Handle = Selector.GetHandle ("yOriginOfRect:centeredVerticallyInRect:");
		static IntPtr selBoundsOfRectScaledProportionallyToSize_Handle = Selector.GetHandle ("boundsOfRect:scaledProportionallyToSize:");

		static IntPtr selValidateDoubleMessageAllowFractions_Handle = Selector.GetHandle ("validateDouble:message:allowFractions:");
		static IntPtr selAbbreviationForState_Handle = Selector.GetHandle ("abbreviationForState:");

		/// <summary>
		/// Every static method below sends its message to this class object, so all of them are
		/// Objective-C class methods rather than instance methods.
		/// </summary>
		static IntPtr class_ptr = Class.GetHandle ("QZUtilities");

		#endregion

		#region Methods
		/// <summary>
		/// Converts `appName` to a native string and sends it to the class object, then casts the
		/// returned object to `NSDictionary`. A null name is rejected before any native string is
		/// created.
		/// </summary>
		[Export ("attributesForRunningApplicationNamed:")]
		public static NSDictionary AttributesForRunningApplicationNamed (string appName)
		{
			if (appName == null) {
				throw new ArgumentNullException ("appName");
			}

			// The native string created here must be released after the send. Without
			// `ReleaseNative`, each call would leave one native string behind.
			var arg0 = NSString.CreateNative (appName);
			var ret = (NSDictionary)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAttributesForRunningApplicationNamed_Handle, arg0));
			// Released only after `Runtime.GetNSObject` has wrapped the result, so the argument
			// stays valid for the whole native call.
			NSString.ReleaseNative (arg0);
			return ret;
		}

		/// <summary>
		/// Same marshaling as the name-based lookup, but the native string holds the bundle
		/// identifier.
		/// </summary>
		[Export ("attributesForRunningApplicationWithBundleID:")]
		public static NSDictionary AttributesForRunningApplicationWithBundleID (string appBundleID)
		{
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}

			var arg0 = NSString.CreateNative (appBundleID);
			var ret = (NSDictionary)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr,
                selAttributesForRunningApplicationWithBundleID_Handle, arg0));
				NSString.ReleaseNative (arg0);
            return ret;
		}

		/// <summary>
		/// The native `BOOL` result comes back directly as the `bool` variant of `objc_msgSend`, so
		/// no object wrapping or cast is involved.
		/// </summary>
		[Export ("applicationIsRunningWithBundleID:")]
		public static bool ApplicationIsRunningWithBundleID (string appBundleID)
		{
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}

			var arg0 = NSString.CreateNative (appBundleID);
			var ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selApplicationIsRunningWithBundleID_Handle, arg0);
			NSString.ReleaseNative (arg0);
			return ret;
		}

		/// <summary>
		/// `prefValue` is passed by its existing handle with no temporary copy. Only `key` and
		/// `appBundleID` become temporary native strings, and both are released after the send
		/// whether the native call returned true or false.
		/// </summary>
		[Export ("setGlobalPreference:forKey:withAppBundleID:")]
		public static bool SetGlobalPreference (NSObject prefValue, string key, string appBundleID)
		{
			if (prefValue == null) {
				throw new ArgumentNullException ("prefValue");
			}
			if (key == null) {
				throw new ArgumentNullException ("key");
			}
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}

			var arg1 = NSString.CreateNative (key);
			var arg2 = NSString.CreateNative (appBundleID);
			var ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, selSetGlobalPreferenceForKeyWithAppBundleID_Handle, prefValue.Handle, arg1, arg2);
			NSString.ReleaseNative (arg1);
			NSString.ReleaseNative (arg2);
			return ret;
		}

		/// <summary>
		/// Both strings are converted before the send and released after the result has been
		/// wrapped as an `NSDictionary`; their release order does not matter because neither
		/// depends on the other.
		/// </summary>
		[Export ("globalPreferencesForKey:withAppBundleID:")]
		public static NSDictionary GlobalPreferencesForKey (string key, string appBundleID)
		{
			if (key == null) {
				throw new ArgumentNullException ("key");
			}
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}

			var arg1 = NSString.CreateNative (key);
			var arg2 = NSString.CreateNative (appBundleID);
			var ret = (NSDictionary)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selGlobalPreferencesForKeyWithAppBundleID_Handle, arg1, arg2));
			NSString.ReleaseNative (arg1);
			NSString.ReleaseNative (arg2);
			return ret;
		}
			
		/// <summary>
		/// `NSString.FromHandle` copies the native string into a managed string, so the caller
		/// holds no native reference afterwards.
		/// </summary>
		[Export ("spontaneousQuestionThumbnailImageAsBas64String")]
		public static string SpontaneousQuestionThumbnailImageAsBas64String ()
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selSpontaneousQuestionThumbnailImageAsBas64StringHandle));
		}

		/// <summary>
		/// Wraps the returned native image in a managed `NSImage` through the runtime's handle
		/// lookup and cast.
		/// </summary>
		[Export ("spontaneousQuestionThumbnailImage")]
		public static NSImage SpontaneousQuestionThumbnailImage ()
		{
			return (NSImage)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selSpontaneousQuestionThumbnailImageHandle));
		}

		[Export ("answerKeyThumbnailImageAsBase64String")]
		public static string AnswerKeyThumbnailImageAsBase64String ()
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selAnswerKeyThumbnailImageAsBase64StringHandle));
		}

		[Export ("answerKeyThumbnailImage")]
		public static NSImage AnswerKeyThumbnailImage ()
		{
			return (NSImage)Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selAnswerKeyThumbnailImageHandle));
		}

		/// <summary>
		/// The native integer is returned directly through the `int` variant of `objc_msgSend`.
		/// </summary>
		[Export ("dateBasedUniqueNumber")]
		public static int DateBasedUniqueNumber ()
		{
			return Messaging.int_objc_msgSend (class_ptr, selDateBasedUniqueNumberHandle);
		}

		/// <summary>
		/// The count is passed as a 32-bit unsigned value, and the returned native array is
		/// converted element by element into a managed `NSNumber[]`.
		/// </summary>
		[Export ("numberOfDateBasedUniqueNumbers:")]
		public static NSNumber[] NumberOfDateBasedUniqueNumbers (uint numberOfUniqueValues)
		{
			return NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSend_UInt32 (class_ptr, selNumberOfDateBasedUniqueNumbers_Handle, numberOfUniqueValues));
		}
			
		/// <summary>
		/// Returns the native string copied into a managed string; no arguments are marshaled.
		/// </summary>
		[Export ("autoSaveNameDatePortion")]
		public static string AutoSaveNameDatePortion ()
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selAutoSaveNameDatePortionHandle));
		}


		/// <summary>
		/// The test number is passed as a 32-bit unsigned argument and the native `BOOL` is
		/// returned unchanged.
		/// </summary>
		[Export ("isValidTestNumber:")]
		public static bool IsValidTestNumber (uint testNumber)
		{
			return Messaging.bool_objc_msgSend_UInt32 (class_ptr, selIsValidTestNumber_Handle, testNumber);
		}

		/// <summary>
		/// Reads a 32-bit unsigned return value directly from the send.
		/// </summary>
		[Export ("randomTestNumber")]
		public static uint RandomTestNumber ()
		{
			return Messaging.UInt32_objc_msgSend (class_ptr, selRandomTestNumberHandle);
		}
			
		/// <summary>
		/// Copies the returned native string into a managed string; this overload takes no
		/// arguments.
		/// </summary>
		[Export ("generatedUUID")]
		public static string GeneratedUUID ()
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selGeneratedUUIDHandle));
		}

		/// <summary>
		/// Sends `useBraces` as a native boolean and returns the resulting string copied into
		/// managed memory.
		/// </summary>
		[Export ("generatedUUIDWithBraces:")]
		public static string GeneratedUUIDWithBraces (bool useBraces)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_bool (class_ptr, selGeneratedUUIDWithBraces_Handle, useBraces));
		}

		/// <summary>
		/// The managed array is packed into a temporary native `NSArray` before the send, and a
		/// null array is rejected first.
		/// </summary>
		[Export ("generatedUUIDWithBytes:")]
		public static string GeneratedUUIDWithBytes (NSObject[] bytes)
		{
			if (bytes == null) {
				throw new ArgumentNullException ("bytes");
			}

			// `FromNSObjects` builds an `NSArray` holding each element's native object, so every
			// element must be an `NSObject` the native side can read.
			var nsa_bytes = NSArray.FromNSObjects (bytes);
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selGeneratedUUIDWithBytes_Handle, nsa_bytes.Handle));
			// Safe to dispose here because `FromHandle` has already copied the returned string
			// into managed memory.
			nsa_bytes.Dispose ();
			return ret;
		}

		/// <summary>
		/// Get the UUID standard format from the GUID standard format.
		/// </summary>
		/// <returns>A new UUID.</returns>
		/// <param name="GUIDString">A GUID string.</param>
		[Export ("UUIDForGUID:")]
		public static string UUIDForGUID (string GUIDString)
		{
			if (GUIDString == null) {
				throw new ArgumentNullException ("GUIDString");
			}
			// The GUID text is passed as a temporary native string and released once the converted
			// string has been copied out.
			var arg0 = NSString.CreateNative (GUIDString);
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selUUIDForGUID_Handle, arg0));
			NSString.ReleaseNative (arg0);
			return ret;
		}

        /// <summary>
        /// Converts the input to a native string, sends it, and releases it after the returned
        /// digest string has been copied into managed memory.
        /// </summary>
        [Export ("MD5ForString:")]
        public static string MD5ForString (string clientString)
        {
            if (clientString == null) {
                throw new ArgumentNullException ("clientString");
            }

            var arg0 = NSString.CreateNative (clientString);
            var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selMD5ForString_Handle, arg0));
            NSString.ReleaseNative (arg0);
            return ret;
        }

        /// <summary>
        /// Unlike the string overload, this passes the existing `NSData` handle directly, so there
        /// is no temporary to release.
        /// </summary>
        [Export ("MD5ForData:")]
        public static string MD5ForData (NSData clientData)
        {
            if (clientData == null) {
                throw new ArgumentNullException ("clientData");
            }

            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selMD5ForData_Handle, clientData.Handle));
        }
			
		/// <param name="theCells">Cells to sort.</param>
		[Export ("cellsOrderedByTag:")]
		public static NSCell[] CellsOrderedByTag (NSCell[] theCells)
		{
			// A null array is rejected before any native array is built.
			if (theCells == null) {
				throw new ArgumentNullException ("theCells");
			}
			// The temporary `NSArray` lives only for the send; `ArrayFromHandle` builds the
			// managed `NSCell[]` from the returned array before `arg0` is disposed.
			var arg0 = NSArray.FromNSObjects (theCells);
			NSCell[] ret = NSArray.ArrayFromHandle<NSCell> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selCellsOrderedByTag_Handle, arg0.Handle));
			arg0.Dispose ();
			return ret;
		}

		/// <summary>Returns a value, rounded to a specified digit position.</summary>
		[Export ("roundedValueOfValue:toDigitPosition:")]
		public static double RoundedValueOfValue (double valueToRound, uint digitPos)
		{
			// MonoMac's `Messaging` offers no double-returning variant with this argument list, so
			// the send goes through the wrapper assembly's `Messaging` class.
			var ret = SessionControllerWrapperNew.Messaging.Double_objc_msgSend_Double_UInt32 (class_ptr, selRoundedValueOfValueToDigitPosition_Handle, valueToRound, digitPos);
			return ret;
		}
			
		/// <summary>Abstracts window positioning to screen edges.</summary>
		/// <param name="aWindow">Window to position.</param>
		/// <param name="screenPosition">Screen position enum for positioning the given window.</param>
		[Export ("positionWindow:atScreenPosition:")]
        public static void PositionWindow(NSWindow aWindow, ScreenPosDef screenPosition)
        {
            if (aWindow == null) {
                throw new ArgumentNullException ("aWindow");
            }
            // The enum is cast to `int` and sent as a plain integer, so its numeric values must
            // stay in step with the values the native method expects.
            Messaging.void_objc_msgSend_IntPtr_int (class_ptr, selPositionWindowAtScreenPosition_Handle, aWindow.Handle, (int)screenPosition);
        }

		/// <summary>
		/// Translate the y-coordinate of an NSRect to the opposite standard (Cartesian vs. Flipped).
		/// </summary>
		/// <returns>The flipped y-coodinate.</returns>
		/// <param name="rect">The rectangle to flip.</param>
		/// <param name="inRect">Rectangle containing the rect.</param>
		[Export ("flippedYCoordinateOfRect:inRect:")]
		public static float FlippedYCoordinateOfRect (RectangleF rect, RectangleF inRect)
		{
            // Both rectangles are passed by value as native rects, and the single float result is
            // returned directly.
            return SessionControllerWrapperNew.Messaging.float_objc_msgSend_RectangleF_RectangleF (class_ptr, selFlippedYCoordinateOfRectInRect_Handle, rect, inRect);
		}

		/// <summary>Interpret percentages relative to real-world pixels.</summary>
		/// <param name="percentage">The percentage of real pixels.</param>
		/// <param name="pixels">The total number of real pixels.</param>
		[Export ("pixelValueFromPercentage:ofPixels:")]
		public static float PixelValueFromPercentage (float percentage, float pixels)
		{
			// Sends two floats and returns the float result unchanged; no arguments need
			// releasing.
			var ret = SessionControllerWrapperNew.Messaging.float_objc_msgSend_float_float (class_ptr, selPixelValueFromPercentageOfPixels_Handle, percentage, pixels);
			return ret;
		}

		[Export ("centerPointInRectangle:")]
		public static PointF CenterPointInRectangle (RectangleF rect)
		{
            // A `PointF` is small enough to come back through the ordinary send, unlike the
            // rectangle-returning methods below.
            PointF point = Messaging.PointF_objc_msgSend_RectangleF (class_ptr, selCenterPointInRectangle_Handle, rect);
			return point;
		}

		/// <summary>
		/// Build a new rectangle of the specified size and with a center at the specified point.
		/// </summary>
		/// <returns>A rectangle at the specified point.</returns>
		/// <param name="size">Size of the new rectangle.</param>
		/// <param name="p">Point to center on.</param>
		[Export ("rectangleOfSize:centeredAroundPoint:")]
		public static RectangleF RectangleOfSize (SizeF size, PointF p)
		{
			// A `RectangleF` result is returned through memory, so this uses the `_stret` variant,
			// which writes the rectangle into `retVal` instead of returning it. Changing the
			// return type means choosing the matching variant.
			SessionControllerWrapperNew.Messaging.RectangleF_objc_msgSend_stret_SizeF_PointF (out RectangleF retVal, class_ptr, selRectangleOfSizeCenteredAroundPoint_Handle, size, p);
			return retVal;
		}

		[Export ("originOfRectangle:centeredAroundPoint:")]
		public static PointF OriginOfRectangle (RectangleF rect, PointF p)
		{
            // Passes the rectangle and the point by value and returns the computed origin as a
            // `PointF`.
            PointF point = SessionControllerWrapperNew.Messaging.PointF_objc_msgSend_RectangleF_PointF(class_ptr, selOriginOfRectangleCenteredAroundPoint_Handle, rect, p);
			return point;
		}

		/// <summary>
		/// Calculate the origin point for a rectangle to yield a centered rectangle in the given containing rectangle.
		/// </summary>
		/// <returns>The specified rectangle's origin point such that it is centered in the given containing rectangle.</returns>
		/// <param name="rect">Rect.</param>
		/// <param name="inRect">Rectangle in which the given rectangle will be centered.</param>
		[Export ("originOfRect:centeredInRect:")]
		public static PointF OriginOfRectCenteredInRect (RectangleF rect, RectangleF inRect)
		{
			// Both rectangles are sent by value; the native side computes the origin and it is
			// returned as a point.
			PointF point = SessionControllerWrapperNew.Messaging.PointF_objc_msgSend_RectangleF_RectangleF (class_ptr, selOriginOfRectCenteredInRect_Handle, rect, inRect);
			return point;
		}

		/// <summary>
		/// Calculate the origin point for a rectangle to yield a rectangle with its bottom edge centered in the specified containing rectangle.
		/// </summary>
		/// <returns>The region's origin such that it is centered at the containing region's bottom edge.</returns>
		/// <param name="rect">Rect.</param>
		/// <param name="inRect">The containing region.</param>
		/// <param name="flipped">Whether the containing region is lower-left origin (standard) or upper-left origin (flipped).</param>
		[Export ("originOfRect:centeredAtBottomOfRect:flipped:")]
		public static PointF OriginOfRectCenteredAtBottomOfRectFlipped (RectangleF rect, RectangleF inRect, bool flipped)
		{
            // `flipped` travels as a native boolean alongside the two rectangles, and the native
            // side picks the coordinate convention from it.
            PointF point = SessionControllerWrapperNew.Messaging.PointF_objc_msgSend_RectangleF_RectangleF_bool(class_ptr, selOriginOfRectCenteredAtBottomOfRectFlipped_Handle, rect, inRect, flipped);
			return point;
		}

		/// <summary>
		/// Calculate the origin of the specified rectangle so that it is placed in the lower-right corner of the containing rectangle.
		/// </summary>
		/// <returns>The proper origin.</returns>
		/// <param name="rect">The rectangle to reposition.</param>
		/// <param name="inRect">THe containing rectangle.</param>
		/// <param name="flipped">Whether the containing region is lower-left origin (standard) or upper-left origin (flipped).</param>
		[Export ("originOfRect:inLowerRightCornerOfRect:flipped:")]
        public static PointF OriginOfRectInLowerRightCornerOfRectFlipped(RectangleF rect, RectangleF inRect, bool flipped)
        {
            // Uses the same argument layout and wrapper variant as the bottom-centered method,
            // only with a different selector.
            PointF point = SessionControllerWrapperNew.Messaging.PointF_objc_msgSend_RectangleF_RectangleF_bool(class_ptr, selOriginOfRectInLowerRightCornerOfRectFlipped_Handle, rect, inRect, flipped);
            return point;
		}

		/// <summary>
		/// Return the real value of a specified percentage of a rectangle.
		/// </summary>
		/// <returns>The real point.</returns>
		/// <param name="pPerc">The percentage.</param>
		/// <param name="rect">The rectangle for which to find the point within.</param>
		[Export ("originForPercentages:withinRect:")]
		public static PointF OriginForPercentages (PointF pPerc, RectangleF rect)
		{
			// The percentages are sent packed in a `PointF`, one value per axis, together with the
			// rectangle they apply to.
			PointF point = SessionControllerWrapperNew.Messaging.PointF_objc_msgSend_PointF_RectangleF (class_ptr, selOriginForPercentagesWithinRect_Handle, pPerc, rect);
			return point;
		}

		/// <summary>
		/// Calculate the horizontal component of origin for a rectangle that yields a horizontally-centered rectangle in the given containing rectangle.
		/// </summary>
		/// <param name="rect">Rect.</param>
		[Export ("xOriginOfRect:centeredHorizontallyInRect:")]
		public static float XOriginOfRect (RectangleF rect, RectangleF inRect)
		{
			// Returns only the x component as a float, using the same two-rectangle send as the
			// flipped-y method.
			var ret = SessionControllerWrapperNew.Messaging.float_objc_msgSend_RectangleF_RectangleF (class_ptr, selXOriginOfRectCenteredHorizontallyInRect_Handle, rect, inRect);
			return ret;
		}

		/// <summary>
		/// Calculate the vertical component of origin for a rectangle that yields a vertically-centered rectangle in the given containing rectangle.
		/// </summary>
		/// <param name="rect">Rect.</param>
		[Export ("yOriginOfRect:centeredVerticallyInRect:")]
        public static float YOriginOfRect(RectangleF rect, RectangleF inRect)
        {
            // Mirrors the horizontal version, but sends the vertical-centering selector and
            // returns the y component.
            var ret = SessionControllerWrapperNew.Messaging.float_objc_msgSend_RectangleF_RectangleF(class_ptr,
                selYOriginOfRectCenteredVerticallyInRect_Handle, rect, inRect);
            return ret;
		}
			
		/// <summary>Get a scaled rectangle for the size of an image.</summary>
		/// <returns>A scaled rectangle.</returns>
        [Export("boundsOfRect:scaledProportionallyToSize:")]
        public static RectangleF BoundsOfRect (RectangleF objectBounds, SizeF imageSize)
        {
            // Like `RectangleOfSize`, the rectangle result is written through the `_stret` out
            // parameter rather than returned in registers.
            SessionControllerWrapperNew.Messaging.RectangleF_objc_msgSend_stret_RectangleF_SizeF (out RectangleF retVal, class_ptr, 
                            selBoundsOfRectScaledProportionallyToSize_Handle, objectBounds, imageSize);
            return retVal;
		}

		/// <summary>Helper method to validate a string containing the numeric representation of a double-precision number e.g. a scale factor.</summary>
		/// <returns>-> YES if the string represents a valid numeric (possibly fractional) value, NO otherwise.</returns>
		/// <param name="pStrDbl">"mystr." a string containing a numeric value that may be in integer or fractional form</param>
		/// <param name="pMsg">"An error message that may be displayed to help identify the problem</param>
		[Export ("validateDouble:message:allowFractions:")]
		public static bool ValidateDouble (string pStrDbl, string pMsg, bool bAllowFractions)
		{
			// Both strings are required; `bAllowFractions` is a value type and needs no check.
			if (pStrDbl == null) {
				throw new ArgumentNullException ("pStrDbl");
			}
			if (pMsg == null) {
				throw new ArgumentNullException ("pMsg");
			}

			var nsstr_pStrDbl = NSString.CreateNative (pStrDbl);
			var nsstr_pMsg = NSString.CreateNative (pMsg);
			// Two temporary native strings and a boolean are sent in selector order, and both
			// strings are released after the `BOOL` result has been read.
			var ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr_bool (class_ptr, selValidateDoubleMessageAllowFractions_Handle, nsstr_pStrDbl, nsstr_pMsg, bAllowFractions);
			NSString.ReleaseNative (nsstr_pStrDbl);
			NSString.ReleaseNative (nsstr_pMsg);
			return ret;

		}
			
		/// <summary>
		/// A read-only static property; each read sends a new message, so the array is rebuilt on
		/// every access.
		/// </summary>
		public static string[] StateNames {
			[Export ("stateNames")]
			get {
			    // `StringArrayFromHandle` copies each element of the returned native array into a
			    // managed string.
			    return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selStateNamesHandle));
			}
		}

		/// <value>The current state abbreviation.</value>
		public static string CurrentStateAbbreviation {
			[Export ("currentStateAbbreviation")]
			get {
			    // Each read sends the message again and copies the native string into a managed
			    // string.
			    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selCurrentStateAbbreviationHandle));
			}
		}

		[Export ("abbreviationForState:")]
		public static string AbbreviationForState (string stateName)
		{
			if (stateName == null) {
				throw new ArgumentNullException ("stateName");
			}

			// The state name goes out as a temporary native string that is released after the
			// abbreviation has been copied into managed memory.
			var arg0 = NSString.CreateNative (stateName);
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAbbreviationForState_Handle, arg0));
			NSString.ReleaseNative (arg0);
			return ret;
		}

		#endregion
	}
}
