/*
 * Exposes three Objective-C class methods of an NSData category as C# extension methods. Selector
 * and class handles are looked up once, when the type is initialized. Each method sends its
 * message through objc_msgSend to the NSData class object, so the NSData passed as This takes no
 * part in the call. String arguments become native NSString objects that last only for the
 * duration of one send.
 */
using System;
using MonoMac.Foundation;
using SessionControllerWrapperNew;
using MonoMac.ObjCRuntime;
namespace CyveBex
{
public static class Base64Encoding_NSData
{
		private readonly static IntPtr selIsCharacterPartOfBase64Encoding_Handle = Selector.GetHandle ("isCharacterPartOfBase64Encoding:");
		private readonly static IntPtr selDataWithBase64EncodedString_Handle = Selector.GetHandle ("dataWithBase64EncodedString:");
		private readonly static IntPtr selNewDataWithBase64EncodedString_Handle = Selector.GetHandle ("newDataWithBase64EncodedString:");
		
		/// <summary>
		/// This class object receives every message below, because the selectors name class
		/// methods.
		/// </summary>
		private readonly static IntPtr class_ptr = Class.GetHandle ("NSData");
		
		private const string selIsCharacterPartOfBase64Encoding_ = "isCharacterPartOfBase64Encoding:";
		private const string selDataWithBase64EncodedString_ = "dataWithBase64EncodedString:";
		private const string selNewDataWithBase64EncodedString_ = "newDataWithBase64EncodedString:";
		
		[Export ("isCharacterPartOfBase64Encoding:")]
		public static bool IsCharacterPartOfBase64Encoding (this NSData This, sbyte inChar)
		{
			// The character travels as a signed byte, so only values from -128 to 127 can be
			// tested.
			return SessionControllerWrapperNew.Messaging.bool_objc_msgSend_SByte (class_ptr, selIsCharacterPartOfBase64Encoding_Handle, inChar);
		}
		
		[Export ("dataWithBase64EncodedString:")]
		public static NSData DataWithBase64EncodedString (this NSData This, string inBase64String)
		{
			if (inBase64String == null)
				throw new ArgumentNullException ("inBase64String");
			var arg_inBase64String_ptr = NSString.CreateNative (inBase64String);
			// Runtime.GetNSObject wraps the returned pointer in a managed object, and a zero
			// pointer yields null.
			NSData ret = (NSData) Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selDataWithBase64EncodedString_Handle, arg_inBase64String_ptr));
			// The native string is released only after the send has returned, since the send needs
			// it.
			NSString.ReleaseNative (arg_inBase64String_ptr);
			return ret;
		}
		
		[Export ("newDataWithBase64EncodedString:")]
		public static NSData NewDataWithBase64EncodedString (this NSData This, string inBase64String)
		{
			if (inBase64String == null)
				throw new ArgumentNullException ("inBase64String");
			var arg_inBase64String_ptr = NSString.CreateNative (inBase64String);
			// This follows the same steps as DataWithBase64EncodedString, differing only in the
			// selector sent.
			NSData ret = (NSData) Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selNewDataWithBase64EncodedString_Handle, arg_inBase64String_ptr));
			NSString.ReleaseNative (arg_inBase64String_ptr);
			return ret;
		}
		
}
}
