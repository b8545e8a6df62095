/*
 * Wraps the native pop-up button cell class QZGradientPopUpCell, exposing a custom image, the
 * QZGradientPainter it uses and three border flags as properties. Each accessor sends its getter
 * or setter selector either straight to Handle or, for a managed subclass from another assembly,
 * to SuperHandle, following the IsDirectBinding value set in every constructor. The image and
 * painter properties keep their last wrapper in fields that Dispose clears after the native cell
 * is gone. The bool flags have no managed copy and go to the native object on each access.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.CodeDom.Compiler;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.CoreGraphics;
namespace CyveBex
{
	/// <summary>
	/// The second argument marks the type as a wrapper over an existing Objective-C class with this
	/// name.
	/// </summary>
	[Register("QZGradientPopUpCell", true)]
	public class QZGradientPopUpCell : global::MonoMac.AppKit.NSPopUpButtonCell {
		private const string selCustomImage = "customImage";
		private const string selSetCustomImage_ = "setCustomImage:";
		private const string selGradientPainter = "gradientPainter";
		private const string selSetGradientPainter_ = "setGradientPainter:";
		private const string selDrawsBorderOnLeft = "drawsBorderOnLeft";
		private const string selSetDrawsBorderOnLeft_ = "setDrawsBorderOnLeft:";
		private const string selDrawsBorderOnRight = "drawsBorderOnRight";
		private const string selSetDrawsBorderOnRight_ = "setDrawsBorderOnRight:";
		private const string selDrawsBorder = "drawsBorder";
		private const string selSetDrawsBorder_ = "setDrawsBorder:";
		
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZGradientPopUpCell () : base (NSObjectFlag.Empty)
		{
			// Compares the exact runtime type's assembly with
			// SessionControllerWrapperNew.Messaging.this_assembly. Subclasses from other
			// assemblies get false and then message SuperHandle, so the native cell's own code
			// runs instead of the managed override.
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// What init returns replaces the handle, since an Objective-C initializer may
				// return a different object than it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZGradientPopUpCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder.Handle is read without a check, so a null coder throws a
				// NullReferenceException here.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Sends no init message; a subclass chaining to this constructor must initialize the
		/// native cell itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZGradientPopUpCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Adopts an existing native cell without sending any message.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZGradientPopUpCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Every read asks the native cell. The cached field only holds a reference and is never
		/// returned in place of the native value.
		/// </summary>
		public virtual NSImage CustomImage {
			[Export ("customImage")]
			get {
				NSImage __ret;
				if (IsDirectBinding) {
					__ret = ((NSImage) (Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selCustomImageHandle))));
				} else {
					__ret = ((NSImage) (Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCustomImageHandle))));
				}
				__mt_CustomImage_var = __ret;
				return __ret;
			}
			[Export ("setCustomImage:")]
			set {
				// Null is rejected before any message is sent, so the native image can't be reset
				// to nil through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCustomImage_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCustomImage_Handle, value.Handle);
				}
				__mt_CustomImage_var = value;
			}
		}
		
		/// <summary>
		/// The returned pointer is passed to Runtime.GetNSObject and cast to QZGradientPainter. If
		/// the native painter is not of that class, the cast throws an InvalidCastException.
		/// </summary>
		public virtual QZGradientPainter GradientPainter {
			[Export ("gradientPainter")]
			get {
				QZGradientPainter __ret;
				if (IsDirectBinding) {
					__ret = ((QZGradientPainter) (Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selGradientPainterHandle))));
				} else {
					__ret = ((QZGradientPainter) (Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGradientPainterHandle))));
				}
				__mt_GradientPainter_var = __ret;
				return __ret;
			}
			[Export ("setGradientPainter:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGradientPainter_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGradientPainter_Handle, value.Handle);
				}
				// Holding the assigned painter keeps its managed wrapper reachable while the cell
				// still refers to it.
				__mt_GradientPainter_var = value;
			}
		}
		
		/// <summary>
		/// The three border flags keep no managed state. Each get or set is a single message, so a
		/// value changed on the native side is seen on the next read.
		/// </summary>
		public virtual bool DrawsBorderOnLeft {
			[Export ("drawsBorderOnLeft")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDrawsBorderOnLeftHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDrawsBorderOnLeftHandle);
				}
			}
			[Export ("setDrawsBorderOnLeft:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDrawsBorderOnLeft_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDrawsBorderOnLeft_Handle, value);
				}
			}
		}
		
		public virtual bool DrawsBorderOnRight {
			[Export ("drawsBorderOnRight")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDrawsBorderOnRightHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDrawsBorderOnRightHandle);
				}
			}
			[Export ("setDrawsBorderOnRight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDrawsBorderOnRight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDrawsBorderOnRight_Handle, value);
				}
			}
		}
		
		public virtual bool DrawsBorder {
			[Export ("drawsBorder")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDrawsBorderHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDrawsBorderHandle);
				}
			}
			[Export ("setDrawsBorder:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDrawsBorder_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDrawsBorder_Handle, value);
				}
			}
		}
		
		object __mt_CustomImage_var;
		object __mt_GradientPainter_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The caches are cleared only once base disposal has zeroed Handle; otherwise they
			// keep their references.
			if (this.Handle == IntPtr.Zero) {
				__mt_CustomImage_var = null;
				__mt_GradientPainter_var = null;
			}
		}
		
		/// <summary>
		/// Selector handles are resolved once at type initialization and reused by every accessor.
		/// </summary>
		readonly static IntPtr selCustomImageHandle = Selector.GetHandle ("customImage");
		readonly static IntPtr selSetCustomImage_Handle = Selector.GetHandle ("setCustomImage:");
		readonly static IntPtr selGradientPainterHandle = Selector.GetHandle ("gradientPainter");
		readonly static IntPtr selSetGradientPainter_Handle = Selector.GetHandle ("setGradientPainter:");
		readonly static IntPtr selDrawsBorderOnLeftHandle = Selector.GetHandle ("drawsBorderOnLeft");
		readonly static IntPtr selSetDrawsBorderOnLeft_Handle = Selector.GetHandle ("setDrawsBorderOnLeft:");
		readonly static IntPtr selDrawsBorderOnRightHandle = Selector.GetHandle ("drawsBorderOnRight");
		readonly static IntPtr selSetDrawsBorderOnRight_Handle = Selector.GetHandle ("setDrawsBorderOnRight:");
		readonly static IntPtr selDrawsBorderHandle = Selector.GetHandle ("drawsBorder");
		readonly static IntPtr selSetDrawsBorder_Handle = Selector.GetHandle ("setDrawsBorder:");
		/// <summary>
		/// Looked up by name in the Objective-C runtime, so ClassHandle depends on that native
		/// class being loaded when this type initializes.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("QZGradientPopUpCell");
	}
}
