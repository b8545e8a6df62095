/*
 * Binds the native QZHorizontalBarCell, a text field cell, to C# and exposes its two colours as
 * properties. Constructors set IsDirectBinding, which decides whether each message goes to the
 * object itself or through its superclass. Each colour read or successful write is also stored in
 * a private field, so the managed NSColor wrapper stays referenced while the cell lives. Dispose
 * drops those references once the native object is gone.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	#region -   QZHorizontalBarCell class
	/// <summary>
	/// Marks the type as a wrapper for an existing native class of this name.
	/// </summary>
	[Register("QZHorizontalBarCell", true)]
	public class QZHorizontalBarCell : NSTextFieldCell {
		#region - Constructors
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZHorizontalBarCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZHorizontalBarCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZHorizontalBarCell(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZHorizontalBarCell(IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		#endregion
		/// <summary>
		/// The getter maps the returned pointer to an NSColor. The setter refuses null, so the
		/// colour cannot be cleared through this property.
		/// </summary>
		public virtual NSColor BarColor {
			[Export ("barColor")]
			get {
				NSColor __mt_BarColor_var;
				if (IsDirectBinding) {
					__mt_BarColor_var = ((NSColor)(Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selBarColorHandle))));
				} else {
					__mt_BarColor_var = ((NSColor)(Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBarColorHandle))));
				}
				// Caching the fetched wrapper keeps it alive as long as the cell, even if the
				// caller drops it.
				this.__mt_BarColor_var = __mt_BarColor_var;
				return __mt_BarColor_var;
			}
			[Export ("setBarColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBarColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBarColor_Handle, value.Handle);
				}
				// The cache is updated only after the send returns, so an exception during the
				// send leaves the previous colour cached.
				this.__mt_BarColor_var = value;
			}
		}

		/// <summary>
		/// Follows the same fetch, cache and null-rejecting pattern as BarColor, using the
		/// fullLengthColor selectors.
		/// </summary>
		public virtual NSColor FullLengthColor {
			[Export ("fullLengthColor")]
			get {
				NSColor __mt_FullLengthColor_var;
				if (IsDirectBinding) {
					__mt_FullLengthColor_var = ((NSColor)(Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selFullLengthColorHandle))));
				} else {
					__mt_FullLengthColor_var = ((NSColor)(Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFullLengthColorHandle))));
				}
				this.__mt_FullLengthColor_var = __mt_FullLengthColor_var;
				return __mt_FullLengthColor_var;
			}
			[Export ("setFullLengthColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFullLengthColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFullLengthColor_Handle, value.Handle);
				}
				this.__mt_FullLengthColor_var = value;
			}
		}

		/// <summary>
		/// Declared as object because they only hold references; Dispose clears both.
		/// </summary>
		object __mt_BarColor_var;

		object __mt_FullLengthColor_var;
		#region - Fields
		const string selBarColor = "barColor";

		const string selSetBarColor_ = "setBarColor:";

		const string selFullLengthColor = "fullLengthColor";

		const string selSetFullLengthColor_ = "setFullLengthColor:";

		/// <summary>
		/// Looked up once when the type initialises and reused by every colour read and write.
		/// </summary>
		static readonly IntPtr selBarColorHandle = Selector.GetHandle ("barColor");

		static readonly IntPtr selSetBarColor_Handle = Selector.GetHandle ("setBarColor:");

		static readonly IntPtr selFullLengthColorHandle = Selector.GetHandle ("fullLengthColor");

		static readonly IntPtr selSetFullLengthColor_Handle = Selector.GetHandle ("setFullLengthColor:");

		/// <summary>
		/// The runtime uses this class handle to allocate native instances of this type.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr class_ptr = Class.GetHandle ("QZHorizontalBarCell");
		#endregion

		/// <summary>
		/// The base call runs first so it can release the native object. Only when Handle is zero
		/// afterwards are the cached colours dropped. For example, after a release that zeroes
		/// Handle, both fields become null and the colours can be collected.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (Handle == IntPtr.Zero) {
				__mt_BarColor_var = null;
				__mt_FullLengthColor_var = null;
			}
		}
	}
	#endregion
}
