using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System;

using MonoMac.AppKit;

namespace CyveBex
{
	[Register ("QZScrollView", true)]
	public class QZScrollView : NSScrollView
	{
		#region Constructors

		// The IntPtr and initWithCoder constructors are required by the framework so that objects can be
		// instantiated.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZScrollView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZScrollView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZScrollView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZScrollView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		#endregion
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		const string selFirstBoxSubview = "firstBoxSubview";
		const string selAddHorizontalControlBox_ = "addHorizontalControlBox:";
		const string selAddHorizontalControlsPositionLeft_ = "addHorizontalControls:positionLeft:";
		const string selHideHorizontalControls = "hideHorizontalControls";
		const string selAddVerticalControlsPositionTop_ = "addVerticalControls:positionTop:";
		const string selHideVerticalControls = "hideVerticalControls";

		static readonly IntPtr selFirstBoxSubviewHandle = Selector.GetHandle ("firstBoxSubview");
		static readonly IntPtr selAddHorizontalControlBox_Handle = Selector.GetHandle ("addHorizontalControlBox:");
		static readonly IntPtr selAddHorizontalControlsPositionLeft_Handle = Selector.GetHandle ("addHorizontalControls:positionLeft:");
		static readonly IntPtr selHideHorizontalControlsHandle = Selector.GetHandle ("hideHorizontalControls");
		static readonly IntPtr selAddVerticalControlsPositionTop_Handle = Selector.GetHandle ("addVerticalControls:positionTop:");
		static readonly IntPtr selHideVerticalControlsHandle = Selector.GetHandle ("hideVerticalControls");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("QZScrollView");

		public virtual NSBox FirstBoxSubview {
			[Export ("firstBoxSubview")]
			get {
				NSBox ret;
				if (IsDirectBinding) {
					ret = (NSBox) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selFirstBoxSubviewHandle));
				} else {
					ret = (NSBox) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFirstBoxSubviewHandle));
				}
				__mt_FirstBoxSubview_var = ret;
				return ret;
			}
		}

		[Export ("addHorizontalControlBox:")]
		public virtual void AddHorizontalControlBox (NSBox controlBox)
		{
			if (controlBox == null)
				throw new ArgumentNullException ("controlBox");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddHorizontalControlBox_Handle, controlBox.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddHorizontalControlBox_Handle, controlBox.Handle);
			}
		}

		[Export ("addHorizontalControls:positionLeft:")]
		public virtual void AddHorizontalControls (NSBox controls, bool leftPosition)
		{
			if (controls == null)
				throw new ArgumentNullException ("controls");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selAddHorizontalControlsPositionLeft_Handle, controls.Handle, leftPosition);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selAddHorizontalControlsPositionLeft_Handle, controls.Handle, leftPosition);
			}
		}

		[Export ("hideHorizontalControls")]
		public virtual void HideHorizontalControls ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideHorizontalControlsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideHorizontalControlsHandle);
			}
		}

		[Export ("addVerticalControls:positionTop:")]
		public virtual void AddVerticalControls (NSBox controls, bool topPosition)
		{
			if (controls == null)
				throw new ArgumentNullException ("controls");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selAddVerticalControlsPositionTop_Handle, controls.Handle, topPosition);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selAddVerticalControlsPositionTop_Handle, controls.Handle, topPosition);
			}
		}

		[Export ("hideVerticalControls")]
		public virtual void HideVerticalControls ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideVerticalControlsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideVerticalControlsHandle);
			}
		}

		#pragma warning disable 169
		object __mt_FirstBoxSubview_var;
		#pragma warning restore 169
		#region Disposal

		// Releases the references that this instance is holding to other objects.
		// This method should be called when this object is no longer used, or when it's unclear whether
		// it will be used any more.
		// This method is implicitly called by Dispose.
		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_FirstBoxSubview_var = null;
			}
		}
		#endregion
	}
}
