/*
 * Lets managed code call a native Objective-C class as plain static calls that list, look up,
 * save, remove, import and export hot key maps, and read their directory, paths, file names,
 * friendly names and bundle IDs. Each static member sends its selector to a class handle that is
 * looked up once by name, so no instance is needed. String arguments become temporary native
 * strings that are released after the message returns. Array arguments are wrapped in temporary
 * NSArray objects that are disposed afterwards. Native results are converted back into managed
 * strings, string arrays, or QZHotKeyMap and QZHotKey wrappers before they are returned. The
 * constructors only choose between direct and superclass dispatch for the init messages.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex {
    /// <summary>
    /// The second Register argument marks this type as a wrapper, so the runtime binds it to the
    /// existing Objective-C class of that name instead of registering a new one.
    /// </summary>
    [Register ("QZHotKeyMapFileManager", true)]
    public class QZHotKeyMapFileManager : NSObject {
        /// <summary>
        /// Selector handles are resolved once, when the type is initialized, and reused on every
        /// call. Each string must match the native selector exactly, including the trailing colon
        /// on one-argument messages, or the message will not reach the intended method.
        /// </summary>
        static readonly IntPtr selHotKeyMapsDirectoryHandle = Selector.GetHandle ("hotKeyMapsDirectory");

        static readonly IntPtr selHotKeyAttributesDictionariesHandle = Selector.GetHandle ("hotKeyAttributesDictionaries");

        static readonly IntPtr selHotKeyMapsBundleIDsHandle = Selector.GetHandle ("hotKeyMapsBundleIDs");

        static readonly IntPtr selHotKeyMapsFileNamesHandle = Selector.GetHandle ("hotKeyMapsFileNames");

        static readonly IntPtr selHotKeyMapsFriendlyNamesHandle = Selector.GetHandle ("hotKeyMapsFriendlyNames");

        static readonly IntPtr selHotKeyMapsPathsHandle = Selector.GetHandle ("hotKeyMapsPaths");

        static readonly IntPtr selHotKeyMapPathForIdentifier_Handle = Selector.GetHandle ("hotKeyMapPathForIdentifier:");

        static readonly IntPtr selHotKeyMapFileNameForIdentifier_Handle = Selector.GetHandle ("hotKeyMapFileNameForIdentifier:");

        static readonly IntPtr selHotKeyMapsHandle = Selector.GetHandle ("hotKeyMaps");

        static readonly IntPtr selHotKeyMapForIdentifier_Handle = Selector.GetHandle ("hotKeyMapForIdentifier:");

        static readonly IntPtr selHotKeyMapForBundleID_Handle = Selector.GetHandle ("hotKeyMapForBundleID:");

        static readonly IntPtr selHotKeysForIdentifier_Handle = Selector.GetHandle ("hotKeysForIdentifier:");

        static readonly IntPtr selHotKeyMapsAttributeForKey_Handle = Selector.GetHandle ("hotKeyMapsAttributeForKey:");

        static readonly IntPtr selIdentifierForBundleID_Handle = Selector.GetHandle ("identifierForBundleID:");

        static readonly IntPtr selAddHotKeyMapDirectoryReferenceForHotKeyMap_Handle = Selector.GetHandle ("addHotKeyMapDirectoryReferenceForHotKeyMap:");

        static readonly IntPtr selAddHotKeyMapDirectoryReferencesForHotKeyMaps_Handle = Selector.GetHandle ("addHotKeyMapDirectoryReferencesForHotKeyMaps:");

        static readonly IntPtr selRemoveHotKeyMapDirectoryReferenceForIdentifier_Handle = Selector.GetHandle ("removeHotKeyMapDirectoryReferenceForIdentifier:");

        static readonly IntPtr selRemoveHotKeyMapDirectoryReferencesForIdentifiers_Handle = Selector.GetHandle ("removeHotKeyMapDirectoryReferencesForIdentifiers:");

        static readonly IntPtr selSaveHotKeyMap_Handle = Selector.GetHandle ("saveHotKeyMap:");

        static readonly IntPtr selRemoveKeyMapWithIdentifier_Handle = Selector.GetHandle ("removeKeyMapWithIdentifier:");

        static readonly IntPtr selImportHotKeyMapFileAtPath_Handle = Selector.GetHandle ("importHotKeyMapFileAtPath:");

        static readonly IntPtr selExportHotKeyMapsAsDocumentToPath_Handle = Selector.GetHandle ("exportHotKeyMapsAsDocumentToPath:");

        const string selHotKeyMapsDirectory = "hotKeyMapsDirectory";

        const string selHotKeyAttributesDictionaries = "hotKeyAttributesDictionaries";

        const string selHotKeyMapsBundleIDs = "hotKeyMapsBundleIDs";

        const string selHotKeyMapsFileNames = "hotKeyMapsFileNames";

        const string selHotKeyMapsFriendlyNames = "hotKeyMapsFriendlyNames";

        const string selHotKeyMapsPaths = "hotKeyMapsPaths";

        const string selHotKeyMapPathForIdentifier_ = "hotKeyMapPathForIdentifier:";

        const string selHotKeyMapFileNameForIdentifier_ = "hotKeyMapFileNameForIdentifier:";

        const string selHotKeyMaps = "hotKeyMaps";

        const string selHotKeyMapForIdentifier_ = "hotKeyMapForIdentifier:";

        const string selHotKeyMapForBundleID_ = "hotKeyMapForBundleID:";

        const string selHotKeysForIdentifier_ = "hotKeysForIdentifier:";

        const string selHotKeyMapsAttributeForKey_ = "hotKeyMapsAttributeForKey:";

        const string selIdentifierForBundleID_ = "identifierForBundleID:";

        const string selAddHotKeyMapDirectoryReferenceForHotKeyMap_ = "addHotKeyMapDirectoryReferenceForHotKeyMap:";

        const string selAddHotKeyMapDirectoryReferencesForHotKeyMaps_ = "addHotKeyMapDirectoryReferencesForHotKeyMaps:";

        const string selRemoveHotKeyMapDirectoryReferenceForIdentifier_ = "removeHotKeyMapDirectoryReferenceForIdentifier:";

        const string selRemoveHotKeyMapDirectoryReferencesForIdentifiers_ = "removeHotKeyMapDirectoryReferencesForIdentifiers:";

        const string selSaveHotKeyMap_ = "saveHotKeyMap:";

        const string selRemoveKeyMapWithIdentifier_ = "removeKeyMapWithIdentifier:";

        const string selImportHotKeyMapFileAtPath_ = "importHotKeyMapFileAtPath:";

        const string selExportHotKeyMapsAsDocumentToPath_ = "exportHotKeyMapsAsDocumentToPath:";

        /// <summary>
        /// This is the native class handle, looked up by the same name given to Register. The
        /// static methods below send their messages to it, so they run as class methods rather than
        /// instance methods.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("QZHotKeyMapFileManager");

        /// <summary>
        /// Returning the cached class handle lets the base NSObject machinery know which native
        /// class instances of this type belong to.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// IsDirectBinding is true only when the runtime type lives in the same assembly as
        /// SessionControllerWrapperNew.Messaging.this_assembly. Example: for a subclass declared in
        /// another assembly, the comparison gives false. In that case init goes through
        /// objc_msgSendSuper to SuperHandle, so the native superclass implementation runs instead
        /// of the message being sent back to the subclass.
        /// </summary>
        [Export ("init")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZHotKeyMapFileManager () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The pointer that init returns is stored as Handle, because an Objective-C init
                // may return a different object from the one it was sent to.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Restores an instance from an archive by sending initWithCoder: with the coder's native
        /// handle. The coder must not be null, because its Handle is read without a check, and the
        /// same direct or superclass choice applies as in the parameterless constructor.
        /// </summary>
        [Export ("initWithCoder:")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZHotKeyMapFileManager (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// No init message is sent here. The base constructor handles the flag, and this
        /// constructor only records the dispatch mode.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZHotKeyMapFileManager (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object pointer without sending any init message. This is the
        /// path used when a native object returned from a call needs a managed wrapper.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZHotKeyMapFileManager (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
        }

        /// <summary>
        /// Sends the message with no argument and converts the returned native array of strings
        /// into a new managed string array.
        /// </summary>
        [Export ("hotKeyMapsPaths")]
        public static string[] HotKeyMapsPaths ()
        {
            return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsPathsHandle));
        }

        [Export ("hotKeyMapPathForIdentifier:")]
        public static string HotKeyMapPathForIdentifier (string identifier)
        {
            // Null is rejected before any native string is allocated, so nothing has to be
            // released on this path.
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            IntPtr arg_identifier = NSString.CreateNative (identifier);
            // The result is turned into a managed string before the argument is released, so the
            // returned value does not depend on the native argument staying alive.
            string __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapPathForIdentifier_Handle, arg_identifier));
            // The native argument string is released only after the message has returned.
            // Releasing it earlier would hand the native method a freed object.
            NSString.ReleaseNative (arg_identifier);
            return __ret;
        }

        /// <summary>
        /// Follows the same allocate, send, convert, release order as the path lookup, but asks for
        /// a file name.
        /// </summary>
        [Export ("hotKeyMapFileNameForIdentifier:")]
        public static string HotKeyMapFileNameForIdentifier (string identifier)
        {
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            IntPtr arg_identifier = NSString.CreateNative (identifier);
            string __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapFileNameForIdentifier_Handle, arg_identifier));
            NSString.ReleaseNative (arg_identifier);
            return __ret;
        }

        [Export ("hotKeyMaps")]
        public static QZHotKeyMap[] HotKeyMaps ()
        {
            // Each element of the returned native array is wrapped as a QZHotKeyMap.
            return NSArray.ArrayFromHandle<QZHotKeyMap> (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsHandle));
        }

        [Export ("hotKeyMapForIdentifier:")]
        public static QZHotKeyMap HotKeyMapForIdentifier (string identifier)
        {
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            IntPtr arg_identifier = NSString.CreateNative (identifier);
            // Runtime.GetNSObject reuses an existing managed wrapper for the pointer if one exists
            // and creates one otherwise. The cast assumes the native object maps to QZHotKeyMap.
            QZHotKeyMap __ret = (QZHotKeyMap) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapForIdentifier_Handle, arg_identifier));
            NSString.ReleaseNative (arg_identifier);
            return __ret;
        }

        [Export ("hotKeyMapForBundleID:")]
        public static QZHotKeyMap HotKeyMapForBundleID (string bundleID)
        {
            if (bundleID == null)
                throw new ArgumentNullException ("bundleID");
            IntPtr arg_bundleID = NSString.CreateNative (bundleID);
            // Works like the identifier lookup, but the key sent is an application bundle ID
            // string.
            QZHotKeyMap __ret = (QZHotKeyMap) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapForBundleID_Handle, arg_bundleID));
            NSString.ReleaseNative (arg_bundleID);
            return __ret;
        }

        [Export ("hotKeysForIdentifier:")]
        public static QZHotKey[] HotKeysForIdentifier (string identifier)
        {
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            IntPtr arg_identifier = NSString.CreateNative (identifier);
            // The array is converted to QZHotKey wrappers before the identifier string is
            // released.
            QZHotKey[] __ret = NSArray.ArrayFromHandle<QZHotKey> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeysForIdentifier_Handle, arg_identifier));
            NSString.ReleaseNative (arg_identifier);
            return __ret;
        }

        [Export ("hotKeyMapsAttributeForKey:")]
        public static string[] HotKeyMapsAttributeForKey (string key)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            IntPtr arg_key = NSString.CreateNative (key);
            // The attribute key is passed as a native string, and the native array that comes back
            // is converted to managed strings.
            string[] __ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapsAttributeForKey_Handle, arg_key));
            NSString.ReleaseNative (arg_key);
            return __ret;
        }

        [Export ("identifierForBundleID:")]
        public static string IdentifierForBundleID (string appBundleID)
        {
            if (appBundleID == null)
                throw new ArgumentNullException ("appBundleID");
            IntPtr arg_appBundleID = NSString.CreateNative (appBundleID);
            // Returns the identifier string that the native class associates with the given bundle
            // ID.
            string __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selIdentifierForBundleID_Handle, arg_appBundleID));
            NSString.ReleaseNative (arg_appBundleID);
            return __ret;
        }

        [Export ("addHotKeyMapDirectoryReferenceForHotKeyMap:")]
        public static void AddHotKeyMapDirectoryReferenceForHotKeyMap (QZHotKeyMap hotKeyMap)
        {
            if (hotKeyMap == null)
                throw new ArgumentNullException ("hotKeyMap");
            // The map's existing native handle is passed directly. No temporary object is created,
            // so nothing is released afterwards.
            Messaging.void_objc_msgSend_IntPtr (class_ptr, selAddHotKeyMapDirectoryReferenceForHotKeyMap_Handle, hotKeyMap.Handle);
        }

        [Export ("addHotKeyMapDirectoryReferencesForHotKeyMaps:")]
        public static void AddHotKeyMapDirectoryReferencesForHotKeyMaps (QZHotKeyMap[] hotKeyMaps)
        {
            if (hotKeyMaps == null)
                throw new ArgumentNullException ("hotKeyMaps");
            // The managed array is wrapped in a temporary NSArray for this one call. A null array
            // is rejected above, before the wrapper is built.
            var nsa_hotKeyMaps = NSArray.FromNSObjects (hotKeyMaps);
            Messaging.void_objc_msgSend_IntPtr (class_ptr, selAddHotKeyMapDirectoryReferencesForHotKeyMaps_Handle, nsa_hotKeyMaps.Handle);
            // Disposing drops this wrapper's reference after the message returns. The native side
            // keeps the array only if it retained it during the call.
            nsa_hotKeyMaps.Dispose ();
        }

        [Export ("removeHotKeyMapDirectoryReferenceForIdentifier:")]
        public static void RemoveHotKeyMapDirectoryReferenceForIdentifier (string hotKeyMapID)
        {
            if (hotKeyMapID == null)
                throw new ArgumentNullException ("hotKeyMapID");
            IntPtr arg_hotKeyMapID = NSString.CreateNative (hotKeyMapID);
            // Same release-after-send order as the lookups; this call returns nothing to check.
            Messaging.void_objc_msgSend_IntPtr (class_ptr, selRemoveHotKeyMapDirectoryReferenceForIdentifier_Handle, arg_hotKeyMapID);
            NSString.ReleaseNative (arg_hotKeyMapID);
        }

        [Export ("removeHotKeyMapDirectoryReferencesForIdentifiers:")]
        public static void RemoveHotKeyMapDirectoryReferencesForIdentifiers (string[] hotKeyMapIDs)
        {
            if (hotKeyMapIDs == null)
                throw new ArgumentNullException ("hotKeyMapIDs");
            // FromStrings builds a native array of native strings from the identifiers. It is
            // disposed right after the message, just like the map array in the add call.
            var nsa_hotKeyMapIDs = NSArray.FromStrings (hotKeyMapIDs);
            Messaging.void_objc_msgSend_IntPtr (class_ptr, selRemoveHotKeyMapDirectoryReferencesForIdentifiers_Handle, nsa_hotKeyMapIDs.Handle);
            nsa_hotKeyMapIDs.Dispose ();
        }

        [Export ("saveHotKeyMap:")]
        public static bool SaveHotKeyMap (QZHotKeyMap hotKeyMap)
        {
            if (hotKeyMap == null)
                throw new ArgumentNullException ("hotKeyMap");
            // The boolean is the native method's result, passed back unchanged.
            bool __ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selSaveHotKeyMap_Handle, hotKeyMap.Handle);
            return __ret;
        }

        [Export ("removeKeyMapWithIdentifier:")]
        public static bool RemoveKeyMapWithIdentifier (string identifier)
        {
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            IntPtr arg_identifier = NSString.CreateNative (identifier);
            // The native method's boolean result is captured before the identifier string is
            // released.
            bool __ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selRemoveKeyMapWithIdentifier_Handle, arg_identifier);
            NSString.ReleaseNative (arg_identifier);
            return __ret;
        }

        [Export ("importHotKeyMapFileAtPath:")]
        public static void ImportHotKeyMapFileAtPath (string path)
        {
            if (path == null)
                throw new ArgumentNullException ("path");
            IntPtr arg_path = NSString.CreateNative (path);
            // The call returns void, so a caller gets no success value from an import.
            Messaging.void_objc_msgSend_IntPtr (class_ptr, selImportHotKeyMapFileAtPath_Handle, arg_path);
            NSString.ReleaseNative (arg_path);
        }

        [Export ("exportHotKeyMapsAsDocumentToPath:")]
        public static bool ExportHotKeyMapsAsDocumentToPath (string path)
        {
            if (path == null)
                throw new ArgumentNullException ("path");
            IntPtr arg_path = NSString.CreateNative (path);
            // Unlike import, export reports its outcome as a boolean that is passed straight back.
            bool __ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selExportHotKeyMapsAsDocumentToPath_Handle, arg_path);
            NSString.ReleaseNative (arg_path);
            return __ret;
        }

        /// <summary>
        /// Holds the array returned by the most recent read of HotKeyAttributesDictionaries,
        /// keeping those NSDictionary wrappers referenced from a static field until the next read
        /// replaces it.
        /// </summary>
        static MonoMac.Foundation.NSDictionary[] __mt_HotKeyAttributesDictionaries_var_static;
        /// <summary>
        /// A read-only property, and each get sends a fresh message, so no value is cached on the
        /// managed side.
        /// </summary>
        public static string HotKeyMapsDirectory {
            [Export ("hotKeyMapsDirectory")]
            get { return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsDirectoryHandle)); }
        }

        public static NSDictionary[] HotKeyAttributesDictionaries {
            [Export ("hotKeyAttributesDictionaries")]
            get {
                var __ret = NSArray.ArrayFromHandle<NSDictionary> (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyAttributesDictionariesHandle));
                // Storing the result in the static field keeps the wrappers reachable after the
                // caller drops its own reference.
                __mt_HotKeyAttributesDictionaries_var_static = __ret;
                return __ret;
            }
        }

        /// <summary>
        /// A new managed array is built from the native reply on every read.
        /// </summary>
        public static string[] HotKeyMapsBundleIDs {
            [Export ("hotKeyMapsBundleIDs")]
            get { return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsBundleIDsHandle)); }
        }

        /// <summary>
        /// Like the bundle ID property, this one is fetched anew on every read and has no setter.
        /// </summary>
        public static string[] HotKeyMapsFileNames {
            [Export ("hotKeyMapsFileNames")]
            get { return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsFileNamesHandle)); }
        }

        /// <summary>
        /// Also read-only and fetched on every get, with the native string array converted to a
        /// managed one.
        /// </summary>
        public static string[] HotKeyMapsFriendlyNames {
            [Export ("hotKeyMapsFriendlyNames")]
            get { return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsFriendlyNamesHandle)); }
        }
    }
}
