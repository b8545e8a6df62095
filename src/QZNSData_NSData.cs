/*
 * Exposes Objective-C messages on NSData as C# extension methods through the MonoMac messaging
 * helpers. The Base64 and image methods send to the data instance given as This. The PNG and JPEG
 * factories send to the NSData class object, so for them This is never read. The two methods whose
 * selectors begin with "new" release the returned native string after reading it. The other string
 * methods leave that to the receiver's ownership rules.
 */
using System;
using MonoMac;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex {
	public static class QZNSData_NSData {
		#region Selectors
		/// <summary>
		/// Selector handles are resolved once when the class is first used. The "release" selector
		/// is instead looked up on each call in the two "new" methods.
		/// </summary>
		private const string selEncodedBase64String = "encodedBase64String";
		static readonly IntPtr selEncodedBase64StringHandle = Selector.GetHandle ("encodedBase64String");
		private const string selNewEncodedBase64String = "newEncodedBase64String";
		static readonly IntPtr selNewEncodedBase64StringHandle = Selector.GetHandle ("newEncodedBase64String");
		private const string selEncodedBase64StringWithNewLines_ = "encodedBase64StringWithNewLines:";
		static readonly IntPtr selEncodedBase64StringWithNewLines_Handle = Selector.GetHandle ("encodedBase64StringWithNewLines:");
		private const string selNewEncodedBase64StringWithNewLines_ = "newEncodedBase64StringWithNewLines:";
		static readonly IntPtr selNewEncodedBase64StringWithNewLines_Handle = Selector.GetHandle ("newEncodedBase64StringWithNewLines:");
		private const string selPNGDataWithContentsOfFile_ = "PNGDataWithContentsOfFile:";
		static readonly IntPtr selPNGDataWithContentsOfFile_Handle = Selector.GetHandle ("PNGDataWithContentsOfFile:");
		private const string selPNGDataForImage_ = "PNGDataForImage:";
		static readonly IntPtr selPNGDataForImage_Handle = Selector.GetHandle ("PNGDataForImage:");
		private const string selJPEGDataWithContentsOfFileCompressionFactor_ = "JPEGDataWithContentsOfFile:compressionFactor:";
		static readonly IntPtr selJPEGDataWithContentsOfFileCompressionFactor_Handle = Selector.GetHandle ("JPEGDataWithContentsOfFile:compressionFactor:");
		private const string selJPEGDataForImageCompressionFactor_ = "JPEGDataForImage:compressionFactor:";
		static readonly IntPtr selJPEGDataForImageCompressionFactor_Handle = Selector.GetHandle ("JPEGDataForImage:compressionFactor:");
		private const string selImage = "image";
		static readonly IntPtr selImageHandle = Selector.GetHandle ("image");
		
		#endregion
	
		/// <summary>
		/// Handle of the NSData class object, the receiver for the PNG and JPEG factory messages.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("NSData");
		
		#region NSData Extensions
		
		/// <summary>
		/// Sent to this data instance. The returned string is not owned by the caller, so it is
		/// only converted and never released.
		/// </summary>
		[Export ("encodedBase64String")]
		public static string EncodedBase64String (this NSData This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selEncodedBase64StringHandle));
		}
		
		/// <summary>
		/// Under Cocoa naming rules a selector starting with "new" returns an object the caller
		/// owns, so this method sends release once it has the value.
		/// </summary>
		[Export ("newEncodedBase64String")]
		public static string NewEncodedBase64String (this NSData This)
		{
			IntPtr ret = Messaging.IntPtr_objc_msgSend (This.Handle, selNewEncodedBase64StringHandle);
			// The managed string is read before release, because release can free the native
			// string.
			string str = NSString.FromHandle (ret);
			Messaging.void_objc_msgSend (ret, Selector.GetHandle ("release"));
			return str;
		}
		
		[Export ("encodedBase64StringWithNewLines:")]
		public static string EncodedBase64StringWithNewLines (this NSData This, bool encodeWithNewLines)
		{
			// The flag is passed through the bool messaging helper so it is marshalled as an
			// Objective-C BOOL argument.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_bool (This.Handle, selEncodedBase64StringWithNewLines_Handle, encodeWithNewLines));
		}
		
		/// <summary>
		/// Same ownership handling as NewEncodedBase64String: convert first, then release the owned
		/// result.
		/// </summary>
		[Export ("newEncodedBase64StringWithNewLines:")]
		public static string NewEncodedBase64StringWithNewLines (this NSData This, bool encodeWithNewLines)
		{
			IntPtr ret = Messaging.IntPtr_objc_msgSend_bool (This.Handle, selNewEncodedBase64StringWithNewLines_Handle, encodeWithNewLines);
			string str = NSString.FromHandle (ret);
			Messaging.void_objc_msgSend (ret, Selector.GetHandle ("release"));
			return str;
		}
		
		/// <summary>
		/// Class factory. The path becomes a native NSString for the duration of the call and is
		/// released afterward.
		/// </summary>
		[Export ("PNGDataWithContentsOfFile:")]
		public static NSData PNGDataWithContentsOfFile (this NSData This, string path)
		{
			if (path == null)
				throw new ArgumentNullException ("path");
			
			IntPtr pstr1 = NSString.CreateNative (path);
			var __ret = (NSData) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPNGDataWithContentsOfFile_Handle, pstr1));
			NSString.ReleaseNative (pstr1);
			return __ret;
		}
		
		[Export ("PNGDataForImage:")]
		public static NSData PNGDataForImage (this NSData This, NSImage anImage)
		{
			if (anImage == null)
				throw new ArgumentNullException ("anImage");
			// The image is passed by its handle, so nothing needs releasing here.
			return (NSData) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPNGDataForImage_Handle, anImage.Handle));
		}
		
		/// <summary>
		/// The compression factor is forwarded unchanged through the float helper. No range is
		/// checked here.
		/// </summary>
		[Export ("JPEGDataWithContentsOfFile:compressionFactor:")]
		public static NSData JPEGDataWithContentsOfFile (this NSData This, string path, float factor)
		{
			if (path == null)
				throw new ArgumentNullException ("path");
			
			IntPtr pstr1 = NSString.CreateNative (path);
			// The selector takes an object and a float, which matches the IntPtr_float helper used
			// to send it.
			var __ret = (NSData) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_float (class_ptr, selJPEGDataWithContentsOfFileCompressionFactor_Handle, pstr1, factor));
			NSString.ReleaseNative (pstr1);
			return __ret;
		}
		
		[Export ("JPEGDataForImage:compressionFactor:")]
		public static NSData JPEGDataForImage (this NSData This, NSImage anImage, float factor)
		{
			if (anImage == null)
				throw new ArgumentNullException ("anImage");
			return (NSData) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_float (class_ptr, selJPEGDataForImageCompressionFactor_Handle, anImage.Handle, factor));
		}
		
		/// <summary>
		/// Sent to this data instance. The returned handle is wrapped and cast to NSImage.
		/// </summary>
		[Export ("image")]
		public static NSImage Image (this NSData This)
		{
			return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selImageHandle));
		}
		#endregion
	}
}
