/*
 * Adds a GameData extension method to every NSObject. It sends gameData to the receiver, whatever
 * its class, and converts the returned NSString pointer into a managed string.
 */
using System;
using System.Runtime.Versioning;
using System.CodeDom.Compiler;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.CoreGraphics;
namespace CyveBex
{
	public static class QZFlashGameClient_NSObject
	{
		private const string selGameData = "gameData";
		[Export ("gameData")]
		public static string GameData (this NSObject This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selGameDataHandle));
		}
		private readonly static IntPtr selGameDataHandle = Selector.GetHandle ("gameData");
		private readonly static IntPtr class_ptr = Class.GetHandle ("NSObject");
	}
}
