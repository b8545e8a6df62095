/*
 * Wraps the native QZGradientPainter class so managed code can fill rectangles with gradients and
 * read or set its two gradient colours. Static methods message the class object in class_ptr.
 * Instance members message Handle directly, or SuperHandle when IsDirectBinding, set in every
 * constructor, is false. Selector handles are resolved once, and the last colour and
 * shared-instance wrappers are kept in fields that Dispose clears once the native object is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Versioning;
using System.CodeDom.Compiler;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.CoreGraphics;
namespace CyveBex
{
	/// <summary>
	/// The second argument marks the type as a wrapper over an existing Objective-C class of this
	/// name rather than a class registered from managed code.
	/// </summary>
	[Register("QZGradientPainter", true)]
	public class QZGradientPainter : global::MonoMac.Foundation.NSObject {
		private const string selSharedInstance = "sharedInstance";
		private const string selGradientColor1 = "gradientColor1";
		private const string selSetGradientColor1_ = "setGradientColor1:";
		private const string selGradientColor2 = "gradientColor2";
		private const string selSetGradientColor2_ = "setGradientColor2:";
		private const string selGradientFillRectStartColorEndColor_ = "gradientFillRect:startColor:endColor:";
		private const string selGradientFillRect_ = "gradientFillRect:";
		private const string selGradientFillRectWithColor_ = "gradientFillRect:withColor:";
		private const string selReverseGradientFillRect_ = "reverseGradientFillRect:";
		
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZGradientPainter () : base (NSObjectFlag.Empty)
		{
			// True only when the exact runtime type lives in the same assembly as
			// SessionControllerWrapperNew.Messaging.this_assembly. A subclass defined elsewhere
			// gets false, so its calls go through SuperHandle and reach the native implementation
			// instead of looping back into a managed override.
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The handle prepared by the base constructor is replaced by what init returns,
				// because an Objective-C initializer may return a different object than the one it
				// was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZGradientPainter (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder.Handle is read without a check, so a null coder fails here with a
				// NullReferenceException rather than an ArgumentNullException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Sends no init message, so a subclass that chains to this constructor must initialize the
		/// native object itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZGradientPainter (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Adopts an existing native object as it is; no message is sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZGradientPainter (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Sent to the class object, so no instance is needed. Both colours are checked first
		/// because their Handle values go straight to the native method.
		/// </summary>
		[Export ("gradientFillRect:startColor:endColor:")]
		public unsafe static void GradientPainterGradientFillRect (RectangleF rect, NSColor startColor, NSColor endColor)
		{
			if (startColor == null)
				throw new ArgumentNullException ("startColor");
			if (endColor == null)
				throw new ArgumentNullException ("endColor");
			SessionControllerWrapperNew.Messaging.void_objc_msgSend_RectangleF_IntPtr_IntPtr (class_ptr, selGradientFillRectStartColorEndColor_Handle, rect, startColor.Handle, endColor.Handle);
		}
		
		/// <summary>
		/// Class-level variant that shares the gradientFillRect: selector with the instance
		/// GradientFillRect(rect); only the receiver differs.
		/// </summary>
		[Export ("gradientFillRect:")]
		public unsafe static void GradientPainterGradientFillRect (RectangleF rect)
		{
			Messaging.void_objc_msgSend_RectangleF (class_ptr, selGradientFillRect_Handle, rect);
		}
		
		[Export ("gradientFillRect:withColor:")]
		public unsafe static void GradientPainterGradientFillRect (RectangleF rect, NSColor color)
		{
			if (color == null)
				throw new ArgumentNullException ("color");
			Messaging.void_objc_msgSend_RectangleF_IntPtr (class_ptr, selGradientFillRectWithColor_Handle, rect, color.Handle);
		}
		
		[Export ("reverseGradientFillRect:")]
		public virtual void ReverseGradientFillRect (RectangleF rect)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_RectangleF (this.Handle, selReverseGradientFillRect_Handle, rect);
			} else {
				Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selReverseGradientFillRect_Handle, rect);
			}
		}
		
		[Export ("gradientFillRect:")]
		public virtual void GradientFillRect (RectangleF rect)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_RectangleF (this.Handle, selGradientFillRect_Handle, rect);
			} else {
				Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selGradientFillRect_Handle, rect);
			}
		}
		
		[Export ("gradientFillRect:withColor:")]
		public virtual void GradientFillRect (RectangleF rect, NSColor color)
		{
			if (color == null)
				throw new ArgumentNullException ("color");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_RectangleF_IntPtr (this.Handle, selGradientFillRectWithColor_Handle, rect, color.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_RectangleF_IntPtr (this.SuperHandle, selGradientFillRectWithColor_Handle, rect, color.Handle);
			}
		}
		
		/// <summary>
		/// The three overloads map to three distinct selectors by argument count. This one
		/// validates both colours before choosing the send path, so nothing reaches the native side
		/// on null input.
		/// </summary>
		[Export ("gradientFillRect:startColor:endColor:")]
		public virtual void GradientFillRect (RectangleF rect, NSColor startColor, NSColor endColor)
		{
			if (startColor == null)
				throw new ArgumentNullException ("startColor");
			if (endColor == null)
				throw new ArgumentNullException ("endColor");
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_RectangleF_IntPtr_IntPtr (this.Handle, selGradientFillRectStartColorEndColor_Handle, rect, startColor.Handle, endColor.Handle);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_RectangleF_IntPtr_IntPtr (this.SuperHandle, selGradientFillRectStartColorEndColor_Handle, rect, startColor.Handle, endColor.Handle);
			}
		}
		
		/// <summary>
		/// Each read sends sharedInstance to the class and wraps the returned pointer. The wrapper
		/// is also stored in a static field, so a managed reference to the latest result stays
		/// reachable until the next read replaces it.
		/// </summary>
		public unsafe static global::MonoMac.Foundation.NSObject SharedInstance {
			[Export ("sharedInstance")]
			get {
				global::MonoMac.Foundation.NSObject __ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
				__mt_SharedInstance_var_static = __ret;
				return __ret;
			}
		}
		
		public virtual NSColor GradientColor1 {
			[Export ("gradientColor1")]
			get {
				NSColor __ret;
				if (IsDirectBinding) {
					__ret = ((NSColor) (Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selGradientColor1Handle))));
				} else {
					__ret = ((NSColor) (Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGradientColor1Handle))));
				}
				// The native object is asked on every read. The cached value is only held as a
				// reference and is never returned from the cache.
				__mt_GradientColor1_var = __ret;
				return __ret;
			}
			[Export ("setGradientColor1:")]
			set {
				// Null is rejected, so this setter can't clear the native colour to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGradientColor1_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGradientColor1_Handle, value.Handle);
				}
				__mt_GradientColor1_var = value;
			}
		}
		
		public virtual NSColor GradientColor2 {
			[Export ("gradientColor2")]
			get {
				NSColor __ret;
				if (IsDirectBinding) {
					__ret = ((NSColor) (Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selGradientColor2Handle))));
				} else {
					__ret = ((NSColor) (Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGradientColor2Handle))));
				}
				__mt_GradientColor2_var = __ret;
				return __ret;
			}
			[Export ("setGradientColor2:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGradientColor2_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGradientColor2_Handle, value.Handle);
				}
				__mt_GradientColor2_var = value;
			}
		}
		
		static object __mt_SharedInstance_var_static;
		object __mt_GradientColor1_var;
		object __mt_GradientColor2_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached references are dropped only when base disposal has actually cleared
			// Handle; while a native object is still attached they stay set.
			if (this.Handle == IntPtr.Zero) {
				__mt_GradientColor1_var = null;
				__mt_GradientColor2_var = null;
			}
		}
		
		/// <summary>
		/// Looked up once when the type is initialized and shared by all instance and static calls.
		/// </summary>
		readonly static IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");
		readonly static IntPtr selGradientColor1Handle = Selector.GetHandle ("gradientColor1");
		readonly static IntPtr selSetGradientColor1_Handle = Selector.GetHandle ("setGradientColor1:");
		readonly static IntPtr selGradientColor2Handle = Selector.GetHandle ("gradientColor2");
		readonly static IntPtr selSetGradientColor2_Handle = Selector.GetHandle ("setGradientColor2:");
		readonly static IntPtr selGradientFillRectStartColorEndColor_Handle = Selector.GetHandle ("gradientFillRect:startColor:endColor:");
		readonly static IntPtr selGradientFillRect_Handle = Selector.GetHandle ("gradientFillRect:");
		readonly static IntPtr selGradientFillRectWithColor_Handle = Selector.GetHandle ("gradientFillRect:withColor:");
		readonly static IntPtr selReverseGradientFillRect_Handle = Selector.GetHandle ("reverseGradientFillRect:");
		/// <summary>
		/// Resolved by name from the Objective-C runtime; the static methods and ClassHandle depend
		/// on this class being present when the type initializes.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("QZGradientPainter");
	}
}
