namespace CyveBex
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using MonoMac.ObjCRuntime;
    using MonoMac.Foundation;
    using MonoMac.AppKit;
    using MonoMac.CoreGraphics;
    
    [Register ("QZHotKey", true)]
    public partial class QZHotKey : NSObject
    {
        const string selKeyNumber = "keyNumber";
        static readonly IntPtr selKeyNumberHandle = Selector.GetHandle ("keyNumber");
        
        const string selAction = "action";
        static readonly IntPtr selActionHandle = Selector.GetHandle ("action");
        
        const string selSetAction_ = "setAction:";
        static readonly IntPtr selSetAction_Handle = Selector.GetHandle ("setAction:");
        
        const string selActionName = "actionName";
        static readonly IntPtr selActionNameHandle = Selector.GetHandle ("actionName");
        
        const string selSetActionName_ = "setActionName:";
        static readonly IntPtr selSetActionName_Handle = Selector.GetHandle ("setActionName:");
        
        const string selActionType = "actionType";
        static readonly IntPtr selActionTypeHandle = Selector.GetHandle ("actionType");
        
        const string selSetActionType_ = "setActionType:";
        static readonly IntPtr selSetActionType_Handle = Selector.GetHandle ("setActionType:");
        
        const string selIconImage = "iconImage";
        static readonly IntPtr selIconImageHandle = Selector.GetHandle ("iconImage");
        
        const string selSetIconImage_ = "setIconImage:";
        static readonly IntPtr selSetIconImage_Handle = Selector.GetHandle ("setIconImage:");
        
        const string selCanEdit = "canEdit";
        static readonly IntPtr selCanEditHandle = Selector.GetHandle ("canEdit");
        
        const string selKeyNumberString = "keyNumberString";
        static readonly IntPtr selKeyNumberStringHandle = Selector.GetHandle ("keyNumberString");
        
        const string selSetSoftKey_ = "setSoftKey:";
        static readonly IntPtr selSetSoftKey_Handle = Selector.GetHandle ("setSoftKey:");
        
        const string selSoftkey = "softkey";
        static readonly IntPtr selSoftkeyHandle = Selector.GetHandle ("softkey");
        
        const string selSoftKeyString = "softKeyString";
        static readonly IntPtr selSoftKeyStringHandle = Selector.GetHandle ("softKeyString");
        
        const string selGenericSoftKeys = "genericSoftKeys";
        static readonly IntPtr selGenericSoftKeysHandle = Selector.GetHandle ("genericSoftKeys");
        
        const string selActionTypes = "actionTypes";
        static readonly IntPtr selActionTypesHandle = Selector.GetHandle ("actionTypes");
        
        const string selIsKeystrokeActionType = "isKeystrokeActionType";
        static readonly IntPtr selIsKeystrokeActionTypeHandle = Selector.GetHandle ("isKeystrokeActionType");
        
        const string selInitWithKeyNumber_ = "initWithKeyNumber:";
        static readonly IntPtr selInitWithKeyNumber_Handle = Selector.GetHandle ("initWithKeyNumber:");
        
        const string selIconImageForKeyNumber_ = "iconImageForKeyNumber:";
        static readonly IntPtr selIconImageForKeyNumber_Handle = Selector.GetHandle ("iconImageForKeyNumber:");
        
        const string selIconImageWithBase64String = "iconImageWithBase64String";
        static readonly IntPtr selIconImageWithBase64StringHandle = Selector.GetHandle ("iconImageWithBase64String");
        
        const string selIconImageBase64String = "iconImageBase64String";
        static readonly IntPtr selIconImageBase64StringHandle = Selector.GetHandle ("iconImageBase64String");
        
        const string selLocalizedActionTypeForKey_ = "localizedActionTypeForKey:";
        static readonly IntPtr selLocalizedActionTypeForKey_Handle = Selector.GetHandle ("localizedActionTypeForKey:");
        
        const string selLocalize = "localize";
        static readonly IntPtr selLocalizeHandle = Selector.GetHandle ("localize");
        
        static readonly IntPtr class_ptr = Class.GetHandle ("QZHotKey");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public QZHotKey () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [Export ("initWithCoder:")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZHotKey (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZHotKey (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZHotKey (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        [Export ("initWithKeyNumber:")]
        public QZHotKey (uint keyNum) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_UInt32 (this.Handle, selInitWithKeyNumber_Handle, keyNum);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_UInt32 (this.SuperHandle, selInitWithKeyNumber_Handle, keyNum);
            }
        }

        [Export ("iconImageForKeyNumber:")]
        public static NSImage IconImageForKeyNumber (uint keyNum)
        {
            return (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_UInt32 (class_ptr, selIconImageForKeyNumber_Handle, keyNum));
        }

        [Export ("iconImageWithBase64String")]
        public virtual string IconImageWithBase64String ()
        {
            if (IsDirectBinding) {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selIconImageWithBase64StringHandle));
            } else {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIconImageWithBase64StringHandle));
            }
        }

        [Export ("iconImageBase64String")]
        public virtual string IconImageBase64String ()
        {
            if (IsDirectBinding) {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selIconImageBase64StringHandle));
            } else {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIconImageBase64StringHandle));
            }
        }

        [Export ("localizedActionTypeForKey:")]
        public virtual string LocalizedActionTypeForKey (string key)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstr = NSString.CreateNative (key);

            string ret;
            if (IsDirectBinding) {
                ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selLocalizedActionTypeForKey_Handle, nsstr));
            } else {
                ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selLocalizedActionTypeForKey_Handle, nsstr));
            }
            NSString.ReleaseNative (nsstr);
            return ret;
        }

        [Export ("localize")]
        public virtual void Localize ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selLocalizeHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selLocalizeHandle);
            }
        }

        public virtual uint KeyNumber {
            [Export ("keyNumber")]
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt32_objc_msgSend (this.Handle, selKeyNumberHandle);
                } else {
                    return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selKeyNumberHandle);
                }
            }

        }

        public virtual string Action {
            [Export ("action", ArgumentSemantic.Copy)]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selActionHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActionHandle));
                }
            }

            [Export ("setAction:", ArgumentSemantic.Copy)]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsstr = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAction_Handle, nsstr);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAction_Handle, nsstr);
                }
                NSString.ReleaseNative (nsstr);
            }
        }

        public virtual string ActionName {
            [Export ("actionName", ArgumentSemantic.Copy)]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selActionNameHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActionNameHandle));
                }
            }

            [Export ("setActionName:", ArgumentSemantic.Copy)]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsstr = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetActionName_Handle, nsstr);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetActionName_Handle, nsstr);
                }
                NSString.ReleaseNative (nsstr);
            }
        }

        public virtual string ActionType {
            [Export ("actionType", ArgumentSemantic.Copy)]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selActionTypeHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActionTypeHandle));
                }
            }

            [Export ("setActionType:", ArgumentSemantic.Copy)]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsstr = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetActionType_Handle, nsstr);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetActionType_Handle, nsstr);
                }
                NSString.ReleaseNative (nsstr);
            }
        }

        object __mt_IconImage_var;
        public virtual NSImage IconImage {
            [Export ("iconImage", ArgumentSemantic.Copy)]
            get {
                NSImage ret;              if (IsDirectBinding) {
                    ret = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selIconImageHandle));
                } else {
                    ret = (NSImage) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIconImageHandle));
                }              __mt_IconImage_var = ret;              return ret;
            }

            [Export ("setIconImage:", ArgumentSemantic.Copy)]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetIconImage_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetIconImage_Handle, value.Handle);
                }              __mt_IconImage_var = value;
            }
        }

        public virtual bool CanEdit {
            [Export ("canEdit")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selCanEditHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanEditHandle);
                }
            }

        }

        public virtual string KeyNumberString {
            [Export ("keyNumberString")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selKeyNumberStringHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selKeyNumberStringHandle));
                }
            }

        }

        public virtual int SoftKey {
            [Export ("setSoftKey:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetSoftKey_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSoftKey_Handle, value);
                }
            }
        }

        public virtual int Softkey {
            [Export ("softkey")]
            get {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selSoftkeyHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selSoftkeyHandle);
                }
            }

        }

        public virtual string SoftKeyString {
            [Export ("softKeyString")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSoftKeyStringHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSoftKeyStringHandle));
                }
            }

        }

        static object __mt_GenericSoftKeys_var_static;
        public static NSObject[] GenericSoftKeys {
            [Export ("genericSoftKeys")]
            get {
                NSObject[] ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (class_ptr, selGenericSoftKeysHandle));              __mt_GenericSoftKeys_var_static = ret;              return ret;
            }
        }

        static object __mt_ActionTypes_var_static;
        public static NSObject[] ActionTypes {
            [Export ("actionTypes")]
            get {
                NSObject[] ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (class_ptr, selActionTypesHandle));              __mt_ActionTypes_var_static = ret;              return ret;
            }
        }

        public virtual bool IsKeystrokeActionType {
            [Export ("isKeystrokeActionType")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIsKeystrokeActionTypeHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsKeystrokeActionTypeHandle);
                }
            }

        }

        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if (Handle == IntPtr.Zero) {
                __mt_IconImage_var = null;
            }
        }
    }
}
