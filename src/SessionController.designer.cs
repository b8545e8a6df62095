using System;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex
{
	[Register ("QZInspector", true)]
	public class QZInspector : NSObject
	{
		private const string selSetDelegate_ = "setDelegate:";
		private const string selInspectorRef = "inspectorRef";
		private const string selIsVisible = "isVisible";
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		private const string selShowInspector = "showInspector";
		private const string selShow = "show";
		private const string selClose = "close";
		private const string selSetInspectorPropertiesTitle_ = "setInspectorProperties:title:";
		private const string selSetIsMultipleSelection = "setIsMultipleSelection";
		private const string selRemoveInspectorProperties = "removeInspectorProperties";
		private const string selRefresh = "refresh";
		private const string selReset = "reset";
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Export ("init")]
		public QZInspector () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public QZInspector (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public QZInspector (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public QZInspector (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		private static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		
		private static readonly IntPtr selInspectorRefHandle = Selector.GetHandle ("inspectorRef");
		
		private static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		
		private static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");
		
		private static readonly IntPtr selShowInspectorHandle = Selector.GetHandle ("showInspector");
		
		private static readonly IntPtr selShowHandle = Selector.GetHandle ("show");
		
		private static readonly IntPtr selCloseHandle = Selector.GetHandle ("close");
		
		private static readonly IntPtr selSetInspectorPropertiesTitle_Handle = Selector.GetHandle ("setInspectorProperties:title:");
		
		private static readonly IntPtr selSetIsMultipleSelectionHandle = Selector.GetHandle ("setIsMultipleSelection");
		
		private static readonly IntPtr selRemoveInspectorPropertiesHandle = Selector.GetHandle ("removeInspectorProperties");
		
		private static readonly IntPtr selRefreshHandle = Selector.GetHandle ("refresh");
		
		private static readonly IntPtr selResetHandle = Selector.GetHandle ("reset");
		#pragma warning disable 169
		static readonly IntPtr class_ptr = Class.GetHandle ("QZInspector");
		#pragma warning restore 169
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("releaseTopLevelNibObjects")]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}
		
		[Export ("showInspector")]
		public static QZInspector ShowInspector ()
		{
			return (QZInspector) Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend (class_ptr, selShowInspectorHandle));
		}
		
		[Export ("show")]
		public virtual void Show ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowHandle);
			}
		}
		
		[Export ("close")]
		public static void CloseInspector ()
		{
			Messaging.void_objc_msgSend (class_ptr, selCloseHandle);
		}
		
		[Export ("close")]
		public virtual void Close ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selCloseHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selCloseHandle);
			}
		}
		
		[Export ("setInspectorProperties:title:")]
		public virtual void SetInspectorProperties (QZInspectorProperties properties, string aTitle)
		{
			if (properties == null)
				throw new ArgumentNullException ("properties");
			if (aTitle == null)
				throw new ArgumentNullException ("aTitle");
			var arg_aTitle = NSString.CreateNative (aTitle);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selSetInspectorPropertiesTitle_Handle, properties.Handle, arg_aTitle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selSetInspectorPropertiesTitle_Handle, properties.Handle, arg_aTitle);
			}
			NSString.ReleaseNative (arg_aTitle);
		}
		
		[Export ("setIsMultipleSelection")]
		public virtual void SetIsMultipleSelection ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selSetIsMultipleSelectionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetIsMultipleSelectionHandle);
			}
		}
		
		[Export ("removeInspectorProperties")]
		public virtual void RemoveInspectorProperties ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRemoveInspectorPropertiesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveInspectorPropertiesHandle);
			}
		}
		
		[Export ("refresh")]
		public static void RefreshInspector ()
		{
			Messaging.void_objc_msgSend (class_ptr, selRefreshHandle);
		}
		
		[Export ("refresh")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}
		
		[Export ("reset")]
		public static void Reset ()
		{
			Messaging.void_objc_msgSend (class_ptr, selResetHandle);
		}
		
		object __mt_Delegate_var;
		public virtual NSObject Delegate {
		[Export ("setDelegate:")]
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
			}
			__mt_Delegate_var = value;
		} 
		}
		static object __mt_InspectorRef_var_static;
		public static QZInspector InspectorRef {
		[Export ("inspectorRef")]
		get {
			var ret = (QZInspector) Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend (class_ptr, selInspectorRefHandle));
			__mt_InspectorRef_var_static = ret;
			return ret;
		} 
		}
		
		public static bool IsVisible {
		[Export ("isVisible")]
		get {
			return Messaging.bool_objc_msgSend (class_ptr, selIsVisibleHandle);
		} 
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Delegate_var = null;
			}
		}
	}
	
	[Register ("QZInspectorProperties", true)]
	public class QZInspectorProperties : NSObject
	{
		private const string selDelegate = "delegate";
		private const string selSetDelegate_ = "setDelegate:";
		private const string selPropertiesView = "propertiesView";
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		private const string selUpdatePropertiesWithDelegate = "updatePropertiesWithDelegate";
		private const string selRequestToUpdateObjectWithDelegate = "requestToUpdateObjectWithDelegate";
		private const string selApplyPropertiesToObject_ = "applyPropertiesToObject:";
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Export ("init")]
		public QZInspectorProperties () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public QZInspectorProperties (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public QZInspectorProperties (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public QZInspectorProperties (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		private static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		
		private static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		
		private static readonly IntPtr selPropertiesViewHandle = Selector.GetHandle ("propertiesView");
		
		private static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");
		
		private static readonly IntPtr selUpdatePropertiesWithDelegateHandle = Selector.GetHandle ("updatePropertiesWithDelegate");
		
		private static readonly IntPtr selRequestToUpdateObjectWithDelegateHandle = Selector.GetHandle ("requestToUpdateObjectWithDelegate");
		
		private static readonly IntPtr selApplyPropertiesToObject_Handle = Selector.GetHandle ("applyPropertiesToObject:");
		#pragma warning disable 169
		static readonly IntPtr class_ptr = Class.GetHandle ("QZInspectorProperties");
		#pragma warning restore 169
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("releaseTopLevelNibObjects")]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}
		
		[Export ("updatePropertiesWithDelegate")]
		public virtual void UpdatePropertiesWithDelegate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selUpdatePropertiesWithDelegateHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdatePropertiesWithDelegateHandle);
			}
		}
		
		[Export ("requestToUpdateObjectWithDelegate")]
		public virtual void RequestToUpdateObjectWithDelegate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRequestToUpdateObjectWithDelegateHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRequestToUpdateObjectWithDelegateHandle);
			}
		}
		
		[Export ("applyPropertiesToObject:")]
		public virtual void ApplyPropertiesToObject (NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selApplyPropertiesToObject_Handle, anObject.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selApplyPropertiesToObject_Handle, anObject.Handle);
			}
		}
		
		object __mt_Delegate_var;
		
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				__mt_Delegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				__mt_Delegate_var = value;
			}
		}
		object __mt_PropertiesView_var;
		public virtual NSView PropertiesView {
			[Export ("propertiesView")]
			get {
				NSView ret;
				if (IsDirectBinding) {
					ret = (NSView) Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend (this.Handle, selPropertiesViewHandle));
				} else {
					ret = (NSView) Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPropertiesViewHandle));
				}
				__mt_PropertiesView_var = ret;
				return ret;
			} 
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Delegate_var = null;
				__mt_PropertiesView_var = null;
			}
		}
	}
	
	public static class QZInspectorProperties_NSObject
	{
		private const string selObjectToUpdateInspectorProperties_ = "objectToUpdateInspectorProperties:";
		private const string selRequestToUpdateObjectFromInspectorProperties_ = "requestToUpdateObjectFromInspectorProperties:";
		private const string selInspectorPropertiesRequestsOpenDialogNamed_ = "inspectorProperties:requestsOpenDialogNamed:";
		private static readonly IntPtr selObjectToUpdateInspectorProperties_Handle = Selector.GetHandle ("objectToUpdateInspectorProperties:");
		private static readonly IntPtr selRequestToUpdateObjectFromInspectorProperties_Handle = Selector.GetHandle ("requestToUpdateObjectFromInspectorProperties:");
		private static readonly IntPtr selInspectorPropertiesRequestsOpenDialogNamed_Handle = Selector.GetHandle ("inspectorProperties:requestsOpenDialogNamed:");
		#pragma warning disable 169
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
		#pragma warning restore 169
		
		[Export ("objectToUpdateInspectorProperties:")]
		public static NSObject ObjectToUpdateInspectorProperties (this NSObject This, QZInspectorProperties properties)
		{
			if (properties == null)
				throw new ArgumentNullException ("properties");
			return Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selObjectToUpdateInspectorProperties_Handle, properties.Handle));
		}
		
		[Export ("requestToUpdateObjectFromInspectorProperties:")]
		public static void RequestToUpdateObjectFromInspectorProperties (this NSObject This, QZInspectorProperties properties)
		{
			if (properties == null)
				throw new ArgumentNullException ("properties");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selRequestToUpdateObjectFromInspectorProperties_Handle, properties.Handle);
		}
		
		[Export ("inspectorProperties:requestsOpenDialogNamed:")]
		public static void InspectorProperties (this NSObject This, QZInspectorProperties properties, string name)
		{
			if (properties == null)
				throw new ArgumentNullException ("properties");
			if (name == null)
				throw new ArgumentNullException ("name");
			var arg_name = NSString.CreateNative (name);
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selInspectorPropertiesRequestsOpenDialogNamed_Handle, properties.Handle, arg_name);
			NSString.ReleaseNative (arg_name);
		}
	}
	
	public static class QZInspector_NSObject
	{
		private const string selUpdateInspector_ = "updateInspector:";
		private static readonly IntPtr selUpdateInspector_Handle = Selector.GetHandle ("updateInspector:");
		#pragma warning disable 169
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
		#pragma warning restore 169
		
		[Export ("updateInspector:")]
		public static void UpdateInspector (this NSObject This, QZInspector inspector)
		{
			if (inspector == null)
				throw new ArgumentNullException ("inspector");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selUpdateInspector_Handle, inspector.Handle);
		}
	}
}
