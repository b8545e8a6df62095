using System;
using MonoMac.Foundation;

namespace CyveBex
{
	[global::MonoMac.Foundation.Register ("QZPrompt", true)]
	public class QZPrompt : global::MonoMac.Foundation.NSObject
	{
		static readonly IntPtr selUserInfoHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("userInfo");
		static readonly IntPtr selSetUserInfo_Handle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("setUserInfo:");
		static readonly IntPtr selAllowEmptyResponseHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("allowEmptyResponse");
		static readonly IntPtr selSetAllowEmptyResponse_Handle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("setAllowEmptyResponse:");
		static readonly IntPtr selSharedInstanceHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selUserInputHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("userInput");
		static readonly IntPtr selShowPromptDialogWithMessageParentWindow_Handle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("showPromptDialogWithMessage:parentWindow:");
		static readonly IntPtr selEndPromptHandle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("endPrompt");
		static readonly IntPtr selCancel_Handle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("cancel:");
		static readonly IntPtr selDone_Handle = global::MonoMac.ObjCRuntime.Selector.GetHandle ("done:");
		
		static readonly IntPtr class_ptr = MonoMac.ObjCRuntime.Class.GetHandle ("QZPrompt");
		
		static object __mt_SharedInstance_var_static;
		
		const string selUserInfo = "userInfo";
		const string selSetUserInfo_ = "setUserInfo:";
		const string selAllowEmptyResponse = "allowEmptyResponse";
		const string selSetAllowEmptyResponse_ = "setAllowEmptyResponse:";
		const string selSharedInstance = "sharedInstance";
		const string selUserInput = "userInput";
		const string selShowPromptDialogWithMessageParentWindow_ = "showPromptDialogWithMessage:parentWindow:";
		const string selEndPrompt = "endPrompt";
		const string selCancel_ = "cancel:";
		const string selDone_ = "done:";
		object __mt_UserInfo_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoMac.Foundation.Export ("init")]
		public QZPrompt () : base (NSObjectFlag.Empty)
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
		public QZPrompt (global::MonoMac.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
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
		public QZPrompt (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		// Constructor used when creating the object directly from native code - must pass the native Objective-C handle
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public QZPrompt (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		public virtual global::MonoMac.Foundation.NSDictionary UserInfo {
			[global::MonoMac.Foundation.Export ("userInfo", global::MonoMac.ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				global::MonoMac.Foundation.NSDictionary ret;
				if (IsDirectBinding) {
					ret = (global::MonoMac.Foundation.NSDictionary) global::MonoMac.ObjCRuntime.Runtime.GetNSObject (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, selUserInfoHandle));
				} else {
					ret = (global::MonoMac.Foundation.NSDictionary) global::MonoMac.ObjCRuntime.Runtime.GetNSObject (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selUserInfoHandle));
				}
				__mt_UserInfo_var = ret;
				return ret;
			}
			[global::MonoMac.Foundation.Export ("setUserInfo:", global::MonoMac.ObjCRuntime.ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (Handle, selSetUserInfo_Handle, value.Handle);
				} else {
					global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetUserInfo_Handle, value.Handle);
				}
				__mt_UserInfo_var = value;
			}
		}
		
		public virtual bool AllowEmptyResponse {
			[global::MonoMac.Foundation.Export ("allowEmptyResponse")]
			get {
				if (IsDirectBinding) {
					return global::MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (Handle, selAllowEmptyResponseHandle);
				}
				return global::MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (SuperHandle, selAllowEmptyResponseHandle);
			}
			[global::MonoMac.Foundation.Export ("setAllowEmptyResponse:")]
			set {
				if (IsDirectBinding) {
					global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool (Handle, selSetAllowEmptyResponse_Handle, value);
				} else {
					global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetAllowEmptyResponse_Handle, value);
				}
			}
		}
		
		public static QZPrompt SharedInstance {
			[global::MonoMac.Foundation.Export ("sharedInstance")]
			get {
				QZPrompt ret = (QZPrompt) global::MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
				__mt_SharedInstance_var_static = ret;
				return ret;
			}
		}
		
		public virtual string UserInput {
			[global::MonoMac.Foundation.Export ("userInput")]
			get {
				if (IsDirectBinding) {
					return global::MonoMac.Foundation.NSString.FromHandle (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, selUserInputHandle));
				}
				return global::MonoMac.Foundation.NSString.FromHandle (global::MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selUserInputHandle));
			}
		}
		
		[global::MonoMac.Foundation.Export ("showPromptDialogWithMessage:parentWindow:")]
		public virtual void ShowPromptDialogWithMessage (string msg, global::MonoMac.AppKit.NSWindow parentWin)
		{
			if (msg == null)
				throw new ArgumentNullException ("msg");
			if (parentWin == null)
				throw new ArgumentNullException ("parentWin");
			IntPtr nsMsg = global::MonoMac.Foundation.NSString.CreateNative (msg);
			if (IsDirectBinding) {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (Handle, selShowPromptDialogWithMessageParentWindow_Handle, nsMsg, parentWin.Handle);
			} else {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, selShowPromptDialogWithMessageParentWindow_Handle, nsMsg, parentWin.Handle);
			}
			global::MonoMac.Foundation.NSString.ReleaseNative (nsMsg);
		}
		
		[global::MonoMac.Foundation.Export ("endPrompt")]
		public virtual void EndPrompt ()
		{
			if (IsDirectBinding) {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (Handle, selEndPromptHandle);
			} else {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selEndPromptHandle);
			}
		}
		
		[global::MonoMac.Foundation.Export ("cancel:")]
		public virtual void Cancel (global::MonoMac.Foundation.NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (Handle, selCancel_Handle, sender.Handle);
			} else {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selCancel_Handle, sender.Handle);
			}
		}
		
		[global::MonoMac.Foundation.Export ("done:")]
		public virtual void Done (global::MonoMac.Foundation.NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (Handle, selDone_Handle, sender.Handle);
			} else {
				global::MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selDone_Handle, sender.Handle);
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_UserInfo_var = null;
			}
		}
	}
}
