/*
 * Wraps the native QZWebService class so managed code can set up a web service and call its
 * methods by name. Setup takes either a URL with namespace and base header strings, or a domain
 * name, and returns the native bool result. A call takes a method name and an NSDictionary of
 * parameters, optionally with an array of order strings, and returns an NSDictionary. Each method
 * rejects null arguments, converts managed strings to native ones, sends its selector directly or
 * to the superclass as IsDirectBinding decides, and frees the native copies after the send.
 */
#pragma warning disable 108, 114

using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex {
	[global::MonoMac.Foundation.RegisterAttribute("QZWebService", true)]
	public partial class QZWebService : NSObject
	{

		/// <summary>
		/// Resolved once when the type loads and shared by all instances.
		/// </summary>
		static readonly IntPtr selInitializeOnlineWebSurviceURLWebServiceNameSpaceBaseHeader_Handle = Selector.GetHandle ("initializeOnlineWebSurviceURL:webServiceNameSpace:baseHeader:");
		static readonly IntPtr selInitializeOnlineWebServiceFromConfigFileDomainName_Handle = Selector.GetHandle ("initializeOnlineWebServiceFromConfigFileDomainName:");
		static readonly IntPtr selCallWebServiceMethodWithParameters_Handle = Selector.GetHandle ("callWebServiceMethod:withParameters:");
		static readonly IntPtr selCallWebServiceMethodWithParametersParameterOrder_Handle = Selector.GetHandle ("callWebServiceMethod:withParameters:parameterOrder:");

#pragma warning disable 169
		static readonly IntPtr class_ptr = Class.GetHandle ("QZWebService");
#pragma warning restore 169

		const string selInitializeOnlineWebSurviceURLWebServiceNameSpaceBaseHeader_ = "initializeOnlineWebSurviceURL:webServiceNameSpace:baseHeader:";
		const string selInitializeOnlineWebServiceFromConfigFileDomainName_ = "initializeOnlineWebServiceFromConfigFileDomainName:";
		const string selCallWebServiceMethodWithParameters_ = "callWebServiceMethod:withParameters:";
		const string selCallWebServiceMethodWithParametersParameterOrder_ = "callWebServiceMethod:withParameters:parameterOrder:";

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZWebService () : base (NSObjectFlag.Empty)
		{
			// False for a subclass declared outside the assembly of
			// SessionControllerWrapperNew.Messaging, which then sends the messages below to the
			// superclass implementation through SuperHandle.
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The return value of init replaces Handle, since init may return a different
				// object than the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZWebService (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so callers must pass a non-null
				// coder.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZWebService (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZWebService (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}

		[Export ("initializeOnlineWebSurviceURL:webServiceNameSpace:baseHeader:")]
		public virtual bool InitializeOnlineWebSurviceURL (NSUrl wsURL, string wsNameSpace, string wsBaseHeader)
		{
			if (wsURL == null)
				throw new ArgumentNullException ("wsURL");
			if (wsNameSpace == null)
				throw new ArgumentNullException ("wsNameSpace");
			if (wsBaseHeader == null)
				throw new ArgumentNullException ("wsBaseHeader");
			// CreateNative makes native string copies that the garbage collector does not track;
			// the URL needs no copy because its own Handle is passed.
			var nsstr2 = NSString.CreateNative (wsNameSpace);
			var nsstr3 = NSString.CreateNative (wsBaseHeader);
			var ret = IsDirectBinding ? Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (base.Handle, selInitializeOnlineWebSurviceURLWebServiceNameSpaceBaseHeader_Handle, wsURL.Handle, nsstr2, nsstr3) : Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (base.SuperHandle, selInitializeOnlineWebSurviceURLWebServiceNameSpaceBaseHeader_Handle, wsURL.Handle, nsstr2, nsstr3);
			// Freed only after the send returns, because the native method reads the strings
			// during the call.
			NSString.ReleaseNative (nsstr2);
			NSString.ReleaseNative (nsstr3);
			return ret;
		}

		[Export ("initializeOnlineWebServiceFromConfigFileDomainName:")]
		public virtual bool InitializeOnlineWebServiceFromConfigFileDomainName (string domainName)
		{
			if (domainName == null)
				throw new ArgumentNullException ("domainName");
			var nsstr2 = NSString.CreateNative (domainName);
			// Same convert, send and release sequence with one string; the bool comes straight
			// from the native method.
			var ret = IsDirectBinding ? Messaging.bool_objc_msgSend_IntPtr (base.Handle, selInitializeOnlineWebServiceFromConfigFileDomainName_Handle, nsstr2) : Messaging.bool_objc_msgSendSuper_IntPtr (base.SuperHandle, selInitializeOnlineWebServiceFromConfigFileDomainName_Handle, nsstr2);
			NSString.ReleaseNative (nsstr2);
			return ret;
		}

		[Export ("callWebServiceMethod:withParameters:")]
		public virtual NSDictionary CallWebServiceMethod (string methodName, NSDictionary parameters)
		{
			if (methodName == null)
				throw new ArgumentNullException ("methodName");
			if (parameters == null)
				throw new ArgumentNullException ("parameters");
			var nsstr1 = NSString.CreateNative (methodName);
			NSDictionary ret;
			if (IsDirectBinding) {
				// Runtime.GetNSObject maps the returned pointer to its managed wrapper; a nil
				// result yields null, and an object that is not a dictionary would make the cast
				// throw.
				ret = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (Handle, selCallWebServiceMethodWithParameters_Handle, nsstr1, parameters.Handle));
			} else {
				ret = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, selCallWebServiceMethodWithParameters_Handle, nsstr1, parameters.Handle));
			}
			// The native name is released only after the result is wrapped, so it lives through
			// the whole call.
			NSString.ReleaseNative (nsstr1);
			return ret;
		}

		[Export ("callWebServiceMethod:withParameters:parameterOrder:")]
		public virtual NSDictionary CallWebServiceMethod (string methodName, NSDictionary parameters, string [] order)
		{
			if (methodName == null)
				throw new ArgumentNullException ("methodName");
			if (parameters == null)
				throw new ArgumentNullException ("parameters");
			if (order == null)
				throw new ArgumentNullException ("order");
			var nsstr1 = NSString.CreateNative (methodName);
			// FromStrings copies the order strings into a native array in the same sequence; an
			// empty array is passed through, and only null is rejected.
			var nsorder = NSArray.FromStrings (order);
			NSDictionary ret;
			if (IsDirectBinding) {
				ret = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, selCallWebServiceMethodWithParametersParameterOrder_Handle, nsstr1, parameters.Handle, nsorder.Handle));
			} else {
				ret = (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (SuperHandle, selCallWebServiceMethodWithParametersParameterOrder_Handle, nsstr1, parameters.Handle, nsorder.Handle));
			}
			NSString.ReleaseNative (nsstr1);
			// The temporary array wrapper is disposed once the native call has returned.
			nsorder.Dispose ();
			return ret;
		}
	}
}
