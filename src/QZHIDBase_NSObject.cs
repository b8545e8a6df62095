/*
 * Exposes three Objective-C messages that carry a QZHIDBase as C# extension methods on any
 * NSObject. Each method rejects a null base and then sends its selector to the receiver's native
 * handle with the base's handle as the first argument. The session method also passes a 32-bit
 * unsigned ID and a one-byte type. Selector handles are looked up once, in static fields, and
 * reused by every send.
 */
using System;
using System.CodeDom.Compiler;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex
{
	public static class QZHIDBase_NSObject
	{
		const string selBaseHasBeenConnected_ = "baseHasBeenConnected:";

		const string selBaseHasBeenDisconnected_ = "baseHasBeenDisconnected:";

		const string selBaseSetSessionIDSetSessionType_ = "base:setSessionID:setSessionType:";

		[Export ("baseHasBeenConnected:")]
		public static void BaseHasBeenConnected(this NSObject This, QZHIDBase aBase)
		{
			// The check runs before any message is sent, so a null base never reaches the native
			// receiver.
			if (aBase == null)
				throw new ArgumentNullException ("aBase");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selBaseHasBeenConnected_Handle, aBase.Handle);
		}
		[Export ("baseHasBeenDisconnected:")]
		public static void BaseHasBeenDisconnected(this NSObject This, QZHIDBase aBase)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selBaseHasBeenDisconnected_Handle, aBase.Handle);
		}
		[Export ("base:setSessionID:setSessionType:")]
		public static void Base(this NSObject This, QZHIDBase aBase, uint newSessionID, byte newSessionType)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");
			// Arguments go in selector order: base, then session ID, then session type.
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_UInt32_byte (This.Handle, selBaseSetSessionIDSetSessionType_Handle, aBase.Handle, newSessionID, newSessionType);
		}
		/// <summary>
		/// Static initialisers run before the class is first used, so these handles are ready
		/// before any method sends.
		/// </summary>
		static readonly IntPtr selBaseHasBeenConnected_Handle = Selector.GetHandle ("baseHasBeenConnected:");
		static readonly IntPtr selBaseHasBeenDisconnected_Handle = Selector.GetHandle ("baseHasBeenDisconnected:");
		static readonly IntPtr selBaseSetSessionIDSetSessionType_Handle = Selector.GetHandle ("base:setSessionID:setSessionType:");
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
	}
}
