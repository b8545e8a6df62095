/*
 * Declares typed P/Invoke entry points into the Objective-C runtime library so that managed code
 * can send Objective-C messages with concrete argument and return types. The runtime's dispatch
 * functions (objc_msgSend, objc_msgSendSuper and their _stret forms) do not check types, so each
 * extern here fixes one signature. The marshaller then places the receiver, the selector and the
 * arguments according to that signature before entering the runtime. Most declarations come in
 * pairs: one dispatches starting at the receiver's own class, and its Super twin starts the method
 * lookup at a superclass. Callers supply a receiver pointer and a registered selector pointer. The
 * only state is a cached assembly reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Reflection;
using CyveBex;


namespace SessionControllerWrapperNew {
	/// <summary>
	/// Replacements for MonoMac.Messaging.
	/// </summary>
	public class Messaging {
		/// <summary>
		/// Every DllImport in this class names this path, so all the entry points below resolve
		/// from the same Objective-C runtime image. It has to be a const because attribute
		/// arguments must be compile-time constants; a static readonly field would not compile
		/// inside DllImport.
		/// </summary>
		const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

		/// <summary>
		/// Computed once during type initialization from the Messaging type itself. It therefore
		/// always refers to the assembly that contains this class, whichever assembly first touches
		/// it.
		/// </summary>
		internal static Assembly this_assembly = typeof(Messaging).Assembly;

		#region void_objc_msgSend
		/// <summary>
		/// EntryPoint lets many differently named C# methods bind to the single native symbol
		/// objc_msgSend; the C# name only encodes return and argument types (return_dispatch_args)
		/// so overloads with clashing shapes can coexist. The RectangleF is passed by value as four
		/// consecutive floats in X, Y, Width, Height order, e.g. RectangleF(10, 20, 100, 50)
		/// arrives as 10, 20, 100, 50, followed by the two pointers.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_RectangleF_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, 
			RectangleF arg1, IntPtr arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// For the Super variants the first parameter is not the object itself but a pointer to an
		/// objc_super structure holding the receiver and the class where method lookup starts.
		/// Passing a plain object pointer here makes the runtime misread memory.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_RectangleF_IntPtr_IntPtr(IntPtr receiver, 
			IntPtr selector, RectangleF arg1, IntPtr arg2, IntPtr arg3);
		#endregion


		#region sbyte_objc_msgSend
		/// <summary>
		/// The native return value comes back in a register, and declaring sbyte makes the
		/// marshaller keep only its low eight bits, interpreted as signed; a native result of 0xFF
		/// therefore reads as -1.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static sbyte SByte_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion

		#region sbyte_objc_msgSendSuper
		/// <summary>
		/// Same signature as the sending version above, but dispatch begins at the superclass named
		/// in the objc_super structure that receiver points to.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static sbyte SByte_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion

		#region byte_objc_msgSend
		/// <summary>
		/// Identical native call to the sbyte form above; only the interpretation of the low eight
		/// bits differs, so 0xFF reads as 255 here instead of -1.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static byte byte_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region byte_objc_msgSendSuper
		/// <summary>
		/// Super twin of the byte-returning call; receiver must address an objc_super structure.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static byte byte_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region short_objc_msgSend
		/// <summary>
		/// Reads the low sixteen bits of the returned register as a signed value, so 0xFFFF becomes
		/// -1.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static short short_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region short_objc_msgSendSuper
		/// <summary>
		/// Superclass dispatch of the short-returning call with a single uint argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static short short_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region ushort_objc_msgSend
		/// <summary>
		/// Unsigned reading of the same sixteen bits: 0xFFFF comes back as 65535.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static ushort UInt16_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region ushort_objc_msgSendSuper
		/// <summary>
		/// Super twin of the ushort-returning call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static ushort UInt16_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region int_objc_msgSend
		/// <summary>
		/// Returns a 32-bit signed result; the uint argument is passed unchanged in its 32-bit
		/// slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region int_objc_msgSendSuper
		/// <summary>
		/// Super form of the int-returning call above.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region long_objc_msgSend
		/// <summary>
		/// A 64-bit return; the marshaller reads the full integer return register (or register
		/// pair, depending on the platform ABI) as signed.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static long Int64_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region long_objc_msgSendSuper
		/// <summary>
		/// Super form of the long-returning call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static long Int64_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region ulong_objc_msgSend
		/// <summary>
		/// Same native shape as the Int64 version above, read as unsigned, so an all-ones result is
		/// 18446744073709551615 rather than -1.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static ulong UInt64_objc_msgSend_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region ulong_objc_msgSendSuper
		/// <summary>
		/// Super form of the ulong-returning call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static ulong UInt64_objc_msgSendSuper_UInt32(IntPtr receiver, IntPtr selector, uint arg1);
		#endregion


		#region uint_objc_msgSend
		/// <summary>
		/// Argument order must match the native method's parameters exactly: a pointer first, then
		/// the bool. Swapping the order makes the callee read the wrong registers or stack slots.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static uint UInt32_objc_msgSend_IntPtr_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		#endregion


		#region uint_objc_msgSendSuper
		/// <summary>
		/// Super form of the uint-returning call taking a pointer and a bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static uint UInt32_objc_msgSendSuper_IntPtr_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// With no CharSet set, DllImport uses the Ansi default, so the char argument is converted
		/// to a single byte before the call; 'A' reaches native code as 0x41.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Char(IntPtr receiver, IntPtr selector, char arg1);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer-returning call with one char argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Char(IntPtr receiver, IntPtr selector, char arg1);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Both char arguments undergo the same one-byte Ansi conversion, in the given order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Char_Char(IntPtr receiver, IntPtr selector, char arg1, char arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the two-char void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Char_Char(IntPtr receiver, IntPtr selector, char arg1, char arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Void call whose single char is narrowed to one byte by the default Ansi marshalling.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Char(IntPtr receiver, IntPtr selector, char arg1);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the single-char void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Char(IntPtr receiver, IntPtr selector, char arg1);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Passes a signed 16-bit value; the C calling convention widens it into a full argument
		/// slot, with the sign extended.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_short(IntPtr receiver, IntPtr selector, short arg1);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the short-argument void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_short(IntPtr receiver, IntPtr selector, short arg1);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Unsigned 16-bit counterpart of the short call; the value is zero-extended, so 65535
		/// stays 65535 instead of becoming -1.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16(IntPtr receiver, IntPtr selector, ushort arg1);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort-argument void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16(IntPtr receiver, IntPtr selector, ushort arg1);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Returns a pointer-sized result, typically an object or handle reference. The two bools
		/// follow the pointer argument in declaration order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_bool_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, bool arg3);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, bool, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_bool_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, bool arg3);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Seven pointer-sized arguments after the receiver and selector. On platforms with few
		/// argument registers, the later ones spill onto the stack in declaration order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the seven-pointer call; objc_super counts as the receiver, not as one of
		/// the seven arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// SizeF travels by value as two floats (width, then height), followed by the bool;
		/// SizeF(640, 480) arrives as 640 and 480.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_SizeF_bool(IntPtr receiver, IntPtr selector, SizeF arg1, bool arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the SizeF, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_SizeF_bool(IntPtr receiver, IntPtr selector, SizeF arg1, bool arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Mixed pointer and integer arguments; each managed width must equal the native parameter
		/// width or every later argument is read from the wrong place.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_int_IntPtr_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, bool arg4);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, int, pointer, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_int_IntPtr_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, bool arg4);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Pointer, 32-bit unsigned value, then bool, in that order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_UInt32_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2, bool arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, uint, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_UInt32_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2, bool arg3);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// PointF is passed by value as X then Y. The bool result comes from the native return
		/// register.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_IntPtr_IntPtr_PointF(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, PointF arg3);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the bool-returning call with two pointers and a PointF.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr_PointF(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, PointF arg3);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// A rectangle, a size and a pointer passed by value; six floats in total precede the
		/// pointer in argument order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_RectangleF_SizeF_IntPtr(IntPtr receiver, IntPtr selector, RectangleF arg1, SizeF arg2, IntPtr arg3);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the rectangle, size, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_RectangleF_SizeF_IntPtr(IntPtr receiver, IntPtr selector, RectangleF arg1, SizeF arg2, IntPtr arg3);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// The point sits between two pointers, so its two floats must stay in exactly this
		/// position for the callee to find them.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_PointF_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, PointF arg2, IntPtr arg3);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, PointF, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_PointF_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, PointF arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Void counterpart of the bool-returning shape with two pointers and a PointF above; any
		/// native result is discarded.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_PointF(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, PointF arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the void two-pointer, PointF call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_PointF(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, PointF arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Floating-point arguments and integers are assigned to different register classes on many
		/// ABIs, so this exact mix of float, bool and two ints must match the native method's
		/// declaration.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_float_bool_int_int(IntPtr receiver, IntPtr selector, float arg1, bool arg2, int arg3, int arg4);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the float, bool, int, int call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_float_bool_int_int(IntPtr receiver, IntPtr selector, float arg1, bool arg2, int arg3, int arg4);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Four separate floats, unlike the RectangleF overloads, which bundle four floats into one
		/// struct; on some ABIs these two shapes are passed differently.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_float_float_float_float(IntPtr receiver, IntPtr selector, float arg1, float arg2, float arg3, float arg4);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the four-float call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_float_float_float_float(IntPtr receiver, IntPtr selector, float arg1, float arg2, float arg3, float arg4);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Seven arguments mixing pointers, ints and a float in the middle. The float is placed by
		/// its type class, so its position among the others still has to match the native
		/// signature.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_int_IntPtr_float_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, float arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the seven-argument call with an embedded float.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_int_IntPtr_float_IntPtr_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, float arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Six arguments ending in an int; the result is pointer-sized.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_int_IntPtr_IntPtr_IntPtr_int(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, int arg6);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the six-argument pointer-returning call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_int_IntPtr_IntPtr_IntPtr_int(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, int arg6);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// A uint first, then two pointers and a bool, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt32_IntPtr_IntPtr_bool(IntPtr receiver, IntPtr selector, uint arg1, IntPtr arg2, IntPtr arg3, bool arg4);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the uint, pointer, pointer, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt32_IntPtr_IntPtr_bool(IntPtr receiver, IntPtr selector, uint arg1, IntPtr arg2, IntPtr arg3, bool arg4);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// A rectangle passed by value plus one trailing float, returning a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_RectangleF_float(IntPtr receiver, IntPtr selector, RectangleF arg1, float arg2);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the rectangle, float call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_RectangleF_float(IntPtr receiver, IntPtr selector, RectangleF arg1, float arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// The bool-less sibling of the call two pairs above; the native method must take exactly
		/// three arguments here.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt32_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, uint arg1, IntPtr arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the uint, pointer, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt32_IntPtr_IntPtr(IntPtr receiver, IntPtr selector, uint arg1, IntPtr arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// One unsigned byte, zero-extended into a full argument slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_byte(IntPtr receiver, IntPtr selector, byte arg1);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the single-byte void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_byte(IntPtr receiver, IntPtr selector, byte arg1);
		#endregion


		#region byte_objc_msgSend
		/// <summary>
		/// Seven bools in a row; their order is significant because the callee tells them apart by
		/// position alone. The result is read as an unsigned byte.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static byte byte_objc_msgSend_bool_bool_bool_bool_bool_bool_bool(IntPtr receiver, IntPtr selector, bool arg1, bool arg2, bool arg3, bool arg4, bool arg5, bool arg6, bool arg7);
		#endregion


		#region byte_objc_msgSendSuper
		/// <summary>
		/// Super form of the seven-bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static byte byte_objc_msgSendSuper_bool_bool_bool_bool_bool_bool_bool(IntPtr receiver, IntPtr selector, bool arg1, bool arg2, bool arg3, bool arg4, bool arg5, bool arg6, bool arg7);
		#endregion


		#region uint_objc_msgSend
		/// <summary>
		/// Byte argument, 32-bit unsigned result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static uint UInt32_objc_msgSend_byte(IntPtr receiver, IntPtr selector, byte arg1);
		#endregion


		#region uint_objc_msgSendSuper
		/// <summary>
		/// Super form of the byte-to-uint call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static uint UInt32_objc_msgSendSuper_byte(IntPtr receiver, IntPtr selector, byte arg1);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// A single ushort argument with a bool result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_UInt16(IntPtr receiver, IntPtr selector, ushort arg1);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort-to-bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_UInt16(IntPtr receiver, IntPtr selector, ushort arg1);
		#endregion


		#region uint_objc_msgSend
		/// <summary>
		/// uint, byte and int arguments; the byte in the middle still takes its own argument slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static uint UInt32_objc_msgSend_UInt32_byte_int(IntPtr receiver, IntPtr selector, uint arg1, byte arg2, int arg3);
		#endregion


		#region uint_objc_msgSendSuper
		/// <summary>
		/// Super form of the uint, byte, int call returning uint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static uint UInt32_objc_msgSendSuper_UInt32_byte_int(IntPtr receiver, IntPtr selector, uint arg1, byte arg2, int arg3);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// Five arguments; the lone uint sits second, between the byte arguments, so the callee
		/// must expect this order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_byte_UInt32_byte_byte_byte(IntPtr receiver, IntPtr selector, byte arg1, uint arg2, byte arg3, byte arg4, byte arg5);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the byte, uint, three-byte call returning bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_byte_UInt32_byte_byte_byte(IntPtr receiver, IntPtr selector, byte arg1, uint arg2, byte arg3, byte arg4, byte arg5);
		#endregion


		#region sbyte_objc_msgSend
		/// <summary>
		/// Two unsigned bytes in; the low eight bits of the result are read as signed.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static sbyte SByte_objc_msgSend_byte_byte(IntPtr receiver, IntPtr selector, byte arg1, byte arg2);
		#endregion


		#region sbyte_objc_msgSendSuper
		/// <summary>
		/// Super form of the two-byte call returning sbyte.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static sbyte SByte_objc_msgSendSuper_byte_byte(IntPtr receiver, IntPtr selector, byte arg1, byte arg2);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// ushort, byte, then two bools, with a bool result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_UInt16_byte_bool_bool(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, bool arg3, bool arg4);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, byte, bool, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_UInt16_byte_bool_bool(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, bool arg3, bool arg4);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Five scalar arguments of four different widths; none return a value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_UInt16_UInt32_int_bool(IntPtr receiver, IntPtr selector, ushort arg1, ushort arg2, uint arg3, int arg4, bool arg5);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the five-argument void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_UInt16_UInt32_int_bool(IntPtr receiver, IntPtr selector, ushort arg1, ushort arg2, uint arg3, int arg4, bool arg5);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Same leading three arguments as the pair above, without the trailing int and bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_UInt16_UInt32(IntPtr receiver, IntPtr selector, ushort arg1, ushort arg2, uint arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, ushort, uint void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_UInt16_UInt32(IntPtr receiver, IntPtr selector, ushort arg1, ushort arg2, uint arg3);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// The sbyte is sign-extended when placed in its slot, so -1 reaches the callee as a
		/// negative value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_UInt16_SByte_UInt32(IntPtr receiver, IntPtr selector, ushort arg1, sbyte arg2, uint arg3);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, sbyte, uint call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_UInt16_SByte_UInt32(IntPtr receiver, IntPtr selector, ushort arg1, sbyte arg2, uint arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Pointer followed by an unsigned 16-bit value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_UInt16(IntPtr receiver, IntPtr selector, IntPtr arg1, ushort arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, ushort void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_UInt16(IntPtr receiver, IntPtr selector, IntPtr arg1, ushort arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Six arguments mixing 16-bit, 8-bit, pointer, 32-bit and bool types; order and width must
		/// mirror the native method exactly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_byte_IntPtr_int_bool(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, byte arg3, IntPtr arg4, int arg5, bool arg6);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the six-argument void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_byte_IntPtr_int_bool(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, byte arg3, IntPtr arg4, int arg5, bool arg6);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// int, byte, int in that order; the byte does not merge with its neighbours, because each
		/// scalar occupies its own slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_int_byte_int(IntPtr receiver, IntPtr selector, int arg1, byte arg2, int arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the int, byte, int call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_int_byte_int(IntPtr receiver, IntPtr selector, int arg1, byte arg2, int arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Void counterpart of the bool-returning shape with a byte, a uint and three bytes
		/// declared above.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_byte_UInt32_byte_byte_byte(IntPtr receiver, IntPtr selector, byte arg1, uint arg2, byte arg3, byte arg4, byte arg5);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the void byte, uint, three-byte call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_byte_UInt32_byte_byte_byte(IntPtr receiver, IntPtr selector, byte arg1, uint arg2, byte arg3, byte arg4, byte arg5);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// The same argument tail as the pair above, preceded by an extra ushort.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, byte arg4, byte arg5, byte arg6);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the six-argument ushort-led call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, byte arg4, byte arg5, byte arg6);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Extends the previous shape with a trailing pointer as the seventh argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_IntPtr(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, byte arg4, byte arg5, byte arg6, IntPtr arg7);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the seven-argument call ending in a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_IntPtr(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, byte arg4, byte arg5, byte arg6, IntPtr arg7);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Eight arguments: the previous six-argument shape followed by an int and a bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_int_bool(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, byte arg4, byte arg5, byte arg6, int arg7, bool arg8);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the eight-argument void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_int_bool(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, byte arg4, byte arg5, byte arg6, int arg7, bool arg8);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// ushort, byte, uint, then a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_UInt32_IntPtr(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, IntPtr arg4);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, byte, uint, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_UInt32_IntPtr(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, IntPtr arg4);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Same as the pair above with one more bool at the end.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_UInt32_IntPtr_bool(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, IntPtr arg4, bool arg5);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, byte, uint, pointer, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_UInt32_IntPtr_bool(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, IntPtr arg4, bool arg5);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// A byte then a bool, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_byte_bool(IntPtr receiver, IntPtr selector, byte arg1, bool arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the byte, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_byte_bool(IntPtr receiver, IntPtr selector, byte arg1, bool arg2);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// Same argument list as the uint-returning call further up, but the result is read as a
		/// bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_UInt32_byte_int(IntPtr receiver, IntPtr selector, uint arg1, byte arg2, int arg3);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the uint, byte, int call returning bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_UInt32_byte_int(IntPtr receiver, IntPtr selector, uint arg1, byte arg2, int arg3);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// Two ushorts, a uint and a byte, returning bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_UInt16_UInt16_UInt32_byte(IntPtr receiver, IntPtr selector, ushort arg1, ushort arg2, uint arg3, byte arg4);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the two-ushort, uint, byte call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_UInt16_UInt16_UInt32_byte(IntPtr receiver, IntPtr selector, ushort arg1, ushort arg2, uint arg3, byte arg4);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// The out parameter is passed as the address of a pointer-sized slot, and the value the
		/// callee writes there is copied back into arg1 after the call returns.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_out_IntPtr(IntPtr receiver, IntPtr selector, out IntPtr arg1);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the out-pointer call; the out slot is still the first real argument after
		/// the selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_out_IntPtr(IntPtr receiver, IntPtr selector, out IntPtr arg1);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// Pointer and byte in, bool out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_IntPtr_byte(IntPtr receiver, IntPtr selector, IntPtr arg1, byte arg2);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, byte call returning bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_IntPtr_byte(IntPtr receiver, IntPtr selector, IntPtr arg1, byte arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Six arguments: ushort, two bytes, pointer, byte and int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_byte_IntPtr_byte_int(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, byte arg3, IntPtr arg4, byte arg5, int arg6);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the six-argument void call ending in an int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_byte_IntPtr_byte_int(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, byte arg3, IntPtr arg4, byte arg5, int arg6);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Like the pair above without the pointer: ushort, three bytes, then an int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_byte_byte_int(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, byte arg3, byte arg4, int arg5);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, three-byte, int call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_byte_byte_int(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, byte arg3, byte arg4, int arg5);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// ushort, byte, pointer, int, byte; the trailing byte comes after the int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_IntPtr_int_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, IntPtr arg3, int arg4, byte arg5);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the five-argument call ending in a byte.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_IntPtr_int_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, IntPtr arg3, int arg4, byte arg5);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// A byte before a ushort; the reverse of the ushort, byte order used elsewhere, so pick
		/// the overload that matches the native parameter order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_byte_UInt16(IntPtr receiver, IntPtr selector, byte arg1, ushort arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the byte, ushort call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_byte_UInt16(IntPtr receiver, IntPtr selector, byte arg1, ushort arg2);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// ushort and two bytes in, bool out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_UInt16_byte_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, byte arg3);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, two-byte call returning bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_UInt16_byte_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, byte arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// The seven-argument ushort-led shape, ending in four bytes instead of three bytes and a
		/// pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_UInt32_byte_byte_byte_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, byte arg4, byte arg5, byte arg6, byte arg7);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the seven-argument four-byte-tail call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_UInt32_byte_byte_byte_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, uint arg3, byte arg4, byte arg5, byte arg6, byte arg7);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// A 32-bit int followed by a byte.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_int_byte(IntPtr receiver, IntPtr selector, int arg1, byte arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the int, byte call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_int_byte(IntPtr receiver, IntPtr selector, int arg1, byte arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Pointer, int, byte in that order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_int_byte(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, byte arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, int, byte call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_int_byte(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, byte arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Extends the pair above with a signed byte and a bool; the sbyte is sign-extended in its
		/// slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_int_byte_SByte_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, byte arg3, sbyte arg4, bool arg5);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the five-argument call with an sbyte.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_int_byte_SByte_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, byte arg3, sbyte arg4, bool arg5);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Two unsigned 16-bit values, each zero-extended into its own slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_UInt16(IntPtr receiver, IntPtr selector, ushort arg1, ushort arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the two-ushort call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_UInt16(IntPtr receiver, IntPtr selector, ushort arg1, ushort arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// ushort, byte, int, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte_int(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, int arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, byte, int call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte_int(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, int arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Pointer, uint, byte, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_UInt32_byte(IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2, byte arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, uint, byte call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_UInt32_byte(IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2, byte arg3);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// ushort, uint, pointer and bool in, pointer out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_UInt16_UInt32_IntPtr_bool(IntPtr receiver, IntPtr selector, ushort arg1, uint arg2, IntPtr arg3, bool arg4);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, uint, pointer, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_UInt16_UInt32_IntPtr_bool(IntPtr receiver, IntPtr selector, ushort arg1, uint arg2, IntPtr arg3, bool arg4);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Leads with a signed int rather than a ushort; otherwise close to the pair above, ending
		/// in a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_int_UInt16_UInt32_IntPtr(IntPtr receiver, IntPtr selector, int arg1, ushort arg2, uint arg3, IntPtr arg4);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the int, ushort, uint, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_int_UInt16_UInt32_IntPtr(IntPtr receiver, IntPtr selector, int arg1, ushort arg2, uint arg3, IntPtr arg4);
		#endregion


		#region uint_objc_msgSend
		/// <summary>
		/// uint then ushort in, uint out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static uint UInt32_objc_msgSend_UInt32_UInt16(IntPtr receiver, IntPtr selector, uint arg1, ushort arg2);
		#endregion


		#region uint_objc_msgSendSuper
		/// <summary>
		/// Super form of the uint, ushort call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static uint UInt32_objc_msgSendSuper_UInt32_UInt16(IntPtr receiver, IntPtr selector, uint arg1, ushort arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Two outputs come back through pointers: the callee writes an int and a bool into slots
		/// whose addresses the marshaller supplies, and both are copied back into arg2 and arg3
		/// after the call. The inputs on either side are passed by value in declaration order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_out_Int32_out_Boolean_UInt16_byte(IntPtr receiver, 
				IntPtr selector, 	IntPtr arg1, out int arg2, out bool arg3, ushort arg4, 
				byte arg5);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the call with out int and out bool; the objc_super pointer still precedes
		/// the selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_out_Int32_out_Boolean_UInt16_byte(IntPtr receiver, 
				IntPtr selector, 	IntPtr arg1, out int arg2, out bool arg3, ushort arg4, 
				byte arg5);
		#endregion


		#region int_objc_msgSend
		/// <summary>
		/// ushort in, int out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_UInt16(IntPtr receiver, IntPtr selector, ushort arg1);
		#endregion


		#region int_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort-to-int call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_UInt16(IntPtr receiver, IntPtr selector, ushort arg1);
		#endregion


		#region int_objc_msgSend
		/// <summary>
		/// ushort and byte in, int out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_UInt16_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2);
		#endregion


		#region int_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, byte call returning int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_UInt16_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Same arguments as the pair above, but the result is read as a full pointer-sized value
		/// rather than 32 bits.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_UInt16_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, byte call returning a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_UInt16_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2);
		#endregion


		#region byte_objc_msgSend
		/// <summary>
		/// Two out slots follow the by-value inputs. QZTextType comes from the CyveBex namespace,
		/// and its managed layout must equal what the native method writes through that pointer, or
		/// the copied-back value is garbage.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static byte byte_objc_msgSend_UInt16_byte_out_Byte_out_QZTextType(IntPtr receiver, 
				IntPtr selector, 	ushort arg1, byte arg2, out byte arg3, out QZTextType arg4);
		#endregion


		#region byte_objc_msgSendSuper
		/// <summary>
		/// Super form of the call with out byte and out QZTextType.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static byte byte_objc_msgSendSuper_UInt16_byte_out_Byte_out_QZTextType(IntPtr receiver, 
				IntPtr selector, 	ushort arg1, byte arg2, out byte arg3, out QZTextType arg4);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// ushort, byte, int, byte in, pointer out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_UInt16_byte_int_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, int arg3, byte arg4);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the four-argument pointer-returning call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_UInt16_byte_int_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2, int arg3, byte arg4);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// ushort then byte, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, byte void call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_byte(IntPtr receiver, IntPtr selector, ushort arg1, byte arg2);
		#endregion


		#region int_objc_msgSend
		/// <summary>
		/// Returns an int directly and also hands back a second int through the out slot after the
		/// call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_IntPtr_out_Int32(IntPtr receiver, IntPtr selector, IntPtr arg1, out int arg2);
		#endregion


		#region int_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, out int call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_IntPtr_out_Int32(IntPtr receiver, IntPtr selector, IntPtr arg1, out int arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// A bool, two ints and three pointers, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_bool_int_int_IntPtr_IntPtr_IntPtr(IntPtr receiver, 
				IntPtr selector, 	bool arg1, int arg2, int arg3, IntPtr arg4, 
				IntPtr arg5, IntPtr arg6);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the bool, int, int, three-pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_bool_int_int_IntPtr_IntPtr_IntPtr(IntPtr receiver, 
				IntPtr selector, 	bool arg1, int arg2, int arg3, IntPtr arg4, 
				IntPtr arg5, IntPtr arg6);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Six arguments with a pointer in the middle and two ints after it, returning a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_UInt32_int_int_IntPtr_int_int(IntPtr receiver, 
				IntPtr selector, 	uint arg1, int arg2, int arg3, IntPtr arg4, int arg5, 
				int arg6);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the six-argument call led by a uint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_UInt32_int_int_IntPtr_int_int(IntPtr receiver, 
				IntPtr selector, 	uint arg1, int arg2, int arg3, IntPtr arg4, int arg5, 
				int arg6);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// The longest signature here: ten arguments beyond receiver and selector. On
		/// register-based ABIs the later ones go onto the stack in declaration order, so inserting
		/// or removing one shifts every argument after it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_UInt32_int_int_IntPtr_IntPtr_int_int_IntPtr_IntPtr_IntPtr(IntPtr receiver, 
				IntPtr selector, 	uint arg1, int arg2, int arg3, IntPtr arg4, 
				IntPtr arg5, int arg6, int arg7, IntPtr arg8, 
				IntPtr arg9, IntPtr arg10);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the ten-argument call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_UInt32_int_int_IntPtr_IntPtr_int_int_IntPtr_IntPtr_IntPtr(IntPtr receiver, 
				IntPtr selector, 	uint arg1, int arg2, int arg3, IntPtr arg4, 
				IntPtr arg5, int arg6, int arg7, IntPtr arg8, 
				IntPtr arg9, IntPtr arg10);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// ushort then uint in, pointer out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_UInt16_UInt32(IntPtr receiver, IntPtr selector, ushort arg1, uint arg2);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, uint call returning a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_UInt16_UInt32(IntPtr receiver, IntPtr selector, ushort arg1, uint arg2);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Pointer then ushort in, pointer out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_UInt16(IntPtr receiver, IntPtr selector, IntPtr arg1, ushort arg2);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, ushort call returning a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt16(IntPtr receiver, IntPtr selector, IntPtr arg1, ushort arg2);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// Two pointers and two bools in, bool out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_IntPtr_IntPtr_bool_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, bool arg4);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the two-pointer, two-bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr_bool_bool(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, bool arg4);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Pointer, ushort, pointer, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_UInt16_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, ushort arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, ushort, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_UInt16_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, ushort arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// The point's X and Y come first, then a separate float, then a pointer; e.g. PointF(5, 7)
		/// with 2.5 arrives as 5, 7, 2.5.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_PointF_float_IntPtr(IntPtr receiver, IntPtr selector, PointF arg1, float arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the PointF, float, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_PointF_float_IntPtr(IntPtr receiver, IntPtr selector, PointF arg1, float arg2, IntPtr arg3);
		#endregion


		#region char_objc_msgSend
		/// <summary>
		/// No arguments besides receiver and selector; the one-byte native result is widened back
		/// to a UTF-16 char by the default Ansi marshalling.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static char Char_objc_msgSend(IntPtr receiver, IntPtr selector);
		#endregion

		#region char_objc_msgSendSuper
		/// <summary>
		/// Super form of the argument-less char call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static char Char_objc_msgSendSuper(IntPtr receiver, IntPtr selector);
		#endregion


		#region float_objc_msgSend
		/// <summary>
		/// A float and a pointer in, with the result read as a float.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static float float_objc_msgSend_float_IntPtr(IntPtr receiver, IntPtr selector, float arg1, IntPtr arg2);
		#endregion


		#region float_objc_msgSendSuper
		/// <summary>
		/// Super form of the float, pointer call returning float.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static float float_objc_msgSendSuper_float_IntPtr(IntPtr receiver, IntPtr selector, float arg1, IntPtr arg2);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Three bools in, pointer out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_bool_bool_bool(IntPtr receiver, IntPtr selector, bool arg1, bool arg2, bool arg3);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the three-bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_bool_bool_bool(IntPtr receiver, IntPtr selector, bool arg1, bool arg2, bool arg3);
		#endregion


		#region sbyte_objc_msgSend
		/// <summary>
		/// One pointer in; the low eight bits of the result are read as signed.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static sbyte SByte_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);
		#endregion


		#region sbyte_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer call returning sbyte.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static sbyte SByte_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);
		#endregion


		#region byte_objc_msgSend
		/// <summary>
		/// Unsigned reading of the same one-pointer shape as the pair above.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static byte byte_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);
		#endregion


		#region byte_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer call returning byte.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static byte byte_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);
		#endregion


		#region ulong_objc_msgSend
		/// <summary>
		/// One pointer in; the full 64-bit result is read as unsigned.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static ulong UInt64_objc_msgSend_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);
		#endregion


		#region ulong_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer call returning ulong.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static ulong UInt64_objc_msgSendSuper_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// A signed byte, sign-extended, followed by a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_SByte_IntPtr(IntPtr receiver, IntPtr selector, sbyte arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the sbyte, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_SByte_IntPtr(IntPtr receiver, IntPtr selector, sbyte arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Unsigned byte then pointer; same slot layout as the sbyte version, with zero extension
		/// instead of sign extension.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_byte_IntPtr(IntPtr receiver, IntPtr selector, byte arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the byte, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_byte_IntPtr(IntPtr receiver, IntPtr selector, byte arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Signed 16-bit value then pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_short_IntPtr(IntPtr receiver, IntPtr selector, short arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the short, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_short_IntPtr(IntPtr receiver, IntPtr selector, short arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Unsigned 16-bit value then pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt16_IntPtr(IntPtr receiver, IntPtr selector, ushort arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt16_IntPtr(IntPtr receiver, IntPtr selector, ushort arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// A 64-bit unsigned value then a pointer; on 32-bit targets the ulong alone fills two
		/// 32-bit slots.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt64_IntPtr(IntPtr receiver, IntPtr selector, ulong arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the ulong, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt64_IntPtr(IntPtr receiver, IntPtr selector, ulong arg1, IntPtr arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Three pointers then a uint, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, uint arg4);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the three-pointer, uint call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt32(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, uint arg4);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Two pointers, a bool and a pointer in, pointer out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_bool_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, IntPtr arg4);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, pointer, bool, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_bool_IntPtr(IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, IntPtr arg4);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// One signed byte in, bool out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_SByte(IntPtr receiver, IntPtr selector, sbyte arg1);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the sbyte call returning bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_SByte(IntPtr receiver, IntPtr selector, sbyte arg1);
		#endregion


		#region double_objc_msgSend
		/// <summary>
		/// A double and a uint in, with the result read as a 64-bit floating-point value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static double Double_objc_msgSend_Double_UInt32(IntPtr receiver, IntPtr selector, double arg1, uint arg2);
		#endregion


		#region double_objc_msgSendSuper
		/// <summary>
		/// Super form of the double, uint call returning double.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static double Double_objc_msgSendSuper_Double_UInt32(IntPtr receiver, IntPtr selector, double arg1, uint arg2);
		#endregion


		#region float_objc_msgSend
		/// <summary>
		/// Two rectangles by value, eight floats in all, with a float result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static float float_objc_msgSend_RectangleF_RectangleF(IntPtr receiver, IntPtr selector, RectangleF arg1, RectangleF arg2);
		#endregion


		#region float_objc_msgSendSuper
		/// <summary>
		/// Super form of the two-rectangle call returning float.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static float float_objc_msgSendSuper_RectangleF_RectangleF(IntPtr receiver, IntPtr selector, RectangleF arg1, RectangleF arg2);
		#endregion


		#region float_objc_msgSend
		/// <summary>
		/// Two floats in, one float out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static float float_objc_msgSend_float_float(IntPtr receiver, IntPtr selector, float arg1, float arg2);
		#endregion


		#region float_objc_msgSendSuper
		/// <summary>
		/// Super form of the two-float call returning float.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static float float_objc_msgSendSuper_float_float(IntPtr receiver, IntPtr selector, float arg1, float arg2);
		#endregion


		#region void_objc_msgSend_stret
		/// <summary>
		/// Binds the struct-returning dispatch function: the runtime writes the result through a
		/// hidden pointer that precedes receiver, which is why the out retval parameter is declared
		/// first. The marshaller passes the address of retval and the rectangle is read back from
		/// it after the call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void RectangleF_objc_msgSend_stret_SizeF_PointF(out RectangleF retval, 
				IntPtr receiver, IntPtr selector, 	SizeF arg1, PointF arg2);
		#endregion


		#region void_objc_msgSendSuper_stret
		/// <summary>
		/// Super form of the struct-returning call; the hidden result pointer still comes first and
		/// the objc_super pointer second.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void RectangleF_objc_msgSendSuper_stret_SizeF_PointF(out RectangleF retval, 
				IntPtr receiver, IntPtr selector, 	SizeF arg1, PointF arg2);
		#endregion


		#region void_objc_msgSend_stret
		/// <summary>
		/// The PointF result is written through the leading out pointer, while the rectangle and
		/// point inputs follow the selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void PointF_objc_msgSend_stret_RectangleF_PointF(out PointF retval, 
				IntPtr receiver, IntPtr selector, 	RectangleF arg1, PointF arg2);
		#endregion


		#region void_objc_msgSendSuper_stret
		/// <summary>
		/// Super form of the stret call returning PointF from a rectangle and a point.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void PointF_objc_msgSendSuper_stret_RectangleF_PointF(out PointF retval, 
				IntPtr receiver, IntPtr selector, 	RectangleF arg1, PointF arg2);
		#endregion


		#region PointF_objc_msgSend
		/// <summary>
		/// The same message shape as the stret pair above, but declared to receive the PointF in
		/// return registers. Which of the two is correct depends on how the platform ABI returns an
		/// eight-byte struct; using the wrong one misreads the result or the arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static PointF PointF_objc_msgSend_RectangleF_PointF(IntPtr receiver, 
				IntPtr selector, 	RectangleF arg1, PointF arg2);
		#endregion


		#region PointF_objc_msgSendSuper
		/// <summary>
		/// Register-return Super form of the rectangle, point call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static PointF PointF_objc_msgSendSuper_RectangleF_PointF(IntPtr receiver, 
				IntPtr selector, 	RectangleF arg1, PointF arg2);
		#endregion


		#region void_objc_msgSend_stret
		/// <summary>
		/// Stret form taking two rectangles and returning a point through the leading out pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void PointF_objc_msgSend_stret_RectangleF_RectangleF(out PointF retval, 
				IntPtr receiver, IntPtr selector, 	RectangleF arg1, 
				RectangleF arg2);
		#endregion


		#region void_objc_msgSendSuper_stret
		/// <summary>
		/// Super form of the two-rectangle stret call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void PointF_objc_msgSendSuper_stret_RectangleF_RectangleF(out PointF retval, 
				IntPtr receiver, IntPtr selector, 	RectangleF arg1, 
				RectangleF arg2);
		#endregion


		#region PointF_objc_msgSend
		/// <summary>
		/// Register-return counterpart of the two-rectangle stret pair above; choose between them
		/// by the target's struct-return rules.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static PointF PointF_objc_msgSend_RectangleF_RectangleF(IntPtr receiver, 
				IntPtr selector, RectangleF arg1, RectangleF arg2);
		#endregion


		#region PointF_objc_msgSendSuper
		/// <summary>
		/// Super form of the register-return two-rectangle call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static PointF PointF_objc_msgSendSuper_RectangleF_RectangleF(IntPtr receiver, 
				IntPtr selector, RectangleF arg1, RectangleF arg2);
		#endregion


		#region void_objc_msgSend_stret
		/// <summary>
		/// Two rectangles and a trailing bool, with the point written through the hidden result
		/// pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void PointF_objc_msgSend_stret_RectangleF_RectangleF_bool(out PointF retval, 
				IntPtr receiver, IntPtr selector, RectangleF arg1, RectangleF arg2, 
				bool arg3);
		#endregion


		#region void_objc_msgSendSuper_stret
		/// <summary>
		/// Super form of the two-rectangle, bool stret call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void PointF_objc_msgSendSuper_stret_RectangleF_RectangleF_bool(out PointF retval, 
				IntPtr receiver, IntPtr selector, RectangleF arg1, 
				RectangleF arg2, bool arg3);
		#endregion


		#region PointF_objc_msgSend
		/// <summary>
		/// Register-return counterpart of the pair above.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static PointF PointF_objc_msgSend_RectangleF_RectangleF_bool(IntPtr receiver, IntPtr selector, 
				RectangleF arg1, RectangleF arg2, bool arg3);
		#endregion


		#region PointF_objc_msgSendSuper
		/// <summary>
		/// Super form of the register-return two-rectangle, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static PointF PointF_objc_msgSendSuper_RectangleF_RectangleF_bool(IntPtr receiver, 
				IntPtr selector, RectangleF arg1, RectangleF arg2, bool arg3);
		#endregion


		#region void_objc_msgSend_stret
		/// <summary>
		/// Point first, rectangle second: the reverse argument order of the rectangle, point stret
		/// pair further up, returning through the leading out pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void PointF_objc_msgSend_stret_PointF_RectangleF(out PointF retval, 
				IntPtr receiver, IntPtr selector, 	PointF arg1, 	RectangleF arg2);
		#endregion


		#region void_objc_msgSendSuper_stret
		/// <summary>
		/// Super form of the point, rectangle stret call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void PointF_objc_msgSendSuper_stret_PointF_RectangleF(out PointF retval, 
				IntPtr receiver, IntPtr selector, 	PointF arg1, 	RectangleF arg2);
		#endregion


		#region PointF_objc_msgSend
		/// <summary>
		/// Register-return counterpart of the point, rectangle stret pair.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static PointF PointF_objc_msgSend_PointF_RectangleF(IntPtr receiver, 
				IntPtr selector, 	PointF arg1, 	RectangleF arg2);
		#endregion


		#region PointF_objc_msgSendSuper
		/// <summary>
		/// Super form of the register-return point, rectangle call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static PointF PointF_objc_msgSendSuper_PointF_RectangleF(IntPtr receiver, 
				IntPtr selector, 	PointF arg1, 	RectangleF arg2);
		#endregion


		#region void_objc_msgSend_stret
		/// <summary>
		/// Rectangle and size in, with a sixteen-byte RectangleF written through the hidden result
		/// pointer. There is no register-return twin for this shape.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void RectangleF_objc_msgSend_stret_RectangleF_SizeF(out RectangleF retval, 
				IntPtr receiver, IntPtr selector, 	RectangleF arg1, 
				SizeF arg2);
		#endregion


		#region void_objc_msgSendSuper_stret
		/// <summary>
		/// Super form of the rectangle, size stret call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void RectangleF_objc_msgSendSuper_stret_RectangleF_SizeF(out RectangleF retval, 
				IntPtr receiver, IntPtr selector, 	RectangleF arg1, 
				SizeF arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Pointer, uint, int, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_UInt32_int(IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2, int arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the pointer, uint, int call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_UInt32_int(IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2, int arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Two bools, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_bool_bool(IntPtr receiver, IntPtr selector, bool arg1, bool arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the two-bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_bool_bool(IntPtr receiver, IntPtr selector, bool arg1, bool arg2);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Bool, uint, pointer, with no return value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_bool_UInt32_IntPtr(IntPtr receiver, IntPtr selector, bool arg1, uint arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the bool, uint, pointer call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_bool_UInt32_IntPtr(IntPtr receiver, IntPtr selector, bool arg1, uint arg2, IntPtr arg3);
		#endregion


		#region void_objc_msgSend
		/// <summary>
		/// Signed 16-bit value then bool.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_short_bool(IntPtr receiver, IntPtr selector, short arg1, bool arg2);
		#endregion


		#region void_objc_msgSendSuper
		/// <summary>
		/// Super form of the short, bool call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_short_bool(IntPtr receiver, IntPtr selector, short arg1, bool arg2);
		#endregion


		#region IntPtr_objc_msgSend
		/// <summary>
		/// Two ints by value and a byte written back through an out slot; the pointer-sized result
		/// is returned separately.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_int_int_out_Byte(IntPtr receiver, IntPtr selector, int arg1, int arg2, out byte arg3);
		#endregion


		#region IntPtr_objc_msgSendSuper
		/// <summary>
		/// Super form of the int, int, out byte call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_int_int_out_Byte(IntPtr receiver, IntPtr selector, int arg1, int arg2, out byte arg3);
		#endregion


		#region bool_objc_msgSend
		/// <summary>
		/// Two ints, a pointer and an int in, bool out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_int_int_IntPtr_int(IntPtr receiver, IntPtr selector, int arg1, int arg2, IntPtr arg3, int arg4);
		#endregion


		#region bool_objc_msgSendSuper
		/// <summary>
		/// Super form of the int, int, pointer, int call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_int_int_IntPtr_int(IntPtr receiver, IntPtr selector, int arg1, int arg2, IntPtr arg3, int arg4);
		#endregion


		#region uint_objc_msgSend
		/// <summary>
		/// One ushort in, with the result read as a 32-bit unsigned value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static uint UInt32_objc_msgSend_UInt16(IntPtr receiver, IntPtr selector, ushort arg1);
		#endregion


		#region uint_objc_msgSendSuper
		/// <summary>
		/// Super form of the ushort call returning uint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static uint UInt32_objc_msgSendSuper_UInt16(IntPtr receiver, IntPtr selector, ushort arg1);
		#endregion

	}
}
