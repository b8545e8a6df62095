/*
 * Binds a native Objective-C class that holds a question's text, its XML data, a list of alternate
 * texts and two bool switches for whether each kind of text is sent. Constructors set
 * IsDirectBinding by comparing the runtime type's assembly with
 * SessionControllerWrapperNew.Messaging.this_assembly. Every member then messages either the
 * object itself or its superclass implementation. Strings are passed as temporary native NSStrings
 * that are released right after each send. The alternate-text array read or written last is kept
 * in a field, which Dispose drops once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
    /// <summary>
    /// Registers the type under the Objective-C name "QZQuestionText" as a wrapper for an existing
    /// native class.
    /// </summary>
    [Register ("QZQuestionText", true)]
    public class QZQuestionText : NSObject {
        const string selSendQuestionText = "sendQuestionText";
        const string selSetSendQuestionText_ = "setSendQuestionText:";
        const string selSendAlternateText = "sendAlternateText";
        const string selSetSendAlternateText_ = "setSendAlternateText:";
        const string selXmlData = "xmlData";
        const string selSetXmlData_ = "setXmlData:";
        const string selText = "text";
        const string selSetText_ = "setText:";
        const string selAlternateText = "alternateText";
        const string selSetAlternateText_ = "setAlternateText:";
        const string selInitWithXML_ = "initWithXML:";
        const string selAddAlternateText_ = "addAlternateText:";

        /// <summary>
        /// The base initializer is skipped via NSObjectFlag.Empty, so init is sent here and its
        /// returned pointer becomes Handle.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
        public QZQuestionText () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Same as the init constructor but sends initWithCoder:. A null coder fails with
        /// NullReferenceException on coder.Handle.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
        public QZQuestionText (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// No init is sent. A subclass using this overload is responsible for native
        /// initialization.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZQuestionText (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object handle without sending any init.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZQuestionText (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Null is rejected before any native string is created, so nothing has to be released on
        /// that path. initWithXML: is sent instead of init, and its result replaces Handle. The
        /// temporary NSString is released after the call returns.
        /// </summary>
        [Export ("initWithXML:")]
        public QZQuestionText (string xmlString) : base (NSObjectFlag.Empty)
        {
            if (xmlString == null)
                throw new ArgumentNullException ("xmlString");
            
            var nsxmlString = NSString.CreateNative (xmlString);
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithXML_Handle, nsxmlString);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithXML_Handle, nsxmlString);
            }
            NSString.ReleaseNative (nsxmlString);
        }
		
		/// <summary>
		/// Provides the native class pointer resolved from "QZQuestionText" for creating and
		/// checking instances.
		/// </summary>
		public override IntPtr ClassHandle
		{
            get {
                return class_ptr;
            }
		}
		
		/// <summary>
		/// All selector handles and the class handle are resolved once during type initialization
		/// and shared by every instance.
		/// </summary>
		static readonly IntPtr selSendQuestionTextHandle = Selector.GetHandle ("sendQuestionText");
		static readonly IntPtr selSetSendQuestionText_Handle = Selector.GetHandle ("setSendQuestionText:");
		static readonly IntPtr selSendAlternateTextHandle = Selector.GetHandle ("sendAlternateText");
		static readonly IntPtr selSetSendAlternateText_Handle = Selector.GetHandle ("setSendAlternateText:");
		static readonly IntPtr selXmlDataHandle = Selector.GetHandle ("xmlData");
		static readonly IntPtr selSetXmlData_Handle = Selector.GetHandle ("setXmlData:");
		static readonly IntPtr selTextHandle = Selector.GetHandle ("text");
		static readonly IntPtr selSetText_Handle = Selector.GetHandle ("setText:");
		static readonly IntPtr selAlternateTextHandle = Selector.GetHandle ("alternateText");
		static readonly IntPtr selSetAlternateText_Handle = Selector.GetHandle ("setAlternateText:");
		static readonly IntPtr selInitWithXML_Handle = Selector.GetHandle ("initWithXML:");
		static readonly IntPtr selAddAlternateText_Handle = Selector.GetHandle ("addAlternateText:");
		static readonly IntPtr class_ptr = Class.GetHandle ("QZQuestionText");
		
		/// <summary>
		/// Appends one string on the native side through addAlternateText:. The cached managed
		/// array in __mt_AlternateText_var is not touched here; it is refreshed only by the next
		/// AlternateText get or set.
		/// </summary>
		[Export ("addAlternateText:")]
		public virtual void AddAlternateText (string aString)
		{
            if (aString == null)
                throw new ArgumentNullException ("aString");
            var nsaString = NSString.CreateNative (aString);
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddAlternateText_Handle, nsaString);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddAlternateText_Handle, nsaString);
            }
            NSString.ReleaseNative (nsaString);
		}
		
		#region Properties
		/// <summary>
		/// The bool goes directly through the bool message variants, with no conversion or
		/// allocation.
		/// </summary>
		public virtual bool SendQuestionText {
			[Export ("sendQuestionText")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selSendQuestionTextHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSendQuestionTextHandle);
				}
			}
			[Export ("setSendQuestionText:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSendQuestionText_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSendQuestionText_Handle, value);
				}				
			}
		}

		/// <summary>
		/// Mirrors SendQuestionText but uses the alternate-text selectors.
		/// </summary>
		public virtual bool SendAlternateText {
			[Export ("sendAlternateText")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selSendAlternateTextHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSendAlternateTextHandle);
				}
			}
			[Export ("setSendAlternateText:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSendAlternateText_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSendAlternateText_Handle, value);
				}				
			}
		}

		/// <summary>
		/// The getter converts the returned handle to a managed string. The setter rejects null and
		/// wraps the value in a temporary NSString, released after the send. Unlike Text in the
		/// answer wrapper, this export declares no copy semantics.
		/// </summary>
		public virtual string XmlData {
			[Export ("xmlData")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selXmlDataHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXmlDataHandle));
				}
			}
			[Export ("setXmlData:")]
			set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXmlData_Handle, nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXmlData_Handle, nsvalue);
                }
                NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Follows the same marshalling as XmlData: null is refused on set, and the temporary
		/// native string is released once setText: returns.
		/// </summary>
		public virtual string Text {
			[Export ("text")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextHandle));
				}
			}
			[Export ("setText:")]
			set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetText_Handle, nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetText_Handle, nsvalue);
                }
                NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Holds the last alternate-text array read or written, so its NSString wrappers stay
		/// referenced while this object is alive. Dispose clears it.
		/// </summary>
		object __mt_AlternateText_var;
		/// <summary>
		/// Each get builds a new NSString[] from the returned native array and stores it in the
		/// cache before returning it. Two reads therefore return different array instances.
		/// </summary>
		public virtual NSString [] AlternateText {
			[Export ("alternateText")]
			get {
				NSString [] __mt_AlternateText_var_local;
				if (IsDirectBinding) {
					__mt_AlternateText_var_local = NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSend (this.Handle, selAlternateTextHandle));
				} else {
					__mt_AlternateText_var_local = NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAlternateTextHandle));
				}
				__mt_AlternateText_var = __mt_AlternateText_var_local;
				return __mt_AlternateText_var_local;
			}
			// Null is rejected. The managed array is copied into a temporary NSArray that is
			// disposed after the send, and the caller's own array becomes the cached value.
			[Export ("setAlternateText:")]
			set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsvalue = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAlternateText_Handle, nsvalue.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAlternateText_Handle, nsvalue.Handle);
                }
                nsvalue.Dispose ();
				__mt_AlternateText_var = value;
			}
		}
		#endregion
		
		/// <summary>
		/// The base dispose runs first. The cache is cleared only if that leaves Handle at zero,
		/// which lets the cached NSString wrappers be collected; while the handle is still non-zero
		/// the cache is kept.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_AlternateText_var = null;
			}
		}
	}
}
