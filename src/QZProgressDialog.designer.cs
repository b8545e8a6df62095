using System;
using MonoMac.Foundation;

namespace CyveBex
{
	[global::MonoMac.Foundation.Register ("QZProgressDialog", true)]
	public class QZProgressDialog : global::MonoMac.Foundation.NSObject
	{
		static readonly IntPtr selSharedInstanceHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selTitleHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("title");
		static readonly IntPtr selProgressBarHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("progressBar");
		static readonly IntPtr selIsOpenHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("isOpen");
		static readonly IntPtr selSetProgressMessage_Handle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("setProgressMessage:");
		static readonly IntPtr selOpenProgressPanelWithTitle_Handle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("openProgressPanelWithTitle:");
		static readonly IntPtr selOpenProgressPanelWithTitleAtLevel_Handle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("openProgressPanelWithTitle:atLevel:");
		static readonly IntPtr selShowHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("show");
		static readonly IntPtr selCloseHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("close");
		
		static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("QZProgressDialog");
		static object __mt_SharedInstance_var_static;
		const string selSharedInstance = "sharedInstance";
		const string selTitle = "title";
		const string selProgressBar = "progressBar";
		const string selIsOpen = "isOpen";
		const string selSetProgressMessage_ = "setProgressMessage:";
		const string selOpenProgressPanelWithTitle_ = "openProgressPanelWithTitle:";
		const string selOpenProgressPanelWithTitleAtLevel_ = "openProgressPanelWithTitle:atLevel:";
		const string selShow = "show";
		const string selClose = "close";
		object __mt_ProgressBar_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoMac.Foundation.Export ("init")]
		public QZProgressDialog () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, global::MonoMac.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, global::MonoMac.ObjCRuntime.Selector.Init);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoMac.Foundation.Export ("initWithCoder:")]
		public QZProgressDialog (global::MonoMac.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, global::MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, global::MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		// Empty constructor used when the object is going to be wrapping a pre-existing Objective-C object
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZProgressDialog (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		// Constructor used when creating the object directly from native code - must pass the native Objective-C handle
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZProgressDialog (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[global::MonoMac.Foundation.Export ("openProgressPanelWithTitle:")]
		public virtual void OpenProgressPanelWithTitle (string title)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			IntPtr nsTitle = global::MonoMac.Foundation.NSString.CreateNative (title);
			if (IsDirectBinding) {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (Handle, selOpenProgressPanelWithTitle_Handle, nsTitle);
			} else {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selOpenProgressPanelWithTitle_Handle, nsTitle);
			}
			global::MonoMac.Foundation.NSString.ReleaseNative (nsTitle);
		}
		
		[global::MonoMac.Foundation.Export ("openProgressPanelWithTitle:atLevel:")]
		public virtual void OpenProgressPanelWithTitle (string title, Int32 level)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			IntPtr nsTitle = global::MonoMac.Foundation.NSString.CreateNative (title);
			if (IsDirectBinding) {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_int (Handle, selOpenProgressPanelWithTitleAtLevel_Handle, nsTitle, level);
			} else {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_int (SuperHandle, selOpenProgressPanelWithTitleAtLevel_Handle, nsTitle, level);
			}
			global::MonoMac.Foundation.NSString.ReleaseNative (nsTitle);
		}
		
		[global::MonoMac.Foundation.Export ("show")]
		public virtual void Show ()
		{
			if (IsDirectBinding) {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (Handle, selShowHandle);
			} else {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selShowHandle);
			}
		}
		
		[global::MonoMac.Foundation.Export ("close")]
		public virtual void Close ()
		{
			if (IsDirectBinding) {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (Handle, selCloseHandle);
			} else {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selCloseHandle);
			}
		}
		
		public static QZProgressDialog SharedInstance {
			[global::MonoMac.Foundation.Export ("sharedInstance")]
			get {
				QZProgressDialog ret = (QZProgressDialog) global::MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
				__mt_SharedInstance_var_static = ret;
				return ret;
			}
		}
		
		public virtual string Title {
			[global::MonoMac.Foundation.Export ("title")]
			get {
				if (IsDirectBinding) {
					return global::MonoMac.Foundation.NSString.FromHandle (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, selTitleHandle));
				}
				return global::MonoMac.Foundation.NSString.FromHandle (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selTitleHandle));
			}
		}
		
		public virtual global::MonoMac.AppKit.NSProgressIndicator ProgressBar {
			[global::MonoMac.Foundation.Export ("progressBar")]
			get {
				global::MonoMac.AppKit.NSProgressIndicator ret;
				if (IsDirectBinding) {
					ret = (global::MonoMac.AppKit.NSProgressIndicator) global::MonoMac.ObjCRuntime.Runtime.GetNSObject (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, selProgressBarHandle));
				} else {
					ret = (global::MonoMac.AppKit.NSProgressIndicator) global::MonoMac.ObjCRuntime.Runtime.GetNSObject (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selProgressBarHandle));
				}
				__mt_ProgressBar_var = ret;
				return ret;
			}
		}
		
		public virtual bool IsOpen {
			[global::MonoMac.Foundation.Export ("isOpen")]
			get {
				if (IsDirectBinding) {
					return global::MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (Handle, selIsOpenHandle);
				}
				return global::MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (SuperHandle, selIsOpenHandle);
			}
		}
		
		public virtual string ProgressMessage {
			[global::MonoMac.Foundation.Export ("setProgressMessage:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsValue = global::MonoMac.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (Handle, selSetProgressMessage_Handle, nsValue);
				} else {
					global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetProgressMessage_Handle, nsValue);
				}
				global::MonoMac.Foundation.NSString.ReleaseNative (nsValue);
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ProgressBar_var = null;
			}
		}
	}
}
