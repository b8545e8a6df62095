/*
 * Wraps a native Objective-C object registered as "QZGridCell" so managed code can create it, read
 * and change its tag, selection, image, position, size, opacity, title and frame, and ask it to
 * draw. Each member sends one message to the native object, choosing between a direct send on
 * Handle and a send to the superclass implementation through SuperHandle according to
 * IsDirectBinding, which every constructor sets first. Selector and class handles are looked up
 * once into static fields and reused by every call. The only managed state besides the handle is a
 * held reference to the last image seen, which Dispose releases.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime;

using MonoMac;
using MonoMac.CoreGraphics;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex {
	/// <summary>
	/// The Register attribute ties this managed type to the native class name, and class_ptr below
	/// resolves the same name.
	/// </summary>
	[Register("QZGridCell", true)]
	public class QZGridCell : NSObject {
		const string selTag = "tag";
		const string selSetTag_ = "setTag:";
		const string selIsSelected = "isSelected";
		const string selSetSelected_ = "setSelected:";
		const string selImage = "image";
		const string selSetImage_ = "setImage:";
		const string selOrigin = "origin";
		const string selSetOrigin_ = "setOrigin:";
		const string selSize = "size";
		const string selSetSize_ = "setSize:";
		const string selOpacityLevel = "opacityLevel";
		const string selSetOpacityLevel_ = "setOpacityLevel:";
		const string selTitle = "title";
		const string selSetTitle_ = "setTitle:";
		const string selBounds = "bounds";
		const string selFrame = "frame";
		const string selSetFrame_ = "setFrame:";
		const string selInitWithTag_ = "initWithTag:";
		const string selDraw = "draw";

		#region Constructors

		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips its own initialisation, so this constructor
		/// sends init itself and stores the pointer it returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZGridCell () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as this_assembly, that is
			// for QZGridCell itself; a subclass declared in another assembly gets false, so its
			// calls go to the native superclass implementation instead of dispatching back into
			// its own managed overrides.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle is replaced by the result of init because an init method may return
				// an object other than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Restores the native object from an archive by sending initWithCoder:; coder must not be
		/// null, since its Handle is read before any send.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZGridCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		// This constructor is provided in the case of toolchain bugs.  It is NOT
		// usualy called unless something unexpected has occurred
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZGridCell (NSObjectFlag t) : base (t)
		{
			// Wraps an object without sending any init message, so the handle is whatever the base
			// constructor left.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZGridCell (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object by pointer; no init message is sent, only the
			// dispatch mode is set.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		// This getter is required because the runtime will call it if it exists in a NSObject subclass
		public override IntPtr ClassHandle { get { return class_ptr; } }

		#endregion

		#region Methods
		/// <summary>
		/// Sends the parameterless draw message and returns nothing; any drawing work happens on
		/// the native side.
		/// </summary>
		[Export ("draw")]
		public virtual void Draw ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selDrawHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selDrawHandle);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Read and write are separate native messages, so a value written here is visible only
		/// through whatever the native getter returns afterwards.
		/// </summary>
		public virtual int Tag {
			[Export ("tag")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selTagHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selTagHandle);
				}
			}
			[Export ("setTag:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTag_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTag_Handle, value);
				}
			}
		}

		public virtual bool Selected {
			[Export ("isSelected")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSelectedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelectedHandle);
				}
			}
			[Export ("setSelected:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSelected_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSelected_Handle, value);
				}
			}
		}
		/// <summary>
		/// Keeps the last image read or written reachable from this managed object, so its wrapper
		/// is not collected while the cell still refers to it.
		/// </summary>
		object __mt_Image_var;
		public virtual  NSImage Image {
			[Export ("image", ArgumentSemantic.Copy)]
			get {
				NSImage ret;
				if (IsDirectBinding) {
					ret = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selImageHandle));
				} else {
					ret = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selImageHandle));
				}
				// Even a getter call refreshes the held reference, so it always tracks the most
				// recently seen image.
				__mt_Image_var = ret;
				return ret;
			}
			[Export ("setImage:", ArgumentSemantic.Copy)]
			set {
				// Null is rejected before any message is sent, so this property cannot clear the
				// image.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetImage_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetImage_Handle, value.Handle);
				}
				// Stored only after the send returns, so a failing send leaves the previous
				// reference in place.
				__mt_Image_var = value;
			}
		}

		/// <summary>
		/// Origin and Size are sent as separate messages from Frame; the code does not keep the
		/// three in step, the native object does.
		/// </summary>
		public virtual  PointF Origin {
			[Export ("origin")]
			get {
				PointF ret;
				if (IsDirectBinding) {
					ret = Messaging.PointF_objc_msgSend (this.Handle, selOriginHandle);
				} else {
					ret = Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selOriginHandle);
				}
				return ret;
			}
			[Export ("setOrigin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_PointF (this.Handle, selSetOrigin_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetOrigin_Handle, value);
				}
			}
		}

		public virtual  SizeF Size {
			[Export ("size")]
			get {
				SizeF ret;
				if (IsDirectBinding) {
					ret = Messaging.SizeF_objc_msgSend (this.Handle, selSizeHandle);
				} else {
					ret = Messaging.SizeF_objc_msgSendSuper (this.SuperHandle, selSizeHandle);
				}
				return ret;
			}
			[Export ("setSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_SizeF (this.Handle, selSetSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_SizeF (this.SuperHandle, selSetSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Passes the float through unchanged; no range is enforced here.
		/// </summary>
		public virtual float OpacityLevel {
			[Export ("opacityLevel")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOpacityLevelHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOpacityLevelHandle);
				}
			}
			[Export ("setOpacityLevel:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOpacityLevel_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOpacityLevel_Handle, value);
				}
			}
		}

		/// <summary>
		/// The getter turns the returned native string pointer into a managed string on each call,
		/// so repeated reads make new string objects.
		/// </summary>
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			}
			[Export ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native string is built for the call because the message takes an
				// object pointer, not a managed string.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, nsstring);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, nsstring);
				}
				// Releasing right after the send balances CreateNative; keeping the text alive
				// after this point is left to the receiving object.
				NSString.ReleaseNative (nsstring);
			}
		}

		/// <summary>
		/// Read-only; there is no setter message for bounds.
		/// </summary>
		public virtual  RectangleF Bounds {
			[Export ("bounds")]
			get {
				RectangleF ret;
				if (IsDirectBinding) {
					// The rectangle comes back through an out parameter using the stret variant,
					// the form these struct-returning sends use here, unlike the PointF and SizeF
					// getters that return their value directly.
					Messaging.RectangleF_objc_msgSend_stret (out ret, this.Handle, selBoundsHandle);
				} else {
					Messaging.RectangleF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selBoundsHandle);
				}
				return ret;
			}
		}

		/// <summary>
		/// Frame can be written as one rectangle, unlike Bounds; the getter uses the same stret
		/// form.
		/// </summary>
		public virtual  RectangleF Frame {
			[Export ("frame")]
			get {
				RectangleF ret;
				if (IsDirectBinding) {
					Messaging.RectangleF_objc_msgSend_stret (out ret, this.Handle, selFrameHandle);
				} else {
					Messaging.RectangleF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selFrameHandle);
				}
				return ret;
			}
			// Sends the whole rectangle in one message, for example (10, 20, 64, 64) for origin
			// 10,20 and size 64 by 64.
			[Export ("setFrame:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_RectangleF (this.Handle, selSetFrame_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selSetFrame_Handle, value);
				}
			}
		}
		#endregion

		/// <summary>
		/// Creates the object and sets its tag in one step by sending initWithTag: in place of
		/// init; aTag is passed unchanged.
		/// </summary>
		[Export ("initWithTag:")]
		public QZGridCell (int aTag) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// As with init, the returned pointer becomes the new Handle.
				Handle = Messaging.IntPtr_objc_msgSend_int (this.Handle, selInitWithTag_Handle, aTag);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selInitWithTag_Handle, aTag);
			}
		}

		/// <summary>
		/// The base runs first so the handle state is final before deciding whether to drop the
		/// image reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The image reference is dropped only once the handle has been cleared, so it is kept
			// if the native object is still attached.
			if (Handle == IntPtr.Zero) {
				__mt_Image_var = null;
			}
		}

		/// <summary>
		/// Selector handles are resolved once when the type is first used and reused by every
		/// message send in this class.
		/// </summary>
		static readonly IntPtr selTagHandle = Selector.GetHandle ("tag");
		static readonly IntPtr selSetTag_Handle = Selector.GetHandle ("setTag:");
		static readonly IntPtr selIsSelectedHandle = Selector.GetHandle ("isSelected");
		static readonly IntPtr selSetSelected_Handle = Selector.GetHandle ("setSelected:");
		static readonly IntPtr selImageHandle = Selector.GetHandle ("image");
		static readonly IntPtr selSetImage_Handle = Selector.GetHandle ("setImage:");
		static readonly IntPtr selOriginHandle = Selector.GetHandle ("origin");
		static readonly IntPtr selSetOrigin_Handle = Selector.GetHandle ("setOrigin:");
		static readonly IntPtr selSizeHandle = Selector.GetHandle ("size");
		static readonly IntPtr selSetSize_Handle = Selector.GetHandle ("setSize:");
		static readonly IntPtr selOpacityLevelHandle = Selector.GetHandle ("opacityLevel");
		static readonly IntPtr selSetOpacityLevel_Handle = Selector.GetHandle ("setOpacityLevel:");
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		static readonly IntPtr selBoundsHandle = Selector.GetHandle ("bounds");
		static readonly IntPtr selFrameHandle = Selector.GetHandle ("frame");
		static readonly IntPtr selSetFrame_Handle = Selector.GetHandle ("setFrame:");
		static readonly IntPtr selInitWithTag_Handle = Selector.GetHandle ("initWithTag:");
		static readonly IntPtr selDrawHandle = Selector.GetHandle ("draw");
		/// <summary>
		/// Returned by ClassHandle so the runtime can identify the native class this wrapper
		/// represents.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZGridCell");
	}
}
