/*
 * Exposes a native Objective-C chart view, a WebKit WebView subclass, to managed code through
 * static selector and class handles. Instance members send their message either to the object
 * itself or, through SuperHandle, to its superclass implementation, as chosen by IsDirectBinding.
 * String arguments become temporary native NSString handles that are released once the call
 * returns, and string results are converted back with NSString.FromHandle. Static members send
 * their message to the native class rather than to an instance.
 */
using System;

using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;
using System.ComponentModel;

namespace CyveBex
{
	/// <summary>
	/// The true flag registers this type as a wrapper of an existing native class of the same name.
	/// </summary>
	[Register("QZResponseChartView", true)]
	public  class QZResponseChartView : MonoMac.WebKit.WebView
	{
		const string selHTMLContainerPath = "HTMLContainerPath";
		const string selChartElementString = "chartElementString";
		const string selChartStyle = "chartStyle";
		const string selSetChartStyle_ = "setChartStyle:";
		const string selHTMLContainerForChartStyle_ = "HTMLContainerForChartStyle:";
		const string selLoadChartWithStyle_ = "loadChartWithStyle:";
		const string selUpdateChart = "updateChart";

		/// <summary>
		/// Each selector handle is resolved once during static initialisation and reused by every
		/// call.
		/// </summary>
		static readonly IntPtr selHTMLContainerPathHandle = Selector.GetHandle ("HTMLContainerPath");
		
		static readonly IntPtr selChartElementStringHandle = Selector.GetHandle ("chartElementString");
		
		static readonly IntPtr selChartStyleHandle = Selector.GetHandle ("chartStyle");
		
		static readonly IntPtr selSetChartStyle_Handle = Selector.GetHandle ("setChartStyle:");
		
		static readonly IntPtr selHTMLContainerForChartStyle_Handle = Selector.GetHandle ("HTMLContainerForChartStyle:");
		
		static readonly IntPtr selLoadChartWithStyle_Handle = Selector.GetHandle ("loadChartWithStyle:");
		
		static readonly IntPtr selUpdateChartHandle = Selector.GetHandle ("updateChart");
		/// <summary>
		/// Native class handle: the receiver for static members and the value ClassHandle returns.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZResponseChartView");

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseChartView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as
			// SessionControllerWrapperNew.Messaging.this_assembly; a subclass from another
			// assembly gets false, so its calls go through SuperHandle.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passing NSObjectFlag.Empty to the base skips its own initialisation, so init is
				// sent here and the returned pointer replaces Handle, since init may return a
				// different object.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseChartView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Same pattern as the default constructor, but initWithCoder: restores the view
				// from an archive.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Sets only the binding flag and sends no initialiser, leaving initialisation to the
		/// caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object by its handle and sends no initialiser.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		[Export ("HTMLContainerForChartStyle:")]
		public static string HTMLContainerForChartStyle (string style)
		{
			// A null style is rejected before any native string is created, so nothing leaks.
			if (style == null)
				throw new ArgumentNullException ("style");
			IntPtr native_style = NSString.CreateNative (style);
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHTMLContainerForChartStyle_Handle, native_style));
			// Safe to release here because FromHandle has already copied the result into a managed
			// string.
			NSString.ReleaseNative (native_style);
			return ret;
		}

		[Export ("loadChartWithStyle:")]
		public virtual void LoadChartWithStyle (string style)
		{
			if (style == null)
				throw new ArgumentNullException ("style");
			IntPtr native_style = NSString.CreateNative (style);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selLoadChartWithStyle_Handle, native_style);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selLoadChartWithStyle_Handle, native_style);
			}
			// Released after either branch, so the native string lives only for the duration of
			// the call.
			NSString.ReleaseNative (native_style);
		}

		/// <summary>
		/// Takes no argument, so it needs no string conversion or release.
		/// </summary>
		[Export ("updateChart")]
		public virtual void UpdateChart ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selUpdateChartHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdateChartHandle);
			}
		}
		
		public static string HTMLContainerPath {
			// Sent to the class, not an instance, so it neither needs nor checks IsDirectBinding.
			[Export ("HTMLContainerPath")]
			get { return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHTMLContainerPathHandle)); }
		}
		

		public virtual string ChartElementString {
			[Export ("chartElementString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selChartElementStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChartElementStringHandle));
				}
			}
		}
		
		public virtual string ChartStyle {
			[Export ("chartStyle")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selChartStyleHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChartStyleHandle));
				}
			}
			[Export ("setChartStyle:")]
			set {
				// A null style is rejected before the native string is created; the getter has no
				// matching check on what it returns.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr native_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetChartStyle_Handle, native_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetChartStyle_Handle, native_value);
				}
				NSString.ReleaseNative (native_value);
			}
		}
	}
}
