using System;
using System.Drawing;

using MonoMac.ObjCRuntime;
using MonoMac.CoreGraphics;
using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex
{
	/// <summary>
	/// Each method sends an Objective-C message through a cached selector handle. Methods that send
	/// to class_ptr are class-level calls, so the NSImage passed as This is only there for
	/// extension syntax and is never read. Methods that send to This.Handle act on that image, so
	/// This must not be null.
	/// </summary>
	public static class QZNSImage_NSImage
	{
		const string selIsImageFile_ = "isImageFile:";
		const string selBounds = "bounds";
		const string selImageWithPreservedDimensionsForImageRepFlipped_ = "imageWithPreservedDimensionsForImageRep:flipped:";
		const string selNewImageWithPreservedDimensionsForImageRepFlipped_ = "newImageWithPreservedDimensionsForImageRep:flipped:";
		const string selImageForPathFlipped_ = "imageForPath:flipped:";
		const string selNewImageForPathFlipped_ = "newImageForPath:flipped:";
		const string selImageForURLFlipped_ = "imageForURL:flipped:";
		const string selImageNamedForBundle_ = "imageNamed:forBundle:";
		const string selImageNamedInFrameworkNamed_ = "imageNamed:inFrameworkNamed:";
		const string selImageWithColorImageSize_ = "imageWithColor:imageSize:";
		const string selImageWithBackgroundColor_ = "imageWithBackgroundColor:";
		const string selImageWithAppliedGradientImage_ = "imageWithAppliedGradientImage:";
		const string selImageWithBlendedColor_ = "imageWithBlendedColor:";
		const string selImageWithAppliedLinearInterpolationOfColor_ = "imageWithAppliedLinearInterpolationOfColor:";
		const string selFlippedImage = "flippedImage";
		const string selNewFlippedImage = "newFlippedImage";
		const string selImageWithMaximumSize_ = "imageWithMaximumSize:";
		const string selSetSizeToImageRepSize = "setSizeToImageRepSize";
		const string selImageScaledToSize_ = "imageScaledToSize:";
		const string selNewImageScaledToSize_ = "newImageScaledToSize:";
		const string selLorvatorPNGData = "lorvatorPNGData";
		const string selJPEGDataWithCompressionFactor_ = "JPEGDataWithCompressionFactor:";
		const string selDataForBestRepresentationOfPathExtension_ = "dataForBestRepresentationOfPathExtension:";
		const string selImageForBase64EncodedString_ = "imageForBase64EncodedString:";
		const string selNewImageForBase64EncodedString_ = "newImageForBase64EncodedString:";
		const string selBase64EncodedPNGString = "base64EncodedPNGString";
		const string selBase64EncodedJPEGStringWithCompressionFactor_ = "base64EncodedJPEGStringWithCompressionFactor:";
		const string selNewBase64EncodedJPEGStringWithCompressionFactor_ = "newBase64EncodedJPEGStringWithCompressionFactor:";
		const string selImageOfStringWithAttributes_ = "imageOfString:withAttributes:";
		const string selImageMirroredVertically_ = "imageMirroredVertically:";
		const string selImageRotatedAtAngle_ = "imageRotatedAtAngle:";
		const string selImageCenteredInArea_ = "imageCenteredInArea:";
		const string selDrawWithinBoundsUsingLayout_ = "drawWithinBounds:usingLayout:";

		// Check if the specified file contains image data.
		[Export ("isImageFile:")]
		public static Boolean IsImageFile (this NSImage This, string path)
		{
			// The check comes before CreateNative so that a null path fails in managed code with a
			// named argument, instead of being passed to the native side.
			if (path == null) {
				throw new ArgumentNullException ("path");
			}
			// The native string must stay alive for the whole message send, because the native
			// side reads it during the call. It is released only after the call returns, and only
			// on the normal path.
			IntPtr pstr1 = NSString.CreateNative (path);
			// Sent to the class, not to This, so any NSImage instance, even an empty one, can
			// serve as the receiver.
			Boolean ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selIsImageFile_Handle, pstr1);
			// Each CreateNative here is paired with exactly one ReleaseNative. If this line is
			// removed, every call leaks one native string.
			NSString.ReleaseNative (pstr1);
			return ret;
		}
		
		static readonly IntPtr selIsImageFile_Handle = Selector.GetHandle ("isImageFile:");
		
		// Return the minimum bounding rect of the non-transparent pixels of the image.
		[Export ("bounds")]
		public static RectangleF Bounds (this NSImage This)
		{
			RectangleF ret;
			// RectangleF is a struct returned by value, so the call has to use the stret variant
			// that writes into an out parameter. A plain IntPtr send would read the result
			// incorrectly.
			MonoMac.ObjCRuntime.Messaging.RectangleF_objc_msgSend_stret (out ret, This.Handle, selBoundsHandle);
			return ret;
		}
		
		static readonly IntPtr selBoundsHandle = Selector.GetHandle ("bounds");
		
		// Return a dynamically allocated image that has its image bounds set to the image rep's bounds.
		[Export ("imageWithPreservedDimensionsForImageRep:flipped:")]
		public static NSImage ImageWithPreservedDimensionsForImageRep (this NSImage This, NSImageRep imageRep, Boolean flip)
		{
			// imageRep.Handle is read on the call line, so without this check a null argument
			// would surface as a NullReferenceException rather than an ArgumentNullException.
			if (imageRep == null) {
				throw new ArgumentNullException ("imageRep");
			}
			
			// Runtime.GetNSObject wraps the returned handle. A zero handle from the native side
			// comes back as null, so callers must allow for a null image.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_bool (class_ptr, selImageWithPreservedDimensionsForImageRepFlipped_Handle, imageRep.Handle, flip));
		}
		
		static readonly IntPtr selImageWithPreservedDimensionsForImageRepFlipped_Handle = Selector.GetHandle ("imageWithPreservedDimensionsForImageRep:flipped:");
		
		// Return a newly allocated image that has its image bounds set to the image rep's bounds.
		// The caller is responsible for releasing the returned NSImage.
		[Export ("newImageWithPreservedDimensionsForImageRep:flipped:")]
		public static NSImage NewImageWithPreservedDimensionsForImageRep (this NSImage This, NSImageRep imageRep, Boolean flip)
		{
			if (imageRep == null) {
				throw new ArgumentNullException ("imageRep");
			}
			
			// The "new" prefix follows the Cocoa ownership rule: the returned object carries a
			// retain that belongs to the caller, unlike the autoreleased result of the method
			// above.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_bool (class_ptr, selNewImageWithPreservedDimensionsForImageRepFlipped_Handle, imageRep.Handle, flip));
		}
		
		static readonly IntPtr selNewImageWithPreservedDimensionsForImageRepFlipped_Handle = Selector.GetHandle ("newImageWithPreservedDimensionsForImageRep:flipped:");
		
		// Return an image that is bound to the image data found in the specified file.
		[Export ("imageForPath:flipped:")]
		public static NSImage ImageForPath (this NSImage This, string imagePath, Boolean flip)
		{
			if (imagePath == null) {
				throw new ArgumentNullException ("imagePath");
			}
			IntPtr pstr1 = NSString.CreateNative (imagePath);
			// flip is passed through as a native bool. The string stays valid until the following
			// line, which releases it.
			var nsobj = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_bool (class_ptr, selImageForPathFlipped_Handle, pstr1, flip));
			NSString.ReleaseNative (pstr1);
			return nsobj;
		}
		
		static readonly IntPtr selImageForPathFlipped_Handle = Selector.GetHandle ("imageForPath:flipped:");
		
		// Return a newly allocated image that is bound to the image data found in the specified file.
		[Export ("newImageForPath:flipped:")]
		public static NSImage NewImageForPath (this NSImage This, string imagePath, Boolean flip)
		{
			if (imagePath == null) {
				throw new ArgumentNullException ("imagePath");
			}
			IntPtr pstr1 = NSString.CreateNative (imagePath);
			// Same as ImageForPath, except that the caller owns the returned image under the "new"
			// naming rule.
			var nsobj = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_bool (class_ptr, selNewImageForPathFlipped_Handle, pstr1, flip));
			NSString.ReleaseNative (pstr1);
			return nsobj;
		}
		
		static readonly IntPtr selNewImageForPathFlipped_Handle = Selector.GetHandle ("newImageForPath:flipped:");
		
		// Return an image associated with the contents of the specified URL.
		[Export ("imageForURL:flipped:")]
		public static NSImage ImageForURL (this NSImage This, NSUrl imageURL, Boolean flip)
		{
			if (imageURL == null) {
				throw new ArgumentNullException ("imageURL");
			}
			
			// The URL is passed by its existing handle, so no native string has to be created or
			// released here.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_bool (class_ptr, selImageForURLFlipped_Handle, imageURL.Handle, flip));
		}
		
		static readonly IntPtr selImageForURLFlipped_Handle = Selector.GetHandle ("imageForURL:flipped:");
		
		// Return an image from the specified bundle or nil if the image cannot be found.
		[Export ("imageNamed:forBundle:")]
		public static NSImage ImageNamed (this NSImage This, string name, NSBundle bundle)
		{
			if (name == null) {
				throw new ArgumentNullException ("name");
			}
			if (bundle == null) {
				throw new ArgumentNullException ("bundle");
			}
			// Both arguments are checked before any native string is created, so a null argument
			// never leaves an unreleased string behind.
			IntPtr pstr1 = NSString.CreateNative (name);
			var nsobj = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selImageNamedForBundle_Handle, pstr1, bundle.Handle));
			NSString.ReleaseNative (pstr1);
			return nsobj;
		}
		
		static readonly IntPtr selImageNamedForBundle_Handle = Selector.GetHandle ("imageNamed:forBundle:");
		
		// Return an image from the specified framework (or nil if the image cannot be found.)
		[Export ("imageNamed:inFrameworkNamed:")]
		public static NSImage ImageNamed (this NSImage This, string name, string frameworkName)
		{
			if (name == null) {
				throw new ArgumentNullException ("name");
			}
			if (frameworkName == null) {
				throw new ArgumentNullException ("frameworkName");
			}
			// Two native strings are created and both are released after the send. Removing either
			// release leaks one string per call.
			IntPtr pstr1 = NSString.CreateNative (name);
			IntPtr pstr2 = NSString.CreateNative (frameworkName);
			// A name that is not found gives a zero handle, which comes back as null.
			NSImage nsobj = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selImageNamedInFrameworkNamed_Handle, pstr1, pstr2));
			NSString.ReleaseNative (pstr1);
			NSString.ReleaseNative (pstr2);
			return nsobj;
		}
		
		static readonly IntPtr selImageNamedInFrameworkNamed_Handle = Selector.GetHandle ("imageNamed:inFrameworkNamed:");
		
		// Return a autoreleased image of size size including the given background color.
		[Export ("imageWithColor:imageSize:")]
		public static NSImage ImageWithColor (this NSImage This, NSColor color, SizeF size)
		{
			if (color == null) {
				throw new ArgumentNullException ("color");
			}
			// SizeF is passed by value as a struct argument. A zero or negative size is handed to
			// the native side unchecked.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_SizeF (class_ptr, selImageWithColorImageSize_Handle, color.Handle, size));
		}
		
		static readonly IntPtr selImageWithColorImageSize_Handle = Selector.GetHandle ("imageWithColor:imageSize:");
		
		[Export ("imageWithBackgroundColor:")]
		public static NSImage ImageWithBackgroundColor (this NSImage This, NSColor bgColor)
		{
			if (bgColor == null) {
				throw new ArgumentNullException ("bgColor");
			}
			// This is an instance message, so This supplies the receiver and the result is a new
			// image rather than a change to This.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithBackgroundColor_Handle, bgColor.Handle));
		}
		
		static readonly IntPtr selImageWithBackgroundColor_Handle = Selector.GetHandle ("imageWithBackgroundColor:");
		
		[Export ("imageWithAppliedGradientImage:")]
		public static NSImage ImageWithAppliedGradientImage (this NSImage This, NSImage gradientImage)
		{
			if (gradientImage == null) {
				throw new ArgumentNullException ("gradientImage");
			}
			// The gradient image is passed by handle and must not be null. This is the image the
			// gradient is applied to.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithAppliedGradientImage_Handle, gradientImage.Handle));
		}
		
		static readonly IntPtr selImageWithAppliedGradientImage_Handle = Selector.GetHandle ("imageWithAppliedGradientImage:");
		
		[Export ("imageWithBlendedColor:")]
		public static NSImage ImageWithBlendedColor (this NSImage This, NSColor color)
		{
			
			if (color == null) {
				throw new ArgumentNullException ("color");
			}
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithBlendedColor_Handle, color.Handle));
		}
		
		static readonly IntPtr selImageWithBlendedColor_Handle = Selector.GetHandle ("imageWithBlendedColor:");
		
		[Export ("imageWithAppliedLinearInterpolationOfColor:")]
		public static NSImage ImageWithAppliedLinearInterpolationOfColor (this NSImage This, NSColor color)
		{
			
			if (color == null) {
				throw new ArgumentNullException ("color");
			}
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithAppliedLinearInterpolationOfColor_Handle, color.Handle));
		}
		
		static readonly IntPtr selImageWithAppliedLinearInterpolationOfColor_Handle = Selector.GetHandle ("imageWithAppliedLinearInterpolationOfColor:");
		
		[Export ("flippedImage")]
		public static NSImage FlippedImage (this NSImage This)
		{
			// There are no arguments, so there is nothing to check or release. A zero result is
			// returned as null.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selFlippedImageHandle));
		}
		
		static readonly IntPtr selFlippedImageHandle = Selector.GetHandle ("flippedImage");
		
		[Export ("newFlippedImage")]
		public static NSImage NewFlippedImage (this NSImage This)
		{
			// Under the "new" naming rule the caller owns the returned flipped image.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selNewFlippedImageHandle));
		}
		
		static readonly IntPtr selNewFlippedImageHandle = Selector.GetHandle ("newFlippedImage");
		
		// Creates an scaled image of the maxium size meaning if the width of the image is 300 and the height is 100 and the maximum specified size is 100 then the image returned is 100 by 33
		[Export ("imageWithMaximumSize:")]
		public static NSImage ImageWithMaximumSize (this NSImage This, SizeF maxImageSize)
		{
			// The size is sent unchecked. The example above shows the aspect ratio being kept,
			// with the longer side limited to the maximum.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_SizeF (This.Handle, selImageWithMaximumSize_Handle, maxImageSize));
		}
		
		static readonly IntPtr selImageWithMaximumSize_Handle = Selector.GetHandle ("imageWithMaximumSize:");
		
		[Export ("setSizeToImageRepSize")]
		public static void SetSizeToImageRepSize (this NSImage This)
		{
			// This changes the receiver in place and returns nothing, so any earlier result of
			// Bounds or a size read may no longer match.
			Messaging.void_objc_msgSend (This.Handle, selSetSizeToImageRepSizeHandle);
		}
		
		static readonly IntPtr selSetSizeToImageRepSizeHandle = Selector.GetHandle ("setSizeToImageRepSize");
		
		// Returns a new image that is a copy of the receiver NSImage resized to the new dimensions of size.
		[Export ("imageScaledToSize:")]
		public static NSImage ImageScaledToSize (this NSImage This, SizeF size)
		{
			// The returned image is a separate copy, and This keeps its own size.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_SizeF (This.Handle, selImageScaledToSize_Handle, size));
		}
		
		static readonly IntPtr selImageScaledToSize_Handle = Selector.GetHandle ("imageScaledToSize:");
		
		// Returns a new image that is a copy of the receiver NSImage resized to the new dimensions of size - the caller is responsible for releasing the returned NSImage.
		[Export ("newImageScaledToSize:")]
		public static NSImage NewImageScaledToSize (this NSImage This, SizeF size)
		{
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_SizeF (This.Handle, selNewImageScaledToSize_Handle, size));
		}
		
		static readonly IntPtr selNewImageScaledToSize_Handle = Selector.GetHandle ("newImageScaledToSize:");
		
		// Returns PNG Data for the NSImage
		[Export ("lorvatorPNGData")]
		public static NSData LorvatorPNGData (this NSImage This)
		{
			return (NSData) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selLorvatorPNGDataHandle));
		}
		
		static readonly IntPtr selLorvatorPNGDataHandle = Selector.GetHandle ("lorvatorPNGData");
		
		// Returns JPEG Data for the NSImage
		[Export ("JPEGDataWithCompressionFactor:")]
		public static NSData JPEGDataWithCompressionFactor (this NSImage This, float factor)
		{
			// The factor is sent as a 32-bit float with no range check, so out-of-range values
			// reach the encoder unchanged.
			return (NSData) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_float (This.Handle, selJPEGDataWithCompressionFactor_Handle, factor));
		}
		
		static readonly IntPtr selJPEGDataWithCompressionFactor_Handle = Selector.GetHandle ("JPEGDataWithCompressionFactor:");
		
		// Returns an autoreleased object containing the representation best matching the specified file type.
		[Export ("dataForBestRepresentationOfPathExtension:")]
		public static NSData DataForBestRepresentationOfPathExtension (this NSImage This, string pathExtension)
		{
			if (pathExtension == null) {
				throw new ArgumentNullException ("pathExtension");
			}
			IntPtr pstr1 = NSString.CreateNative (pathExtension);
			// The extension string is released after the data object is wrapped. The NSData
			// wrapper does not depend on that string.
			var nsobj = (NSData) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selDataForBestRepresentationOfPathExtension_Handle, pstr1));
			NSString.ReleaseNative (pstr1);
			return nsobj;
		}
		
		static readonly IntPtr selDataForBestRepresentationOfPathExtension_Handle = Selector.GetHandle ("dataForBestRepresentationOfPathExtension:");
		
		
		// Return a dynamically allocated image that is an image created from an encoded string.
		// The image must be Base64 encoded.
		[Export ("imageForBase64EncodedString:")]
		public static NSImage ImageForBase64EncodedString (this NSImage This, string base64String)
		{
			if (base64String == null) {
				throw new ArgumentNullException ("base64String");
			}
			IntPtr pstr1 = NSString.CreateNative (base64String);
			// The Base64 text is copied into a native string for the call only. Text that cannot
			// be decoded gives a zero handle and therefore null.
			var nsobj = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selImageForBase64EncodedString_Handle, pstr1));
			NSString.ReleaseNative (pstr1);
			return nsobj;
		}
		
		static readonly IntPtr selImageForBase64EncodedString_Handle = Selector.GetHandle ("imageForBase64EncodedString:");
		
		// Return a dynamically allocated image that is an image created from an encoded string.
		// The image must be Base64 encoded. The caller is repsonsible for releasing the returned NSImage.
		[Export ("newImageForBase64EncodedString:")]
		public static NSImage NewImageForBase64EncodedString (this NSImage This, string base64String)
		{
			if (base64String == null) {
				throw new ArgumentNullException ("base64String");
			}
			IntPtr pstr1 = NSString.CreateNative (base64String);
			// Same as ImageForBase64EncodedString, but the caller owns the returned image.
			var nsobj = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selNewImageForBase64EncodedString_Handle, pstr1));
			NSString.ReleaseNative (pstr1);
			return nsobj;
		}
		
		static readonly IntPtr selNewImageForBase64EncodedString_Handle = Selector.GetHandle ("newImageForBase64EncodedString:");
		
		// Return the image as an autoreleased string. Encodes the image using the Base64 encoding scheme.
		[Export ("base64EncodedPNGString")]
		public static String Base64EncodedPNGString (this NSImage This)
		{
			// NSString.FromHandle copies the native string into a managed string, so the managed
			// result stays valid after the native string is autoreleased.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selBase64EncodedPNGStringHandle));
		}
		
		static readonly IntPtr selBase64EncodedPNGStringHandle = Selector.GetHandle ("base64EncodedPNGString");
		
		// Return the image as an autoreleased string encoded using Base64 encoding. Uses JPEG encoding scheme with the given compression factor.
		[Export ("base64EncodedJPEGStringWithCompressionFactor:")]
		public static String Base64EncodedJPEGStringWithCompressionFactor (this NSImage This, float factor)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_float (This.Handle, selBase64EncodedJPEGStringWithCompressionFactor_Handle, factor));
		}
		
		static readonly IntPtr selBase64EncodedJPEGStringWithCompressionFactor_Handle = Selector.GetHandle ("base64EncodedJPEGStringWithCompressionFactor:");
		
		// Return the image as a dynamically allocated string encoded using Base64 encoding. Uses JPEG encoding scheme with the given compression factor. The caller is responsible for releasing this string.
		[Export ("newBase64EncodedJPEGStringWithCompressionFactor:")]
		public static String NewBase64EncodedJPEGStringWithCompressionFactor (this NSImage This, float factor)
		{
			// The native string is copied into a managed string here and then released, since the
			// caller owns it.
			IntPtr ret = Messaging.IntPtr_objc_msgSend_float (This.Handle, selNewBase64EncodedJPEGStringWithCompressionFactor_Handle, factor);
			String str = NSString.FromHandle (ret);
			Messaging.void_objc_msgSend (ret, Selector.GetHandle ("release"));
			return str;
		}
		
		static readonly IntPtr selNewBase64EncodedJPEGStringWithCompressionFactor_Handle = Selector.GetHandle ("newBase64EncodedJPEGStringWithCompressionFactor:");
		
		// Return an image of the given string using the given attributes.
		[Export ("imageOfString:withAttributes:")]
		public static NSImage ImageOfString (this NSImage This, string aString, NSDictionary attributes)
		{
			if (aString == null) {
				throw new ArgumentNullException ("aString");
			}
			if (attributes == null) {
				throw new ArgumentNullException ("attributes");
			}
			IntPtr pstr1 = NSString.CreateNative (aString);
			// The attributes dictionary is passed by handle, and only the text is converted to a
			// native string.
			var nsobj = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selImageOfStringWithAttributes_Handle, pstr1, attributes.Handle));
			NSString.ReleaseNative (pstr1);
			return nsobj;
		}
		
		static readonly IntPtr selImageOfStringWithAttributes_Handle = Selector.GetHandle ("imageOfString:withAttributes:");
		
		// Return an image mirrored either vertically or horizontally
		[Export ("imageMirroredVertically:")]
		public static NSImage ImageMirroredVertically (this NSImage This, Boolean vMirror)
		{
			// vMirror selects the mirroring axis on the native side. Only the bool is passed.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_bool (This.Handle, selImageMirroredVertically_Handle, vMirror));
		}
		
		static readonly IntPtr selImageMirroredVertically_Handle = Selector.GetHandle ("imageMirroredVertically:");
		
		// Return an image rotated to the angle supplied.
		[Export ("imageRotatedAtAngle:")]
		public static NSImage ImageRotatedAtAngle (this NSImage This, float angle)
		{
			// The angle is passed through unchanged as a float, with no normalisation.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_float (This.Handle, selImageRotatedAtAngle_Handle, angle));
		}
		
		static readonly IntPtr selImageRotatedAtAngle_Handle = Selector.GetHandle ("imageRotatedAtAngle:");
		
		[Export ("imageCenteredInArea:")]
		public static NSImage ImageCenteredInArea (this NSImage This, SizeF area)
		{
			// area is a size only, with no origin, so the centring is relative to that size.
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_SizeF (This.Handle, selImageCenteredInArea_Handle, area));
		}
		
		static readonly IntPtr selImageCenteredInArea_Handle = Selector.GetHandle ("imageCenteredInArea:");
		
		[Export ("drawWithinBounds:usingLayout:")]
		public static void DrawWithinBounds (this NSImage This, RectangleF drawingBounds, int layout)
		{
		// layout is passed as a raw int with no range check. The drawing happens in whatever
		// graphics context is current when this is called.
		Messaging.void_objc_msgSend_RectangleF_int (This.Handle, selDrawWithinBoundsUsingLayout_Handle, drawingBounds, layout);
		}
		
		static readonly IntPtr selDrawWithinBoundsUsingLayout_Handle = Selector.GetHandle ("drawWithinBounds:usingLayout:");
		/// <summary>
		/// Static initializers run in declaration order before any member of the class is used, so
		/// this handle is ready before the first call. None of the selector initializers above read
		/// it, so its place at the end does not matter.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("NSImage");
	}
}
