/*
 * Exposes the Objective-C class QZParticipantFileManager to managed code so that participant lists
 * and list templates can be located, imported, added, deleted and saved. All file operations and
 * directory properties are static: each sends one message to the class object in class_ptr, using
 * selector handles looked up once in static fields, so calls share no instance state and need no
 * set order. String arguments become temporary native NSStrings that are released once the reply
 * has been read. Results come back as managed strings, string arrays or bools. The constructors
 * only create or adopt a native instance, and they choose direct or superclass dispatch for init.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.ObjCRuntime;
using MonoMac.CoreGraphics;

namespace CyveBex
{
	/// <summary>
	/// Passing true to Register marks this type as a wrapper around an Objective-C class that
	/// already exists, rather than a new class to be created for the runtime.
	/// </summary>
	[Register ("QZParticipantFileManager", true)]
	public class QZParticipantFileManager : NSObject
	{
		const string selParticipantsDirectory = "participantsDirectory";

		const string selParticipantListTemplatesDirectory = "participantListTemplatesDirectory";

		const string selParticipantListTemplatePaths = "participantListTemplatePaths";

		const string selParticipantListTemplateNames = "participantListTemplateNames";

		const string selParticipantListsDirectory = "participantListsDirectory";

		const string selParticipantListPaths = "participantListPaths";

		const string selParticipantListNames = "participantListNames";

		const string selPathForParticipantListTemplateNamed_ = "pathForParticipantListTemplateNamed:";

		const string selPathForParticipantListName_ = "pathForParticipantListName:";

		const string selPathToExistingParticipantListNamed_ = "pathToExistingParticipantListNamed:";

		const string selImportParticipantListAtPath_ = "importParticipantListAtPath:";

		const string selAddParticipantListAtPath_ = "addParticipantListAtPath:";

		const string selDeleteParticipantListNamed_ = "deleteParticipantListNamed:";

		const string selSaveParticipantList_ = "saveParticipantList:";

		const string selSaveParticipantListPromptForOverwriteForLoggedInParticipantsOnly_ = "saveParticipantList:promptForOverwrite:forLoggedInParticipantsOnly:";

		const string selSaveParticipantListAtPath_ = "saveParticipantList:atPath:";

		const string selSaveParticipantListAtPathPromptForOverwriteForLoggedInParticipantsOnly_ = "saveParticipantList:atPath:promptForOverwrite:forLoggedInParticipantsOnly:";

		/// <summary>
		/// Each selector handle is resolved once, when the type initializes, so later calls pass a
		/// cached IntPtr instead of looking up the selector name again.
		/// </summary>
		static readonly IntPtr selParticipantsDirectoryHandle = Selector.GetHandle ("participantsDirectory");

		static readonly IntPtr selParticipantListTemplatesDirectoryHandle = Selector.GetHandle ("participantListTemplatesDirectory");

		static readonly IntPtr selParticipantListTemplatePathsHandle = Selector.GetHandle ("participantListTemplatePaths");

		static readonly IntPtr selParticipantListTemplateNamesHandle = Selector.GetHandle ("participantListTemplateNames");

		static readonly IntPtr selParticipantListsDirectoryHandle = Selector.GetHandle ("participantListsDirectory");

		static readonly IntPtr selParticipantListPathsHandle = Selector.GetHandle ("participantListPaths");

		static readonly IntPtr selParticipantListNamesHandle = Selector.GetHandle ("participantListNames");

		static readonly IntPtr selPathForParticipantListTemplateNamed_Handle = Selector.GetHandle ("pathForParticipantListTemplateNamed:");

		static readonly IntPtr selPathForParticipantListName_Handle = Selector.GetHandle ("pathForParticipantListName:");

		static readonly IntPtr selPathToExistingParticipantListNamed_Handle = Selector.GetHandle ("pathToExistingParticipantListNamed:");

		static readonly IntPtr selImportParticipantListAtPath_Handle = Selector.GetHandle ("importParticipantListAtPath:");

		static readonly IntPtr selAddParticipantListAtPath_Handle = Selector.GetHandle ("addParticipantListAtPath:");

		static readonly IntPtr selDeleteParticipantListNamed_Handle = Selector.GetHandle ("deleteParticipantListNamed:");

		static readonly IntPtr selSaveParticipantList_Handle = Selector.GetHandle ("saveParticipantList:");

		static readonly IntPtr selSaveParticipantListPromptForOverwriteForLoggedInParticipantsOnly_Handle = Selector.GetHandle ("saveParticipantList:promptForOverwrite:forLoggedInParticipantsOnly:");

		static readonly IntPtr selSaveParticipantListAtPath_Handle = Selector.GetHandle ("saveParticipantList:atPath:");

		static readonly IntPtr selSaveParticipantListAtPathPromptForOverwriteForLoggedInParticipantsOnly_Handle = Selector.GetHandle ("saveParticipantList:atPath:promptForOverwrite:forLoggedInParticipantsOnly:");

		/// <summary>
		/// This is the Objective-C class object. All the static members below send their messages
		/// to it rather than to an instance, and ClassHandle reports it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZParticipantFileManager");

		/// <summary>
		/// Builds a new native instance. The base constructor receives NSObjectFlag.Empty, so no
		/// init is sent there, and this body sends init and stores the handle it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZParticipantFileManager () : base (NSObjectFlag.Empty)
		{
			// When the runtime type belongs to the assembly named here, init goes straight to the
			// object; a subclass from another assembly instead sends init through the superclass
			// handle, so the Objective-C parent's initializer runs.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Restores an instance from an archive by sending initWithCoder: with the coder's handle.
		/// It uses the same direct-or-super choice as the parameterless constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZParticipantFileManager (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no init. This is meant for subclasses that call an initializer of their own after
		/// the base constructor has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZParticipantFileManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object by its handle without sending any init message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZParticipantFileManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Reports the class object cached in class_ptr.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		// +(NSString *)pathForParticipantListTemplateNamed:(NSString *)templateName
		[Export ("pathForParticipantListTemplateNamed:")]
		public static string PathForParticipantListTemplateNamed (string templateName)
		{
			// The null check runs before CreateNative, so a null argument throws without creating
			// any native string that would then need releasing.
			if (templateName == null)
				throw new ArgumentNullException ("templateName");
			// The native NSString must stay alive until the message returns and its result has
			// been copied into ret. Only then is it released.
			IntPtr ns_templateName = NSString.CreateNative (templateName);
			string ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPathForParticipantListTemplateNamed_Handle, ns_templateName));
			NSString.ReleaseNative (ns_templateName);
			return ret;
		}

		// +(NSString *)pathForParticipantListName:(NSString *)listName
		[Export ("pathForParticipantListName:")]
		public static string PathForParticipantListName (string listName)
		{
			if (listName == null)
				throw new ArgumentNullException ("listName");
			IntPtr ns_listName = NSString.CreateNative (listName);
			string ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPathForParticipantListName_Handle, ns_listName));
			NSString.ReleaseNative (ns_listName);
			return ret;
		}

		// +(NSString *)pathToExistingParticipantListNamed:(NSString *)listName
		[Export ("pathToExistingParticipantListNamed:")]
		public static string PathToExistingParticipantListNamed (string listName)
		{
			if (listName == null)
				throw new ArgumentNullException ("listName");
			IntPtr ns_listName = NSString.CreateNative (listName);
			// The pattern matches PathForParticipantListName: one native string in, the reply
			// converted to a managed string, and the argument released afterwards.
			string ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPathToExistingParticipantListNamed_Handle, ns_listName));
			NSString.ReleaseNative (ns_listName);
			return ret;
		}

		// +(NSString *)importParticipantListAtPath:(NSString *)srcPath
		[Export ("importParticipantListAtPath:")]
		public static string ImportParticipantListAtPath (string srcPath)
		{
			if (srcPath == null)
				throw new ArgumentNullException ("srcPath");
			IntPtr ns_srcPath = NSString.CreateNative (srcPath);
			// The reply to this import is a string handle, converted with NSString.FromHandle,
			// while the add and delete calls below return a bool.
			string ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selImportParticipantListAtPath_Handle, ns_srcPath));
			NSString.ReleaseNative (ns_srcPath);
			return ret;
		}

		// +(BOOL)addParticipantListAtPath:(NSString *)srcPath
		[Export ("addParticipantListAtPath:")]
		public static bool AddParticipantListAtPath (string srcPath)
		{
			if (srcPath == null)
				throw new ArgumentNullException ("srcPath");
			IntPtr ns_srcPath = NSString.CreateNative (srcPath);
			// The BOOL reply is read straight into ret before the native path is released, so the
			// order of these two steps does not change the result.
			bool ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selAddParticipantListAtPath_Handle, ns_srcPath);
			NSString.ReleaseNative (ns_srcPath);
			return ret;
		}

		// +(BOOL)deleteParticipantListNamed:(NSString *)listName
		[Export ("deleteParticipantListNamed:")]
		public static bool DeleteParticipantListNamed (string listName)
		{
			if (listName == null)
				throw new ArgumentNullException ("listName");
			IntPtr ns_listName = NSString.CreateNative (listName);
			bool ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selDeleteParticipantListNamed_Handle, ns_listName);
			NSString.ReleaseNative (ns_listName);
			return ret;
		}

		// +(BOOL)saveParticipantList:(QZParticipantList *)participantList
		[Export ("saveParticipantList:")]
		public static bool SaveParticipantList (QZParticipantList participantList)
		{
			// The list's own Handle is passed as it is, so no native copy is made and nothing
			// needs releasing afterwards.
			if (participantList == null)
				throw new ArgumentNullException ("participantList");
			return Messaging.bool_objc_msgSend_IntPtr (class_ptr, selSaveParticipantList_Handle, participantList.Handle);
		}

		// +(BOOL)saveParticipantList:(QZParticipantList *)participantList promptForOverwrite:(BOOL)promptForOverwrite forLoggedInParticipantsOnly:(BOOL)forLoggedInParticipantsOnly
		[Export ("saveParticipantList:promptForOverwrite:forLoggedInParticipantsOnly:")]
		public static bool SaveParticipantList (QZParticipantList participantList, bool promptForOverwrite, bool forLoggedInParticipantsOnly)
		{
			if (participantList == null)
				throw new ArgumentNullException ("participantList");
			// The two flags are passed as BOOL arguments in the same order as the selector's
			// parts, first promptForOverwrite and then forLoggedInParticipantsOnly.
			return Messaging.bool_objc_msgSend_IntPtr_bool_bool (class_ptr, selSaveParticipantListPromptForOverwriteForLoggedInParticipantsOnly_Handle, participantList.Handle, promptForOverwrite, forLoggedInParticipantsOnly);
		}

		// +(BOOL)saveParticipantList:(QZParticipantList *)participantList atPath:(NSString *)path
		[Export ("saveParticipantList:atPath:")]
		public static bool SaveParticipantList (QZParticipantList participantList, string path)
		{
			// The four SaveParticipantList overloads map to four selectors, and C# picks one by
			// its argument list; this two-argument form adds only a destination path.
			if (participantList == null)
				throw new ArgumentNullException ("participantList");
			// participantList is checked before path, so when both are null the exception names
			// participantList.
			if (path == null)
				throw new ArgumentNullException ("path");
			IntPtr ns_path = NSString.CreateNative (path);
			bool ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr (class_ptr, selSaveParticipantListAtPath_Handle, participantList.Handle, ns_path);
			NSString.ReleaseNative (ns_path);
			return ret;
		}

		// +(BOOL)saveParticipantList:(QZParticipantList *)participantList atPath:(NSString *)path promptForOverwrite:(BOOL)promptForOverwrite forLoggedInParticipantsOnly:(BOOL)forLoggedInParticipantsOnly
		[Export ("saveParticipantList:atPath:promptForOverwrite:forLoggedInParticipantsOnly:")]
		public static bool SaveParticipantList (QZParticipantList participantList, string path, bool promptForOverwrite, bool forLoggedInParticipantsOnly)
		{
			if (participantList == null)
				throw new ArgumentNullException ("participantList");
			if (path == null)
				throw new ArgumentNullException ("path");
			IntPtr ns_path = NSString.CreateNative (path);
			// For example, SaveParticipantList(list, path, true, false) sends
			// saveParticipantList:atPath:promptForOverwrite:forLoggedInParticipantsOnly: with
			// list.Handle, the native path, YES and NO, and returns the BOOL reply once the path
			// has been released.
			bool ret = SessionControllerWrapperNew.Messaging.bool_objc_msgSend_IntPtr_IntPtr_bool_bool (class_ptr, selSaveParticipantListAtPathPromptForOverwriteForLoggedInParticipantsOnly_Handle, participantList.Handle, ns_path, promptForOverwrite, forLoggedInParticipantsOnly);
			NSString.ReleaseNative (ns_path);
			return ret;
		}

		// @property (class, readonly, copy) NSString * participantsDirectory;
		public static string ParticipantsDirectory {
			[Export ("participantsDirectory")]
			get {
				// Nothing is cached on the managed side; each read sends the message again and
				// converts the returned NSString into a new managed string.
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantsDirectoryHandle));
			}
		}

		// @property (class, readonly, copy) NSString * participantListTemplatesDirectory;
		public static string ParticipantListTemplatesDirectory {
			[Export ("participantListTemplatesDirectory")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListTemplatesDirectoryHandle));
			}
		}

		// @property (class, readonly, copy) NSArray<NSString *> * participantListTemplatePaths;
		public static string [] ParticipantListTemplatePaths {
			[Export ("participantListTemplatePaths")]
			get {
				// StringArrayFromHandle turns the returned NSArray of NSStrings into a managed
				// string array, element by element in array order.
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListTemplatePathsHandle));
			}
		}

		// @property (class, readonly, copy) NSArray<NSString *> * participantListTemplateNames;
		public static string [] ParticipantListTemplateNames {
			[Export ("participantListTemplateNames")]
			get {
				// Like the template paths getter, this one sends a fresh message on every read, so
				// repeated reads can differ if the native side changes between them.
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListTemplateNamesHandle));
			}
		}

		// @property (class, readonly, copy) NSString * participantListsDirectory;
		public static string ParticipantListsDirectory {
			[Export ("participantListsDirectory")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListsDirectoryHandle));
			}
		}

		// @property (class, readonly, copy) NSArray<NSString *> * participantListPaths;
		public static string [] ParticipantListPaths {
			[Export ("participantListPaths")]
			get {
				// Lists are reached through the same three kinds of property as templates: a
				// directory string, a paths array and a names array.
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListPathsHandle));
			}
		}

		// @property (class, readonly, copy) NSArray<NSString *> * participantListNames;
		public static string [] ParticipantListNames {
			[Export ("participantListNames")]
			get {
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListNamesHandle));
			}
		}
	}
}
