/*
 * Exposes the Objective-C class QZPopUpButton, an NSView subclass, to managed code: each property,
 * method and constructor sends one Objective-C message and converts its arguments and results.
 * Every member picks the same route: with IsDirectBinding it messages the instance itself,
 * otherwise it messages the superclass implementation through SuperHandle. The selector handles
 * and the class handle are resolved once as static fields. The returned button, pop-up button and
 * menu, and the assigned image and menu, are kept in private fields. Dispose drops those
 * references once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	[Register ("QZPopUpButton", true)]
	public class QZPopUpButton : NSView
	{
		#region Binding
		/// <summary>
		/// Selector names for the messages this class sends, spelled the same as the literals the
		/// handle fields below pass to Selector.GetHandle.
		/// </summary>
		const string selTag = "tag";
		const string selDefaultItemTag = "defaultItemTag";
		const string selSetDefaultItemTag_ = "setDefaultItemTag:";
		const string selButtonOnlyShowsMenu = "buttonOnlyShowsMenu";
		const string selSetButtonOnlyShowsMenu_ = "setButtonOnlyShowsMenu:";
		const string selButton = "button";
		const string selPopUpButton = "popUpButton";
		const string selSetImage_ = "setImage:";
		const string selMenu = "menu";
		const string selSetMenu_ = "setMenu:";
		const string selSetEnabled_ = "setEnabled:";
		const string selInitWithFrameProportionateButtonSize_ = "initWithFrame:proportionateButtonSize:";
		const string selSetDefaultItemTagMakeStatic_ = "setDefaultItemTag:makeStatic:";
		const string selGeneralSetupWithProportionateButtonSize_ = "generalSetupWithProportionateButtonSize:";
		const string selSetAllMenuItemsTargetMenuItemsAction_ = "setAllMenuItemsTarget:menuItemsAction:";
		const string selSetAllMenuItemsFromIndexToItemTargetItemAction_ = "setAllMenuItemsFromIndex:toItemTarget:itemAction:";
		const string selRefreshMenu = "refreshMenu";
		const string selMenuItemAction_ = "menuItemAction:";
		const string selButtonAction_ = "buttonAction:";

		/// <summary>
		/// Handles are resolved once when the type initializes, so each call passes a cached
		/// pointer instead of looking up the selector by name again.
		/// </summary>
		static readonly IntPtr selTagHandle = Selector.GetHandle ("tag");
		static readonly IntPtr selSetTag_Handle = Selector.GetHandle ("setTag:");
		static readonly IntPtr selDefaultItemTagHandle = Selector.GetHandle ("defaultItemTag");
		static readonly IntPtr selSetDefaultItemTag_Handle = Selector.GetHandle ("setDefaultItemTag:");
		static readonly IntPtr selButtonOnlyShowsMenuHandle = Selector.GetHandle ("buttonOnlyShowsMenu");
		static readonly IntPtr selSetButtonOnlyShowsMenu_Handle = Selector.GetHandle ("setButtonOnlyShowsMenu:");
		static readonly IntPtr selButtonHandle = Selector.GetHandle ("button");
		static readonly IntPtr selPopUpButtonHandle = Selector.GetHandle ("popUpButton");
		static readonly IntPtr selSetImage_Handle = Selector.GetHandle ("setImage:");
		static readonly IntPtr selMenuHandle = Selector.GetHandle ("menu");
		static readonly IntPtr selSetMenu_Handle = Selector.GetHandle ("setMenu:");
		static readonly IntPtr selSetEnabled_Handle = Selector.GetHandle ("setEnabled:");
		static readonly IntPtr selInitWithFrameProportionateButtonSize_Handle = Selector.GetHandle ("initWithFrame:proportionateButtonSize:");
		static readonly IntPtr selSetDefaultItemTagMakeStatic_Handle = Selector.GetHandle ("setDefaultItemTag:makeStatic:");
		static readonly IntPtr selGeneralSetupWithProportionateButtonSize_Handle = Selector.GetHandle ("generalSetupWithProportionateButtonSize:");
		static readonly IntPtr selSetAllMenuItemsTargetMenuItemsAction_Handle = Selector.GetHandle ("setAllMenuItemsTarget:menuItemsAction:");
		static readonly IntPtr selSetAllMenuItemsFromIndexToItemTargetItemAction_Handle = Selector.GetHandle ("setAllMenuItemsFromIndex:toItemTarget:itemAction:");
		static readonly IntPtr selRefreshMenuHandle = Selector.GetHandle ("refreshMenu");
		static readonly IntPtr selMenuItemAction_Handle = Selector.GetHandle ("menuItemAction:");
		static readonly IntPtr selButtonAction_Handle = Selector.GetHandle ("buttonAction:");
		/// <summary>
		/// Looked up by the same name given to Register, and returned from ClassHandle so the
		/// runtime allocates this Objective-C class for new instances.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZPopUpButton");

		/// <summary>
		/// These fields hold the managed object last returned or assigned through the matching
		/// property, which keeps that wrapper referenced for as long as this view holds it.
		/// </summary>
		object __mt_Button_var;
		object __mt_TickPopUpButton_var;
		object __mt_Image_var;
		object __mt_Menu_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips its initialization, so this constructor
		/// sends init itself and replaces Handle with whatever init returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZPopUpButton () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type of this instance is declared in the assembly that
			// SessionControllerWrapperNew.Messaging records. An instance of a subclass from
			// another assembly gets false, and its calls go to the superclass implementation
			// rather than dispatching back into managed overrides.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Used when the view is unarchived; a null coder throws a NullReferenceException when its
		/// Handle is read.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZPopUpButton (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// For subclasses that run their own initializer: no init message is sent here, only the
		/// binding mode is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZPopUpButton (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native instance that already exists; no message is sent, so the handle must
		/// point to a live object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZPopUpButton (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Tag below has only a getter, so SetTag is the managed way to send setTag:.
		/// </summary>
		[Export ("setTag:")]
		public virtual void SetTag (int newValue)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (Handle, selSetTag_Handle, newValue);
			} else {
				Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetTag_Handle, newValue);
			}
		}

		/// <summary>
		/// Overrides the inherited Tag as read-only and reads the value from the native object each
		/// time instead of caching it.
		/// </summary>
		public override int Tag {
			[Export ("tag")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selTagHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selTagHandle);
				}
			}
		}

		/// <summary>
		/// Read and written straight through to the native object; nothing is stored on the managed
		/// side.
		/// </summary>
		public virtual int DefaultItemTag {
			[Export ("defaultItemTag")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selDefaultItemTagHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selDefaultItemTagHandle);
				}
			}
			[Export ("setDefaultItemTag:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetDefaultItemTag_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetDefaultItemTag_Handle, value);
				}
			}
		}


		/// <summary>
		/// Sends the two-argument selector, passing itemTag and flag unchanged; any effect of flag
		/// is decided by the native implementation.
		/// </summary>
		[Export ("setDefaultItemTag:makeStatic:")]
		public virtual void SetDefaultItemTag (int itemTag, bool flag)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_bool (Handle, selSetDefaultItemTagMakeStatic_Handle, itemTag, flag);
			} else {
				Messaging.void_objc_msgSendSuper_int_bool (SuperHandle, selSetDefaultItemTagMakeStatic_Handle, itemTag, flag);
			}
		}

		public virtual bool ButtonOnlyShowsMenu {
			[Export ("buttonOnlyShowsMenu")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selButtonOnlyShowsMenuHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selButtonOnlyShowsMenuHandle);
				}
			}
			[Export ("setButtonOnlyShowsMenu:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetButtonOnlyShowsMenu_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetButtonOnlyShowsMenu_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Runtime.GetNSObject maps the returned pointer to its managed wrapper, and the cast
		/// throws InvalidCastException if that wrapper is not an NSButton. A nil result comes back
		/// as null.
		/// </summary>
		public virtual NSButton Button {
			[Export ("button")]
			get {
				NSButton ret;
				if (IsDirectBinding) {
					ret = (NSButton) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selButtonHandle));
				} else {
					ret = (NSButton) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selButtonHandle));
				}
				__mt_Button_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Sends popUpButton and stores the wrapper it gets back, in the same way as Button.
		/// </summary>
		public virtual NSPopUpButton TickPopUpButton {
			[Export ("popUpButton")]
			get {
				NSPopUpButton ret;
				if (IsDirectBinding) {
					ret = (NSPopUpButton) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selPopUpButtonHandle));
				} else {
					ret = (NSPopUpButton) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selPopUpButtonHandle));
				}
				__mt_TickPopUpButton_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Write-only: a null image throws before any message is sent, so the native setter never
		/// receives nil.
		/// </summary>
		public virtual NSImage Image {
			[Export ("setImage:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetImage_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetImage_Handle, value.Handle);
				}
				__mt_Image_var = value;
			}
		}
		
		/// <summary>
		/// Overrides the inherited Menu. The getter and the setter both refresh __mt_Menu_var, so
		/// the cached reference always tracks the last menu seen on either path.
		/// </summary>
		public override NSMenu Menu {
			[Export ("menu")]
			get {
				NSMenu ret;
				if (IsDirectBinding) {
					ret = (NSMenu) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selMenuHandle));
				} else {
					ret = (NSMenu) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selMenuHandle));
				}
				__mt_Menu_var = ret;
				return ret;
			}
			// Rejects null just as Image does, so this property cannot be used to clear the menu.
			[Export ("setMenu:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetMenu_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetMenu_Handle, value.Handle);
				}
				__mt_Menu_var = value;
			}
		}
		
		/// <summary>
		/// Write-only: there is no getter, so the enabled state cannot be read back through this
		/// class.
		/// </summary>
		public virtual bool Enabled {
			[Export ("setEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetEnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetEnabled_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The frame and the size go out in a single message through the RectangleF plus float
		/// helpers from SessionControllerWrapperNew.Messaging. The instance handle is replaced by
		/// the initializer's return value, just as in the parameterless constructor.
		/// </summary>
		[Export ("initWithFrame:proportionateButtonSize:")]
		public QZPopUpButton (System.Drawing.RectangleF frameRect, float size) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_RectangleF_float (Handle, selInitWithFrameProportionateButtonSize_Handle, frameRect, size);
			} else {
				Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_RectangleF_float (SuperHandle, selInitWithFrameProportionateButtonSize_Handle, frameRect, size);
			}
		}
		
		
		/// <summary>
		/// Forwards size unchanged to the native setup method; no managed state changes.
		/// </summary>
		[Export ("generalSetupWithProportionateButtonSize:")]
		public virtual void GeneralSetupWithProportionateButtonSize (float size)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_float (Handle, selGeneralSetupWithProportionateButtonSize_Handle, size);
			} else {
				Messaging.void_objc_msgSendSuper_float (SuperHandle, selGeneralSetupWithProportionateButtonSize_Handle, size);
			}
		}
		
		/// <summary>
		/// Both arguments must be non-null, because their Handle values are passed as the target
		/// object and the selector pointer.
		/// </summary>
		[Export ("setAllMenuItemsTarget:menuItemsAction:")]
		public virtual void SetAllMenuItemsTarget (NSObject target, Selector action)
		{
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (Handle, selSetAllMenuItemsTargetMenuItemsAction_Handle, target.Handle, action.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, selSetAllMenuItemsTargetMenuItemsAction_Handle, target.Handle, action.Handle);
			}
		}
		
		/// <summary>
		/// itemIndex is passed as an unsigned 32-bit value through the UInt32 helper, so a negative
		/// index cannot be expressed from managed code. A null target or action throws before the
		/// message is sent.
		/// </summary>
		[Export ("setAllMenuItemsFromIndex:toItemTarget:itemAction:")]
		public virtual void SetAllMenuItemsFromIndex (uint itemIndex, NSObject target, Selector action)
		{
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt32_IntPtr_IntPtr (Handle, selSetAllMenuItemsFromIndexToItemTargetItemAction_Handle, itemIndex, target.Handle, action.Handle);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt32_IntPtr_IntPtr (SuperHandle, selSetAllMenuItemsFromIndexToItemTargetItemAction_Handle, itemIndex, target.Handle, action.Handle);
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, so any change is visible only through later
		/// reads such as Menu.
		/// </summary>
		[Export ("refreshMenu")]
		public virtual void RefreshMenu ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selRefreshMenuHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selRefreshMenuHandle);
			}
		}
		
		/// <summary>
		/// Exported under its selector so native menu items can use it as their action. Calling it
		/// from managed code forwards the non-null sender to the native implementation.
		/// </summary>
		[Export ("menuItemAction:")]
		public virtual void MenuItemAction (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selMenuItemAction_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selMenuItemAction_Handle, sender.Handle);
			}
		}
		
		/// <summary>
		/// Same pattern as MenuItemAction, under the buttonAction: selector; a null sender throws
		/// before any message is sent.
		/// </summary>
		[Export ("buttonAction:")]
		public virtual void ButtonAction (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selButtonAction_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selButtonAction_Handle, sender.Handle);
			}
		}
		
		/// <summary>
		/// The base releases the native object first; the cached managed references are dropped
		/// only if the handle is zero afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Button_var = null;
				__mt_TickPopUpButton_var = null;
				__mt_Image_var = null;
				__mt_Menu_var = null;
			}
		}

		#endregion
	}
}
