using MonoMac.AppKit;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
namespace CyveBex {
	[Register ("QZPrintView", true)]
	public class QZPrintView : NSView {
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selNumberOfPagesHandle = Selector.GetHandle ("numberOfPages");
		static readonly IntPtr selSetNumberOfPages_Handle = Selector.GetHandle ("setNumberOfPages:");
		static readonly IntPtr selPageIndexHandle = Selector.GetHandle ("pageIndex");
		static readonly IntPtr selSetPageIndex_Handle = Selector.GetHandle ("setPageIndex:");
		static readonly IntPtr selPageSizeHandle = Selector.GetHandle ("pageSize");
		static readonly IntPtr selSetLeftMarginRightMarginTopMarginBottomMargin_Handle = Selector.GetHandle ("setLeftMargin:rightMargin:topMargin:bottomMargin:");
		static readonly IntPtr selGotoFirstPageHandle = Selector.GetHandle ("gotoFirstPage");
		static readonly IntPtr selGotoLastPageHandle = Selector.GetHandle ("gotoLastPage");
		static readonly IntPtr selGotoPreviousPageIndexHandle = Selector.GetHandle ("gotoPreviousPageIndex");
		static readonly IntPtr selGotoNextPageIndexHandle = Selector.GetHandle ("gotoNextPageIndex");
		static readonly IntPtr class_ptr = Class.GetHandle ("QZPrintView");
		object __mt_Delegate_var;
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZPrintView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZPrintView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZPrintView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZPrintView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		[Export ("setLeftMargin:rightMargin:topMargin:bottomMargin:")]
		public virtual void SetLeftMargin (float leftMargin, float rightMargin, float topMargin, float bottomMargin)
		{
			if (IsDirectBinding) {
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_float_float_float_float (Handle, selSetLeftMarginRightMarginTopMarginBottomMargin_Handle, leftMargin, rightMargin, topMargin, bottomMargin);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_float_float_float_float (SuperHandle, selSetLeftMarginRightMarginTopMarginBottomMargin_Handle, leftMargin, rightMargin, topMargin, bottomMargin);
			}
		}
		[Export ("gotoFirstPage")]
		public virtual void GotoFirstPage ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (Handle, selGotoFirstPageHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selGotoFirstPageHandle);
			}
		}
		[Export ("gotoLastPage")]
		public virtual void GotoLastPage ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (Handle, selGotoLastPageHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selGotoLastPageHandle);
			}
		}
		[Export ("gotoPreviousPageIndex")]
		public virtual void GotoPreviousPageIndex ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (Handle, selGotoPreviousPageIndexHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selGotoPreviousPageIndexHandle);
			}
		}
		[Export ("gotoNextPageIndex")]
		public virtual void GotoNextPageIndex ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (Handle, selGotoNextPageIndexHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (SuperHandle, selGotoNextPageIndexHandle);
			}
		}
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selDelegateHandle));
				}
				__mt_Delegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (Handle, selSetDelegate_Handle, value.Handle);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetDelegate_Handle, value.Handle);
				}
				__mt_Delegate_var = value;
			}
		}
		public virtual uint NumberOfPages {
			[Export ("numberOfPages")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (Handle, selNumberOfPagesHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (SuperHandle, selNumberOfPagesHandle);
				}
			}
			[Export ("setNumberOfPages:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32 (Handle, selSetNumberOfPages_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, selSetNumberOfPages_Handle, value);
				}
			}
		}
		public virtual uint PageIndex {
			[Export ("pageIndex")]
			get {
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (Handle, selPageIndexHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (SuperHandle, selPageIndexHandle);
				}
			}
			[Export ("setPageIndex:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32 (Handle, selSetPageIndex_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, selSetPageIndex_Handle, value);
				}
			}
		}
		public virtual SizeF PageSize {
			[Export ("pageSize")]
			get {
				SizeF ret;
				if (IsDirectBinding) {
					ret = MonoMac.ObjCRuntime.Messaging.SizeF_objc_msgSend (Handle, selPageSizeHandle);
				} else {
					ret = MonoMac.ObjCRuntime.Messaging.SizeF_objc_msgSendSuper (SuperHandle, selPageSizeHandle);
				}
				return ret;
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
	public static class QZPrintView_NSObject {
		static readonly IntPtr selPrintViewInRect_Handle = Selector.GetHandle ("printView:inRect:");
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
		[Export ("printView:inRect:")]
		public static void PrintView (this NSObject This, QZPrintView printView, RectangleF aRect)
		{
			if (printView == null)
				throw new ArgumentNullException ("printView");
			MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_RectangleF (This.Handle, selPrintViewInRect_Handle, printView.Handle, aRect);
		}
	}
}
