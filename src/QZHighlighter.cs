/*
 * Binds the native QZHighlighter window controller to C#, so managed code can create it, show and
 * hide its spot, and read or set the spot's shape and radius. Every constructor sets
 * IsDirectBinding, and every member then branches on it. When the concrete type is this one,
 * messages go straight to the object. For a subclass from another assembly, they go through
 * objc_msgSendSuper, so the native base implementation runs instead of the subclass's own exported
 * override. SharedInstance is static and messages the class itself, not an instance.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	#region -   QZHighlighter class
	/// <summary>
	/// The second argument marks this type as a wrapper for an existing native class of that name,
	/// not a new class to be defined.
	/// </summary>
	[Register("QZHighlighter", true)]
	public class QZHighlighter : NSWindowController {
		#region - Constructors
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZHighlighter () : base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly gets false here, which routes all later calls
			// to the superclass implementation.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZHighlighter (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZHighlighter(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZHighlighter(IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		#endregion

		[Export ("showSpot:")]
		public virtual void ShowSpot (NSObject sender)
		{
			// Rejecting null here means the native action always receives a real sender handle.
			// The same check guards hideSpot: and didChangeSpotRadius:.
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selShowSpot_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selShowSpot_Handle, sender.Handle);
			}
		}

		[Export ("hideSpot:")]
		public virtual void HideSpot (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHideSpot_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHideSpot_Handle, sender.Handle);
			}
		}

		[Export ("didChangeSpotRadius:")]
		public virtual void DidChangeSpotRadius (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selDidChangeSpotRadius_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDidChangeSpotRadius_Handle, sender.Handle);
			}
		}

		/// <summary>
		/// Each read sends sharedInstance to the class and maps the returned pointer to a managed
		/// QZHighlighter. The cast throws InvalidCastException if that mapping yields an object of
		/// another managed type.
		/// </summary>
		public static QZHighlighter SharedInstance {
			[Export ("sharedInstance")]
			get {
				var __mt_SharedInstance_var = ((QZHighlighter)(Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle))));
				// Storing the result in a static field keeps a managed reference to the most
				// recently returned instance.
				__mt_SharedInstance_var_static = __mt_SharedInstance_var;
				return __mt_SharedInstance_var;
			}
		}
		static object __mt_SharedInstance_var_static;

		/// <summary>
		/// Forwards to the native isRoundSpot getter and setIsRoundSpot: setter, using the same
		/// direct-or-super routing as the action methods.
		/// </summary>
		public virtual bool IsRoundSpot {
			[Export ("isRoundSpot")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsRoundSpotHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsRoundSpotHandle);
				}
			}
			[Export ("setIsRoundSpot:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsRoundSpot_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsRoundSpot_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only. The point is returned by value through the struct-returning send, so changing
		/// the result does not move the window.
		/// </summary>
		public virtual PointF CenterOfSpotWindow {
			[Export ("centerOfSpotWindow")]
			get {
				PointF result;
				if (IsDirectBinding) {
					result = Messaging.PointF_objc_msgSend (this.Handle, selCenterOfSpotWindowHandle);
				} else {
					result = Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selCenterOfSpotWindowHandle);
				}
				return result;
			}
		}

		/// <summary>
		/// The radius is a single-precision float on both sides; the setter passes the value
		/// through unchecked, so any range limits are left to the native class.
		/// </summary>
		public virtual float SpotRadius {
			[Export ("spotRadius")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selSpotRadiusHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selSpotRadiusHandle);
				}
			}
			[Export ("setSpotRadius:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetSpotRadius_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSpotRadius_Handle, value);
				}
			}
		}
		#region - Fields
		const string selSharedInstance = "sharedInstance";

		const string selIsRoundSpot = "isRoundSpot";

		const string selSetIsRoundSpot_ = "setIsRoundSpot:";

		const string selCenterOfSpotWindow = "centerOfSpotWindow";

		const string selSpotRadius = "spotRadius";

		const string selSetSpotRadius_ = "setSpotRadius:";

		const string selShowSpot_ = "showSpot:";

		const string selHideSpot_ = "hideSpot:";

		const string selDidChangeSpotRadius_ = "didChangeSpotRadius:";

		/// <summary>
		/// Resolved once when the type initialises, so every property access and action reuses the
		/// same selector handles.
		/// </summary>
		static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");

		static readonly IntPtr selIsRoundSpotHandle = Selector.GetHandle ("isRoundSpot");

		static readonly IntPtr selSetIsRoundSpot_Handle = Selector.GetHandle ("setIsRoundSpot:");

		static readonly IntPtr selCenterOfSpotWindowHandle = Selector.GetHandle ("centerOfSpotWindow");

		static readonly IntPtr selSpotRadiusHandle = Selector.GetHandle ("spotRadius");

		static readonly IntPtr selSetSpotRadius_Handle = Selector.GetHandle ("setSpotRadius:");

		static readonly IntPtr selShowSpot_Handle = Selector.GetHandle ("showSpot:");

		static readonly IntPtr selHideSpot_Handle = Selector.GetHandle ("hideSpot:");

		static readonly IntPtr selDidChangeSpotRadius_Handle = Selector.GetHandle ("didChangeSpotRadius:");

		/// <summary>
		/// The runtime uses this class handle when it allocates instances of this managed type.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr class_ptr = Class.GetHandle ("QZHighlighter");
		#endregion
	}
	#endregion
}
