// Stand-in for MonoMac.ObjCRuntime.Messaging: one method for each variant that the project calls,
// each handing its receiver, selector and arguments to the runtime's dispatcher.
using System;
using System.Drawing;
using MonoMac.Foundation;

namespace MonoMac.ObjCRuntime
{
	/// <summary>
	/// Unlike MonoMac, where each of these methods is a P/Invoke into the Objective-C runtime's
	/// objc_msgSend family, every method in this stub makes no native call. It turns the selector
	/// handle back into its name with Selector.GetName, boxes the arguments into an object array in
	/// parameter order, and hands them with the expected return type to Runtime.Send, so what a
	/// message does rests only on Runtime.Send.
	/// </summary>
	public static class Messaging
	{
		/// <summary>
		/// The result comes back through an unboxing cast, which succeeds only if Runtime.Send
		/// returns a boxed double. A boxed float or int throws InvalidCastException, and null
		/// throws NullReferenceException, where the native call would simply yield a double.
		/// </summary>
		public static double Double_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (double) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (double));
		}

		/// <summary>
		/// In MonoMac the Super variants call objc_msgSendSuper, whose first argument points to a
		/// receiver-and-superclass pair so that lookup starts at the superclass. Here the call is
		/// the same as in Double_objc_msgSend, so nothing tells Runtime.Send that a super call was
		/// meant.
		/// </summary>
		public static double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (double) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (double));
		}

		public static long Int64_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (long) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (long));
		}

		public static long Int64_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (long) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (long));
		}

		/// <summary>
		/// Arguments reach Runtime.Send boxed with their C# types, so an IntPtr stays a boxed
		/// IntPtr and is not turned into the object it refers to; with one argument the array is
		/// just { arg1 }.
		/// </summary>
		public static long Int64_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (long) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (long));
		}

		/// <summary>
		/// The cast needs a boxed IntPtr exactly, so a dispatcher that answers with a managed
		/// object instead of its handle makes this throw InvalidCastException.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3, arg4 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_int_float (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, float arg3)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_RectangleF_IntPtr (IntPtr receiver, IntPtr selector, RectangleF arg1, IntPtr arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_SByte (IntPtr receiver, IntPtr selector, sbyte arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_UInt16 (IntPtr receiver, IntPtr selector, ushort arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_UInt32_int (IntPtr receiver, IntPtr selector, uint arg1, int arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSendSuper_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3, arg4 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_SizeF (IntPtr receiver, IntPtr selector, IntPtr arg1, SizeF arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_UInt32_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2, IntPtr arg3)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, IntPtr arg4)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3, arg4 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3, arg4, arg5 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, int arg4)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3, arg4 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int_float (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, float arg3)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, int arg3)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_RectangleF_IntPtr (IntPtr receiver, IntPtr selector, RectangleF arg1, IntPtr arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_SByte (IntPtr receiver, IntPtr selector, sbyte arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_SizeF (IntPtr receiver, IntPtr selector, SizeF arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_UInt16 (IntPtr receiver, IntPtr selector, ushort arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_UInt32_IntPtr (IntPtr receiver, IntPtr selector, uint arg1, IntPtr arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_UInt32_int (IntPtr receiver, IntPtr selector, uint arg1, int arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_bool_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_byte (IntPtr receiver, IntPtr selector, byte arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_int_bool (IntPtr receiver, IntPtr selector, int arg1, bool arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		public static IntPtr IntPtr_objc_msgSend_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			return (IntPtr) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (IntPtr));
		}

		/// <summary>
		/// NSRange is a struct, so the cast accepts only a boxed NSRange and hands back a copy of
		/// its Location and Length fields.
		/// </summary>
		public static NSRange NSRange_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (NSRange) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (NSRange));
		}

		public static PointF PointF_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (PointF) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (PointF));
		}

		public static PointF PointF_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (PointF) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (PointF));
		}

		public static PointF PointF_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (PointF) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (PointF));
		}

		public static PointF PointF_objc_msgSend_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1)
		{
			return (PointF) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (PointF));
		}

		/// <summary>
		/// In MonoMac the _stret variants exist because the native call returns a large struct
		/// through a hidden pointer. Here the out parameter is just assigned from the unboxed
		/// result of Runtime.Send, and if that cast throws, the caller gets the exception rather
		/// than a value.
		/// </summary>
		public static void RectangleF_objc_msgSendSuper_stret (out RectangleF retval, IntPtr receiver, IntPtr selector)
		{
			retval = (RectangleF) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (RectangleF));
		}

		public static void RectangleF_objc_msgSend_stret (out RectangleF retval, IntPtr receiver, IntPtr selector)
		{
			retval = (RectangleF) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (RectangleF));
		}

		public static void RectangleF_objc_msgSend_stret_IntPtr (out RectangleF retval, IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			retval = (RectangleF) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (RectangleF));
		}

		public static SizeF SizeF_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (SizeF) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (SizeF));
		}

		public static SizeF SizeF_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (SizeF) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (SizeF));
		}

		public static SizeF SizeF_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (SizeF) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (SizeF));
		}

		/// <summary>
		/// Unboxing needs the exact type, so a boxed int holding 5 does not become a ushort here
		/// even though 5 fits; the cast throws InvalidCastException.
		/// </summary>
		public static ushort UInt16_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (ushort) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (ushort));
		}

		public static ushort UInt16_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (ushort) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (ushort));
		}

		public static ushort UInt16_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (ushort) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (ushort));
		}

		public static ushort UInt16_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (ushort) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (ushort));
		}

		public static uint UInt32_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (uint));
		}

		public static uint UInt32_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (uint));
		}

		public static uint UInt32_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (uint));
		}

		public static uint UInt32_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (uint));
		}

		public static uint UInt32_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (uint));
		}

		public static uint UInt32_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (uint));
		}

		public static uint UInt32_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (uint));
		}

		public static uint UInt32_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (uint));
		}

		public static uint UInt32_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (uint));
		}

		public static uint UInt32_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (uint) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (uint));
		}

		public static ulong UInt64_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (ulong) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (ulong));
		}

		/// <summary>
		/// Unlike the native call, which yields whatever the method returned, the cast here accepts
		/// only a boxed bool, so a dispatcher answering with a boxed byte or int for a BOOL
		/// selector throws InvalidCastException.
		/// </summary>
		public static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (bool));
		}

		public static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (bool));
		}

		public static bool bool_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static bool bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (bool));
		}

		public static bool bool_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static bool bool_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static bool bool_objc_msgSendSuper_byte (IntPtr receiver, IntPtr selector, byte arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_IntPtr_PointF_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, PointF arg2, IntPtr arg3)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, bool arg3)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_byte (IntPtr receiver, IntPtr selector, byte arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static bool bool_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (bool) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (bool));
		}

		public static byte byte_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (byte) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (byte));
		}

		public static byte byte_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (byte) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (byte));
		}

		public static float float_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (float) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (float));
		}

		public static float float_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (float) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (float));
		}

		public static float float_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (float) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (float));
		}

		public static float float_objc_msgSend_IntPtr_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, float arg3)
		{
			return (float) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (float));
		}

		public static float float_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			return (float) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (float));
		}

		/// <summary>
		/// A boxed long, say 7L, fails this cast to int even though the value fits, because
		/// unboxing does not convert between numeric types.
		/// </summary>
		public static int int_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (int) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (int));
		}

		public static int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (int) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (int));
		}

		public static int int_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (int) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (int));
		}

		public static int int_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (int) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (int));
		}

		public static int int_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (int) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (int));
		}

		public static int int_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (int) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (int));
		}

		public static int int_objc_msgSend_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			return (int) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (int));
		}

		public static short short_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (short) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (short));
		}

		public static short short_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (short) Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (short));
		}

		public static short short_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (short) Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (short));
		}

		/// <summary>
		/// typeof(void) is passed as the expected type and whatever Runtime.Send returns is
		/// dropped, so no cast is made and a void send cannot fail on the type of its result.
		/// </summary>
		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (void));
		}

		/// <summary>
		/// As with the other Super variants, this matches void_objc_msgSend call for call, so a
		/// void super message reaches Runtime.Send exactly like an ordinary one.
		/// </summary>
		public static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [0], typeof (void));
		}

		public static void void_objc_msgSendSuper_Int64 (IntPtr receiver, IntPtr selector, long arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1, PointF arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_NSRange (IntPtr receiver, IntPtr selector, NSRange arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_RectangleF_IntPtr (IntPtr receiver, IntPtr selector, RectangleF arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_SizeF (IntPtr receiver, IntPtr selector, SizeF arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_UInt32_IntPtr (IntPtr receiver, IntPtr selector, uint arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_bool_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_bool_int (IntPtr receiver, IntPtr selector, bool arg1, int arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2, IntPtr arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_int_bool (IntPtr receiver, IntPtr selector, int arg1, bool arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSendSuper_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_Int64 (IntPtr receiver, IntPtr selector, long arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_Int64_IntPtr (IntPtr receiver, IntPtr selector, long arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1, PointF arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_RectangleF (IntPtr receiver, IntPtr selector, IntPtr arg1, RectangleF arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_bool_int (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, int arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSend_IntPtr_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, IntPtr arg4)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3, arg4 }, typeof (void));
		}

		public static void void_objc_msgSend_NSRange (IntPtr receiver, IntPtr selector, NSRange arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_NSRange_IntPtr (IntPtr receiver, IntPtr selector, NSRange arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_PointF_IntPtr (IntPtr receiver, IntPtr selector, PointF arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_RectangleF_IntPtr (IntPtr receiver, IntPtr selector, RectangleF arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_RectangleF_int (IntPtr receiver, IntPtr selector, RectangleF arg1, int arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_SizeF (IntPtr receiver, IntPtr selector, SizeF arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_SizeF_IntPtr (IntPtr receiver, IntPtr selector, SizeF arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_UInt32_IntPtr (IntPtr receiver, IntPtr selector, uint arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_UInt32_UInt32 (IntPtr receiver, IntPtr selector, uint arg1, uint arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_UInt64 (IntPtr receiver, IntPtr selector, ulong arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_bool_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_bool_int (IntPtr receiver, IntPtr selector, bool arg1, int arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_float_IntPtr (IntPtr receiver, IntPtr selector, float arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		/// <summary>
		/// None of these methods checks for a zero receiver before calling Runtime.Send, whereas
		/// the Objective-C runtime ignores a message sent to nil and returns zero; how a zero
		/// handle is treated here rests only on Runtime.Send.
		/// </summary>
		public static void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1 }, typeof (void));
		}

		public static void void_objc_msgSend_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2, IntPtr arg3)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2, arg3 }, typeof (void));
		}

		public static void void_objc_msgSend_int_bool (IntPtr receiver, IntPtr selector, int arg1, bool arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}

		public static void void_objc_msgSend_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			Runtime.Send (receiver, Selector.GetName (selector), new object [] { arg1, arg2 }, typeof (void));
		}
	}
}
