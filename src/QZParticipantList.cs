/*
 * Exposes the native Objective-C class QZParticipantList to managed code. Each constructor, method
 * and property converts its arguments to native form, sends one Objective-C message using a
 * selector handle cached when the type loads, and converts the reply back into managed types.
 * Every instance member chooses its send path from IsDirectBinding, which each constructor sets: a
 * plain objc_msgSend to Handle, or objc_msgSendSuper to SuperHandle. Managed strings become
 * temporary native NSStrings that are released once the send returns, and a null string or object
 * argument is refused with ArgumentNullException before anything is sent. Several getters and
 * setters keep the last object they returned or set in __mt_ fields, which Dispose clears once the
 * native handle is gone.
 */
using System;
using System.ComponentModel;

using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// Registers this type under the Objective-C class name QZParticipantList; the true argument
	/// marks it as a wrapper around an existing native class rather than a new class defined in
	/// managed code.
	/// </summary>
	[Register ("QZParticipantList", true)]
	public class QZParticipantList : NSObject
	{
		/// <summary>
		/// Selector handles are looked up once, when the type is initialized, and every send below
		/// reuses them. A selector ending in one colon takes one argument. Each writable property
		/// has a getter selector and a setter selector whose name starts with "set" and ends in a
		/// colon.
		/// </summary>
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		static readonly IntPtr selDateCreatedHandle = Selector.GetHandle ("dateCreated");
		static readonly IntPtr selSetDateCreated_Handle = Selector.GetHandle ("setDateCreated:");
		static readonly IntPtr selClassIDHandle = Selector.GetHandle ("classID");
		static readonly IntPtr selSetClassID_Handle = Selector.GetHandle ("setClassID:");
		static readonly IntPtr selOnlineClassIDHandle = Selector.GetHandle ("onlineClassID");
		static readonly IntPtr selSetOnlineClassID_Handle = Selector.GetHandle ("setOnlineClassID:");
		static readonly IntPtr selInstructorIDHandle = Selector.GetHandle ("instructorID");
		static readonly IntPtr selSetInstructorID_Handle = Selector.GetHandle ("setInstructorID:");
		static readonly IntPtr selDistrictIDHandle = Selector.GetHandle ("districtID");
		static readonly IntPtr selSetDistrictID_Handle = Selector.GetHandle ("setDistrictID:");
		static readonly IntPtr selOnlineStatusHandle = Selector.GetHandle ("onlineStatus");
		static readonly IntPtr selSetOnlineStatus_Handle = Selector.GetHandle ("setOnlineStatus:");
		/// <summary>
		/// From typeOfList onward the property selectors have no setter partner, so the matching
		/// properties below are read-only from managed code.
		/// </summary>
		static readonly IntPtr selTypeOfListHandle = Selector.GetHandle ("typeOfList");
		static readonly IntPtr selParticipantListHandle = Selector.GetHandle ("participantList");
		static readonly IntPtr selNumberOfGroupsHandle = Selector.GetHandle ("numberOfGroups");
		static readonly IntPtr selParticipantsHandle = Selector.GetHandle ("participants");
		static readonly IntPtr selNumberOfParticipantsHandle = Selector.GetHandle ("numberOfParticipants");
		static readonly IntPtr selNumberOfParticipantsAsStringHandle = Selector.GetHandle ("numberOfParticipantsAsString");
		static readonly IntPtr selHighestQuestionNumberAnsweredHandle = Selector.GetHandle ("highestQuestionNumberAnswered");
		static readonly IntPtr selRandomParticipantHandle = Selector.GetHandle ("randomParticipant");
		static readonly IntPtr selRandomLoggedInParticipantHandle = Selector.GetHandle ("randomLoggedInParticipant");
		static readonly IntPtr selLabelsFromParticipantsHandle = Selector.GetHandle ("labelsFromParticipants");
		static readonly IntPtr selRandomWeightedLoggedInParticipantHandle = Selector.GetHandle ("randomWeightedLoggedInParticipant");
		static readonly IntPtr selRandomWeightedParticipantHandle = Selector.GetHandle ("randomWeightedParticipant");
		static readonly IntPtr selLoggedInParticipantsHandle = Selector.GetHandle ("loggedInParticipants");
		static readonly IntPtr selInactiveParticipantsHandle = Selector.GetHandle ("inactiveParticipants");
		static readonly IntPtr selActiveParticipantsHandle = Selector.GetHandle ("activeParticipants");
		static readonly IntPtr selDuplicateParticipantsHandle = Selector.GetHandle ("duplicateParticipants");
		static readonly IntPtr selNumberOfLoggedInParticipantsHandle = Selector.GetHandle ("numberOfLoggedInParticipants");
		static readonly IntPtr selNumberOfLoggedInParticipantsAsStringHandle = Selector.GetHandle ("numberOfLoggedInParticipantsAsString");
		static readonly IntPtr selMaxGroupNumHandle = Selector.GetHandle ("maxGroupNum");
		/// <summary>
		/// Selector strings must match the native method names character for character; renaming
		/// the managed property does not change what is sent, but editing the string here does.
		/// </summary>
		static readonly IntPtr selHighestParticipnatIDHandle = Selector.GetHandle ("highestParticipnatID");
		static readonly IntPtr selNextAvailableParticipantIDValueHandle = Selector.GetHandle ("nextAvailableParticipantIDValue");
		static readonly IntPtr selFirstAvailableRemoteNumberHandle = Selector.GetHandle ("firstAvailableRemoteNumber");
		static readonly IntPtr selHighestRemoteNumberHandle = Selector.GetHandle ("highestRemoteNumber");
		static readonly IntPtr selRemoteIDsHandle = Selector.GetHandle ("remoteIDs");
		static readonly IntPtr selAnyEmptyOrDuplicateParticipantIDsHandle = Selector.GetHandle ("anyEmptyOrDuplicateParticipantIDs");
		static readonly IntPtr selAnyEmptyOrDuplicateRemoteIDsHandle = Selector.GetHandle ("anyEmptyOrDuplicateRemoteIDs");
		static readonly IntPtr selAnyDuplicateRemoteIDsHandle = Selector.GetHandle ("anyDuplicateRemoteIDs");
		static readonly IntPtr selNextUnusedRemoteIDHandle = Selector.GetHandle ("nextUnusedRemoteID");
		/// <summary>
		/// Used only by the constructor that takes a QZParticipantListType.
		/// </summary>
		static readonly IntPtr selInitWithListType_Handle = Selector.GetHandle ("initWithListType:");
		/// <summary>
		/// participantListForName: and participantListAtPath: are class methods: they are sent to
		/// class_ptr, not to an instance Handle.
		/// </summary>
		static readonly IntPtr selParticipantListForName_Handle = Selector.GetHandle ("participantListForName:");
		static readonly IntPtr selParticipantListAtPath_Handle = Selector.GetHandle ("participantListAtPath:");
		static readonly IntPtr selParticipantForParticipantID_Handle = Selector.GetHandle ("participantForParticipantID:");
		static readonly IntPtr selLoggedInParticipantForParticipantID_Handle = Selector.GetHandle ("loggedInParticipantForParticipantID:");
		static readonly IntPtr selParticipantForOnlineID_Handle = Selector.GetHandle ("participantForOnlineID:");
		static readonly IntPtr selParticipantWithRemoteSerialNumber_Handle = Selector.GetHandle ("participantWithRemoteSerialNumber:");
		static readonly IntPtr selParticipantWithRemoteID_Handle = Selector.GetHandle ("participantWithRemoteID:");
		static readonly IntPtr selParticipantWithRemoteIDLevel_Handle = Selector.GetHandle ("participantWithRemoteIDLevel:");
		static readonly IntPtr selRemoteIDForParticipantID_Handle = Selector.GetHandle ("remoteIDForParticipantID:");
		static readonly IntPtr selParticipantsWithAttendance_Handle = Selector.GetHandle ("participantsWithAttendance:");
		/// <summary>
		/// This is the only selector here with two arguments, and the two colons fix their order:
		/// question ID first, then the posed-as value.
		/// </summary>
		static readonly IntPtr selParticipantsHavingResponseWithQuestionIDPosedAs_Handle = Selector.GetHandle ("participantsHavingResponseWithQuestionID:posedAs:");
		static readonly IntPtr selAddParticipant_Handle = Selector.GetHandle ("addParticipant:");
		static readonly IntPtr selRemoveAllParticipantsHandle = Selector.GetHandle ("removeAllParticipants");
		static readonly IntPtr selRemoveParticipant_Handle = Selector.GetHandle ("removeParticipant:");
		static readonly IntPtr selRemoveLabelFromParticipants_Handle = Selector.GetHandle ("removeLabelFromParticipants:");
		static readonly IntPtr selSynchronizeParticipantsWithLabels_Handle = Selector.GetHandle ("synchronizeParticipantsWithLabels:");
		static readonly IntPtr selRemoveAllParticipantResponsesHandle = Selector.GetHandle ("removeAllParticipantResponses");
		static readonly IntPtr selRemoveResponsesWithID_Handle = Selector.GetHandle ("removeResponsesWithID:");
		static readonly IntPtr selTrimNonParticipantsHandle = Selector.GetHandle ("trimNonParticipants");
		static readonly IntPtr selTrimInactiveParticipantsHandle = Selector.GetHandle ("trimInactiveParticipants");
		static readonly IntPtr selTrimErrorParticipantsHandle = Selector.GetHandle ("trimErrorParticipants");
		static readonly IntPtr selClearGroupsHandle = Selector.GetHandle ("clearGroups");
		static readonly IntPtr selRenumberGroupsHandle = Selector.GetHandle ("renumberGroups");
		static readonly IntPtr selToggleRandomlyPickedParticipantDialogHandle = Selector.GetHandle ("toggleRandomlyPickedParticipantDialog");
		static readonly IntPtr selParticipantsSortedByRemoteNumberInAscendingOrder_Handle = Selector.GetHandle ("participantsSortedByRemoteNumberInAscendingOrder:");
		static readonly IntPtr selSortByRemoteNumberInAscendingOrder_Handle = Selector.GetHandle ("sortByRemoteNumberInAscendingOrder:");
		static readonly IntPtr selParticipantsSortedByParticipantIDInAscendingOrder_Handle = Selector.GetHandle ("participantsSortedByParticipantIDInAscendingOrder:");
		static readonly IntPtr selSortByParticipantIDInAscendingOrder_Handle = Selector.GetHandle ("sortByParticipantIDInAscendingOrder:");
		static readonly IntPtr selParticipantsSortedByNomenclatureInAscendingOrder_Handle = Selector.GetHandle ("participantsSortedByNomenclatureInAscendingOrder:");
		static readonly IntPtr selSortByParticipantNomenclatureInAscendingOrder_Handle = Selector.GetHandle ("sortByParticipantNomenclatureInAscendingOrder:");
		static readonly IntPtr selParticipantsSortedByFirstNameInAscendingOrder_Handle = Selector.GetHandle ("participantsSortedByFirstNameInAscendingOrder:");
		static readonly IntPtr selSortByParticipantFirstNameInAscendingOrder_Handle = Selector.GetHandle ("sortByParticipantFirstNameInAscendingOrder:");
		static readonly IntPtr selParticipantsSortedByLastNameInAscendingOrder_Handle = Selector.GetHandle ("participantsSortedByLastNameInAscendingOrder:");
		static readonly IntPtr selSortByParticipantLastNameInAscendingOrder_Handle = Selector.GetHandle ("sortByParticipantLastNameInAscendingOrder:");
		static readonly IntPtr selRenumberParticipantIDsHandle = Selector.GetHandle ("renumberParticipantIDs");
		static readonly IntPtr selSetParticipantIDsWhereverNeededHandle = Selector.GetHandle ("setParticipantIDsWhereverNeeded");
		static readonly IntPtr selRenumberRemotesHandle = Selector.GetHandle ("renumberRemotes");
		static readonly IntPtr selSetRemoteNumbersWhereverNeededHandle = Selector.GetHandle ("setRemoteNumbersWhereverNeeded");
		static readonly IntPtr selAParticipantHasDataForLabel_Handle = Selector.GetHandle ("aParticipantHasDataForLabel:");
		static readonly IntPtr selNextAnonymousParticipantNumberReset_Handle = Selector.GetHandle ("nextAnonymousParticipantNumberReset:");
		static readonly IntPtr selAddAnonymousParticipantWithRemoteID_Handle = Selector.GetHandle ("addAnonymousParticipantWithRemoteID:");
		static readonly IntPtr selAddAnonymousParticipantWithParticipantID_Handle = Selector.GetHandle ("addAnonymousParticipantWithParticipantID:");
		static readonly IntPtr selAddNumberOfAnonymousParticipants_Handle = Selector.GetHandle ("addNumberOfAnonymousParticipants:");
		/// <summary>
		/// Handle of the native class itself. ClassHandle returns it, and the static members use it
		/// as the receiver of their messages.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZParticipantList");
		
		/// <summary>
		/// Holds the last NSDate returned by or passed to DateCreated, so this instance keeps a
		/// managed reference to that wrapper. Dispose sets it back to null.
		/// </summary>
		object __mt_DateCreated_var;
		/// <summary>
		/// Static, unlike the other __mt_ fields: it holds the last object returned by the
		/// ParticipantList getter until the next call replaces it, and Dispose does not touch it.
		/// </summary>
		static object __mt_ParticipantList_var_static;
		/// <summary>
		/// Holds the last array returned by Participants. Each of the __mt_ fields from here to
		/// RemoteIDs follows the same pattern: the matching getter overwrites it on every call, and
		/// Dispose clears it.
		/// </summary>
		object __mt_Participants_var;
		object __mt_RandomParticipant_var;
		object __mt_RandomLoggedInParticipant_var;
		object __mt_RandomWeightedLoggedInParticipant_var;
		object __mt_RandomWeightedParticipant_var;
		object __mt_LoggedInParticipants_var;
		object __mt_InactiveParticipants_var;
		object __mt_ActiveParticipants_var;
		object __mt_DuplicateParticipants_var;
		/// <summary>
		/// Holds the NSNumber array from the most recent RemoteIDs get.
		/// </summary>
		object __mt_RemoteIDs_var;
		/// <summary>
		/// Default constructor. base(NSObjectFlag.Empty) keeps the base class from running its own
		/// init, so this constructor can pick the send path and send init itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZParticipantList () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is in the same assembly as
			// SessionControllerWrapperNew.Messaging.this_assembly. For a subclass defined in
			// another assembly it is false, and every member then sends to SuperHandle instead of
			// Handle.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The reply to init becomes the new Handle, because an Objective-C initializer may
				// return a different object from the one that received the message.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				// Sending to super runs QZParticipantList's own init, not an override a managed
				// subclass may have exported, so the call does not loop back into that override.
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Builds the native object from an archive by sending initWithCoder: with coder's native
		/// handle. As in the default constructor, the reply replaces Handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZParticipantList (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Forwards the flag to the base constructor and sends no initializer; only IsDirectBinding
		/// is set here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZParticipantList (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object at handle without sending any message. This is the
		/// constructor the runtime uses when it needs a managed wrapper for a native pointer, as in
		/// the Runtime.GetNSObject calls below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZParticipantList (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Initializes through initWithListType:, passing the enum's underlying integer. For
		/// example, a list type whose value is 2 reaches the native side as the int 2.
		/// </summary>
		[Export ("initWithListType:")]
		public QZParticipantList (QZParticipantListType listType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_int (Handle, selInitWithListType_Handle, (int) listType);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_int (SuperHandle, selInitWithListType_Handle, (int) listType);
			}
		}

		/// <summary>
		/// The runtime reads this to learn which Objective-C class an instance of this type belongs
		/// to.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Class-level lookup by name. The message goes to class_ptr with no IsDirectBinding
		/// choice, because there is no instance to route through. A nil reply comes back as null.
		/// </summary>
		[Export ("participantListForName:")]
		public static QZParticipantList ParticipantListForName (string participantListName)
		{
			if (participantListName == null)
				throw new ArgumentNullException ("participantListName");
			// The native string exists only for this send. It is released below, after the reply
			// has already been wrapped.
			IntPtr nsparticipantListName = NSString.CreateNative (participantListName);
			// Runtime.GetNSObject finds or creates the managed wrapper for the returned pointer.
			// The cast then requires that wrapper to be a QZParticipantList, or it throws
			// InvalidCastException.
			QZParticipantList ret = (QZParticipantList) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selParticipantListForName_Handle, nsparticipantListName));
			NSString.ReleaseNative (nsparticipantListName);
			return ret;
		}
		
		/// <summary>
		/// Same steps as ParticipantListForName, with the path string as the only argument.
		/// </summary>
		[Export ("participantListAtPath:")]
		public static QZParticipantList ParticipantListAtPath (string path)
		{
			if (path == null)
				throw new ArgumentNullException ("path");
			IntPtr nspath = NSString.CreateNative (path);
			QZParticipantList ret = (QZParticipantList) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selParticipantListAtPath_Handle, nspath));
			NSString.ReleaseNative (nspath);
			return ret;
		}
		
		/// <summary>
		/// Looks up a participant by its string ID. The reply pointer is wrapped and cast to
		/// QZParticipant; a nil reply becomes null.
		/// </summary>
		[Export ("participantForParticipantID:")]
		public virtual QZParticipant ParticipantForParticipantID (string anID)
		{
			if (anID == null)
				throw new ArgumentNullException ("anID");
			// The native copy of anID must outlive the send, because the native method reads it
			// during the call. Only after that is it released.
			IntPtr nsanID = NSString.CreateNative (anID);
			QZParticipant ret;
			if (IsDirectBinding) {
				ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selParticipantForParticipantID_Handle, nsanID));
			} else {
				ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selParticipantForParticipantID_Handle, nsanID));
			}
			NSString.ReleaseNative (nsanID);
			return ret;
		}
		
		/// <summary>
		/// Same steps as ParticipantForParticipantID, but sends
		/// loggedInParticipantForParticipantID:.
		/// </summary>
		[Export ("loggedInParticipantForParticipantID:")]
		public virtual QZParticipant LoggedInParticipantForParticipantID (string anID)
		{
			if (anID == null)
				throw new ArgumentNullException ("anID");
			IntPtr nsanID = NSString.CreateNative (anID);
			QZParticipant ret;
			if (IsDirectBinding) {
				ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selLoggedInParticipantForParticipantID_Handle, nsanID));
			} else {
				ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selLoggedInParticipantForParticipantID_Handle, nsanID));
			}
			NSString.ReleaseNative (nsanID);
			return ret;
		}
		
		/// <summary>
		/// The int is passed by value, so no native object is created for it and nothing needs
		/// releasing afterwards.
		/// </summary>
		[Export ("participantForOnlineID:")]
		public virtual QZParticipant ParticipantForOnlineID (int onlineID)
		{
			if (IsDirectBinding) {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int (Handle, selParticipantForOnlineID_Handle, onlineID));
			} else {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_int (SuperHandle, selParticipantForOnlineID_Handle, onlineID));
			}
		}
		
		/// <summary>
		/// The serial number travels as a 32-bit unsigned value, so any value from 0 to 4294967295
		/// reaches the native side unchanged.
		/// </summary>
		[Export ("participantWithRemoteSerialNumber:")]
		public virtual QZParticipant ParticipantWithRemoteSerialNumber (uint serialNumber)
		{
			if (IsDirectBinding) {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_UInt32 (Handle, selParticipantWithRemoteSerialNumber_Handle, serialNumber));
			} else {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_UInt32 (SuperHandle, selParticipantWithRemoteSerialNumber_Handle, serialNumber));
			}
		}
		
		/// <summary>
		/// Remote IDs are 16-bit unsigned here, so only 0 through 65535 can be expressed.
		/// RemoteIDForParticipantID, FirstAvailableRemoteNumber, HighestRemoteNumber,
		/// NextUnusedRemoteID and AddAnonymousParticipantWithRemoteID use the same width.
		/// </summary>
		[Export ("participantWithRemoteID:")]
		public virtual QZParticipant ParticipantWithRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_UInt16 (Handle, selParticipantWithRemoteID_Handle, remoteID));
			} else {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_UInt16 (SuperHandle, selParticipantWithRemoteID_Handle, remoteID));
			}
		}
		
		/// <summary>
		/// The enum is cast to int for the send, so its underlying number is what reaches the
		/// native method.
		/// </summary>
		[Export ("participantWithRemoteIDLevel:")]
		public virtual QZParticipant ParticipantWithRemoteIDLevel (QZParticipantRemoteIDLevel remoteIDLevel)
		{
			if (IsDirectBinding) {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int (Handle, selParticipantWithRemoteIDLevel_Handle, (int) remoteIDLevel));
			} else {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_int (SuperHandle, selParticipantWithRemoteIDLevel_Handle, (int) remoteIDLevel));
			}
		}
		
		/// <summary>
		/// Converts the ID to a native string and reads the reply as a 16-bit unsigned value. It
		/// releases the string and only then returns the value.
		/// </summary>
		[Export ("remoteIDForParticipantID:")]
		public virtual ushort RemoteIDForParticipantID (string participantID)
		{
			if (participantID == null)
				throw new ArgumentNullException ("participantID");
			IntPtr nsparticipantID = NSString.CreateNative (participantID);
			ushort ret;
			if (IsDirectBinding) {
				// The reply is read as UInt16, so it can never be negative or above 65535.
				ret = Messaging.UInt16_objc_msgSend_IntPtr (Handle, selRemoteIDForParticipantID_Handle, nsparticipantID);
			} else {
				ret = Messaging.UInt16_objc_msgSendSuper_IntPtr (SuperHandle, selRemoteIDForParticipantID_Handle, nsparticipantID);
			}
			NSString.ReleaseNative (nsparticipantID);
			return ret;
		}
		
		/// <summary>
		/// Sends the attendance value as its underlying int. NSArray.ArrayFromHandle then turns the
		/// returned NSArray into a managed QZParticipant array.
		/// </summary>
		[Export ("participantsWithAttendance:")]
		public virtual QZParticipant [] ParticipantsWithAttendance (QZAttendance attendance)
		{
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend_int (Handle, selParticipantsWithAttendance_Handle, (int) attendance));
			} else {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_int (SuperHandle, selParticipantsWithAttendance_Handle, (int) attendance));
			}
		}
		
		/// <summary>
		/// Both arguments go in a single send, questionID as uint and then posedAs as int, in the
		/// same order as the selector's two parts.
		/// </summary>
		[Export ("participantsHavingResponseWithQuestionID:posedAs:")]
		public virtual QZParticipant [] ParticipantsHavingResponseWithQuestionID (uint questionID, QZQuestionPosedAs posedAs)
		{
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend_UInt32_int (Handle, selParticipantsHavingResponseWithQuestionIDPosedAs_Handle, questionID, (int) posedAs));
			} else {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_UInt32_int (SuperHandle, selParticipantsHavingResponseWithQuestionIDPosedAs_Handle, questionID, (int) posedAs));
			}
		}
		
		/// <summary>
		/// Passes only the participant's native Handle. The null check comes first because reading
		/// Handle from a null reference would throw NullReferenceException instead.
		/// </summary>
		[Export ("addParticipant:")]
		public virtual void AddParticipant (QZParticipant aParticipant)
		{
			if (aParticipant == null)
				throw new ArgumentNullException ("aParticipant");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selAddParticipant_Handle, aParticipant.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selAddParticipant_Handle, aParticipant.Handle);
			}
		}
		
		/// <summary>
		/// No arguments and no reply; the effect falls entirely on the native object.
		/// </summary>
		[Export ("removeAllParticipants")]
		public virtual void RemoveAllParticipants ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selRemoveAllParticipantsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selRemoveAllParticipantsHandle);
			}
		}
		
		/// <summary>
		/// Same argument handling as AddParticipant: null is rejected, then the native Handle is
		/// sent.
		/// </summary>
		[Export ("removeParticipant:")]
		public virtual void RemoveParticipant (QZParticipant aParticipant)
		{
			if (aParticipant == null)
				throw new ArgumentNullException ("aParticipant");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selRemoveParticipant_Handle, aParticipant.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selRemoveParticipant_Handle, aParticipant.Handle);
			}
		}
		
		/// <summary>
		/// The label is sent as a temporary native string, which is released after the send.
		/// </summary>
		[Export ("removeLabelFromParticipants:")]
		public virtual void RemoveLabelFromParticipants (string label)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr nslabel = NSString.CreateNative (label);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selRemoveLabelFromParticipants_Handle, nslabel);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selRemoveLabelFromParticipants_Handle, nslabel);
			}
			NSString.ReleaseNative (nslabel);
		}
		
		/// <summary>
		/// Copies the managed strings into a native NSArray for the send. Null for the array itself
		/// is rejected up front.
		/// </summary>
		[Export ("synchronizeParticipantsWithLabels:")]
		public virtual void SynchronizeParticipantsWithLabels (string[] labels)
		{
			if (labels == null)
				throw new ArgumentNullException ("labels");
			var nslabels = NSArray.FromStrings (labels);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selSynchronizeParticipantsWithLabels_Handle, nslabels.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSynchronizeParticipantsWithLabels_Handle, nslabels.Handle);
			}
			// Disposes the temporary array wrapper once the native method has returned.
			nslabels.Dispose ();
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing. Compare RemoveResponsesWithID, which passes a
		/// single response ID.
		/// </summary>
		[Export ("removeAllParticipantResponses")]
		public virtual void RemoveAllParticipantResponses ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selRemoveAllParticipantResponsesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selRemoveAllParticipantResponsesHandle);
			}
		}
		
		/// <summary>
		/// responseID is sent as a 32-bit unsigned value.
		/// </summary>
		[Export ("removeResponsesWithID:")]
		public virtual void RemoveResponsesWithID (uint responseID)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt32 (Handle, selRemoveResponsesWithID_Handle, responseID);
			} else {
				Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, selRemoveResponsesWithID_Handle, responseID);
			}
		}
		
		/// <summary>
		/// Which participants count as removable is decided on the native side; no criteria pass
		/// from managed code.
		/// </summary>
		[Export ("trimNonParticipants")]
		public virtual void TrimNonParticipants ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selTrimNonParticipantsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selTrimNonParticipantsHandle);
			}
		}
		
		[Export ("trimInactiveParticipants")]
		public virtual void TrimInactiveParticipants ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selTrimInactiveParticipantsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selTrimInactiveParticipantsHandle);
			}
		}
		
		/// <summary>
		/// Like the two trims above, this sends a bare selector with nothing passed or returned.
		/// </summary>
		[Export ("trimErrorParticipants")]
		public virtual void TrimErrorParticipants ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selTrimErrorParticipantsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selTrimErrorParticipantsHandle);
			}
		}
		
		/// <summary>
		/// Group membership is changed natively; NumberOfGroups and MaxGroupNum read the results
		/// back with their own sends.
		/// </summary>
		[Export ("clearGroups")]
		public virtual void ClearGroups ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selClearGroupsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selClearGroupsHandle);
			}
		}
		
		/// <summary>
		/// No arguments; the renumbering rule lives in the native method.
		/// </summary>
		[Export ("renumberGroups")]
		public virtual void RenumberGroups ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selRenumberGroupsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selRenumberGroupsHandle);
			}
		}
		
		/// <summary>
		/// A plain message with no arguments; any dialog state is held on the native side.
		/// </summary>
		[Export ("toggleRandomlyPickedParticipantDialog")]
		public virtual void ToggleRandomlyPickedParticipantDialog ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selToggleRandomlyPickedParticipantDialogHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selToggleRandomlyPickedParticipantDialogHandle);
			}
		}
		
		/// <summary>
		/// Returns a managed array built from the native reply. The bool passes straight through as
		/// the selector's only argument.
		/// </summary>
		[Export ("participantsSortedByRemoteNumberInAscendingOrder:")]
		public virtual QZParticipant [] ParticipantsSortedByRemoteNumberInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend_bool (Handle, selParticipantsSortedByRemoteNumberInAscendingOrder_Handle, ascending));
			} else {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_bool (SuperHandle, selParticipantsSortedByRemoteNumberInAscendingOrder_Handle, ascending));
			}
		}
		
		/// <summary>
		/// Void counterpart of ParticipantsSortedByRemoteNumberInAscendingOrder. It sends the same
		/// bool but gets no array back, so any effect stays on the native object.
		/// </summary>
		[Export ("sortByRemoteNumberInAscendingOrder:")]
		public virtual void SortByRemoteNumberInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (Handle, selSortByRemoteNumberInAscendingOrder_Handle, ascending);
			} else {
				Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSortByRemoteNumberInAscendingOrder_Handle, ascending);
			}
		}
		
		/// <summary>
		/// Array-returning form ordered by participant ID; the bool is forwarded unchanged.
		/// </summary>
		[Export ("participantsSortedByParticipantIDInAscendingOrder:")]
		public virtual QZParticipant [] ParticipantsSortedByParticipantIDInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend_bool (Handle, selParticipantsSortedByParticipantIDInAscendingOrder_Handle, ascending));
			} else {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_bool (SuperHandle, selParticipantsSortedByParticipantIDInAscendingOrder_Handle, ascending));
			}
		}
		
		/// <summary>
		/// Void form of the participant-ID ordering; nothing comes back to managed code.
		/// </summary>
		[Export ("sortByParticipantIDInAscendingOrder:")]
		public virtual void SortByParticipantIDInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (Handle, selSortByParticipantIDInAscendingOrder_Handle, ascending);
			} else {
				Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSortByParticipantIDInAscendingOrder_Handle, ascending);
			}
		}
		
		/// <summary>
		/// Array-returning form for the nomenclature ordering, with the same single bool argument.
		/// </summary>
		[Export ("participantsSortedByNomenclatureInAscendingOrder:")]
		public virtual QZParticipant [] ParticipantsSortedByNomenclatureInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend_bool (Handle, selParticipantsSortedByNomenclatureInAscendingOrder_Handle, ascending));
			} else {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_bool (SuperHandle, selParticipantsSortedByNomenclatureInAscendingOrder_Handle, ascending));
			}
		}
		
		/// <summary>
		/// Void form of the nomenclature ordering. Note that its selector name differs from the
		/// array form's by the extra "Participant".
		/// </summary>
		[Export ("sortByParticipantNomenclatureInAscendingOrder:")]
		public virtual void SortByParticipantNomenclatureInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (Handle, selSortByParticipantNomenclatureInAscendingOrder_Handle, ascending);
			} else {
				Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSortByParticipantNomenclatureInAscendingOrder_Handle, ascending);
			}
		}
		
		/// <summary>
		/// Array-returning form for first-name ordering.
		/// </summary>
		[Export ("participantsSortedByFirstNameInAscendingOrder:")]
		public virtual QZParticipant [] ParticipantsSortedByFirstNameInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend_bool (Handle, selParticipantsSortedByFirstNameInAscendingOrder_Handle, ascending));
			} else {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_bool (SuperHandle, selParticipantsSortedByFirstNameInAscendingOrder_Handle, ascending));
			}
		}
		
		/// <summary>
		/// Void form of the first-name ordering.
		/// </summary>
		[Export ("sortByParticipantFirstNameInAscendingOrder:")]
		public virtual void SortByParticipantFirstNameInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (Handle, selSortByParticipantFirstNameInAscendingOrder_Handle, ascending);
			} else {
				Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSortByParticipantFirstNameInAscendingOrder_Handle, ascending);
			}
		}
		
		/// <summary>
		/// Array-returning form for last-name ordering.
		/// </summary>
		[Export ("participantsSortedByLastNameInAscendingOrder:")]
		public virtual QZParticipant [] ParticipantsSortedByLastNameInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend_bool (Handle, selParticipantsSortedByLastNameInAscendingOrder_Handle, ascending));
			} else {
				return NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper_bool (SuperHandle, selParticipantsSortedByLastNameInAscendingOrder_Handle, ascending));
			}
		}
		
		/// <summary>
		/// Void form of the last-name ordering.
		/// </summary>
		[Export ("sortByParticipantLastNameInAscendingOrder:")]
		public virtual void SortByParticipantLastNameInAscendingOrder (bool ascending)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (Handle, selSortByParticipantLastNameInAscendingOrder_Handle, ascending);
			} else {
				Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSortByParticipantLastNameInAscendingOrder_Handle, ascending);
			}
		}
		
		/// <summary>
		/// No arguments. NextAvailableParticipantIDValue and HighestParticipnatID can be read
		/// afterwards to see the IDs now in use.
		/// </summary>
		[Export ("renumberParticipantIDs")]
		public virtual void RenumberParticipantIDs ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selRenumberParticipantIDsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selRenumberParticipantIDsHandle);
			}
		}
		
		/// <summary>
		/// No arguments; which participants need an ID is decided natively.
		/// </summary>
		[Export ("setParticipantIDsWhereverNeeded")]
		public virtual void SetParticipantIDsWhereverNeeded ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selSetParticipantIDsWhereverNeededHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selSetParticipantIDsWhereverNeededHandle);
			}
		}
		
		/// <summary>
		/// Remote counterpart of RenumberParticipantIDs, again with no arguments.
		/// </summary>
		[Export ("renumberRemotes")]
		public virtual void RenumberRemotes ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selRenumberRemotesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selRenumberRemotesHandle);
			}
		}
		
		/// <summary>
		/// Remote counterpart of SetParticipantIDsWhereverNeeded.
		/// </summary>
		[Export ("setRemoteNumbersWhereverNeeded")]
		public virtual void SetRemoteNumbersWhereverNeeded ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selSetRemoteNumbersWhereverNeededHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selSetRemoteNumbersWhereverNeededHandle);
			}
		}
		
		/// <summary>
		/// Sends the label as a temporary native string and returns the native BOOL as a C# bool,
		/// after releasing the string.
		/// </summary>
		[Export ("aParticipantHasDataForLabel:")]
		public virtual bool AParticipantHasDataForLabel (string label)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr nslabel = NSString.CreateNative (label);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_IntPtr (Handle, selAParticipantHasDataForLabel_Handle, nslabel);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_IntPtr (SuperHandle, selAParticipantHasDataForLabel_Handle, nslabel);
			}
			NSString.ReleaseNative (nslabel);
			return ret;
		}
		
		/// <summary>
		/// Sends the flag and returns the native 32-bit unsigned reply unchanged.
		/// </summary>
		[Export ("nextAnonymousParticipantNumberReset:")]
		public virtual uint NextAnonymousParticipantNumberReset (bool reset)
		{
			if (IsDirectBinding) {
				return Messaging.UInt32_objc_msgSend_bool (Handle, selNextAnonymousParticipantNumberReset_Handle, reset);
			} else {
				return Messaging.UInt32_objc_msgSendSuper_bool (SuperHandle, selNextAnonymousParticipantNumberReset_Handle, reset);
			}
		}
		
		/// <summary>
		/// Returns the participant object the native method replies with, wrapped and cast; a nil
		/// reply becomes null.
		/// </summary>
		[Export ("addAnonymousParticipantWithRemoteID:")]
		public virtual QZParticipant AddAnonymousParticipantWithRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_UInt16 (Handle, selAddAnonymousParticipantWithRemoteID_Handle, remoteID));
			} else {
				return (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_UInt16 (SuperHandle, selAddAnonymousParticipantWithRemoteID_Handle, remoteID));
			}
		}
		
		/// <summary>
		/// String form of the anonymous add. Null is rejected, the ID is sent as a native string
		/// that is released after the send, and the reply is wrapped as a QZParticipant.
		/// </summary>
		[Export ("addAnonymousParticipantWithParticipantID:")]
		public virtual QZParticipant AddAnonymousParticipantWithParticipantID (string participantID)
		{
			if (participantID == null)
				throw new ArgumentNullException ("participantID");
			IntPtr nsparticipantID = NSString.CreateNative (participantID);
			QZParticipant ret;
			if (IsDirectBinding) {
				ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selAddAnonymousParticipantWithParticipantID_Handle, nsparticipantID));
			} else {
				ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selAddAnonymousParticipantWithParticipantID_Handle, nsparticipantID));
			}
			NSString.ReleaseNative (nsparticipantID);
			return ret;
		}
		
		/// <summary>
		/// participantCount is unsigned, so a negative count cannot be passed from managed code.
		/// Zero is sent like any other value.
		/// </summary>
		[Export ("addNumberOfAnonymousParticipants:")]
		public virtual void AddNumberOfAnonymousParticipants (uint participantCount)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt32 (Handle, selAddNumberOfAnonymousParticipants_Handle, participantCount);
			} else {
				Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, selAddNumberOfAnonymousParticipants_Handle, participantCount);
			}
		}

		/// <summary>
		/// Each get converts the native string into a managed string. Because a string is returned
		/// rather than an NSObject wrapper, no __mt_ field is kept.
		/// </summary>
		public virtual string Title {
			[Export ("title", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selTitleHandle));
				}
			}
			// Null is refused, then a temporary native string is sent and released after the send.
			[Export ("setTitle:", ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetTitle_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetTitle_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Unlike Title, both accessors store the NSDate in __mt_DateCreated_var, so the wrapper
		/// stays referenced by this instance.
		/// </summary>
		public virtual NSDate DateCreated {
			[Export ("dateCreated", ArgumentSemantic.Retain)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = (NSDate) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selDateCreatedHandle));
				} else {
					ret = (NSDate) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selDateCreatedHandle));
				}
				// Overwritten on every get, so it always holds the most recently fetched date, or
				// null if the native reply was nil.
				__mt_DateCreated_var = ret;			
				return ret;
			}
			[Export ("setDateCreated:", ArgumentSemantic.Retain)]
			set {
				// A null date is refused, because the setter reads value.Handle.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetDateCreated_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetDateCreated_Handle, value.Handle);
				}
				// Set only after the send has returned, so a send that throws leaves the previous
				// reference in place.
				__mt_DateCreated_var = value;
			}
		}
		
		/// <summary>
		/// Same string handling as Title: no cache on get, and a null check plus a temporary native
		/// string on set.
		/// </summary>
		public virtual string ClassID {
			[Export ("classID", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selClassIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selClassIDHandle));
				}
			}
			[Export ("setClassID:", ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetClassID_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetClassID_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Plain int property. The value crosses as a signed 32-bit number in both directions.
		/// </summary>
		public virtual int OnlineClassID {
			[Export ("onlineClassID")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selOnlineClassIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selOnlineClassIDHandle);
				}
			}
			[Export ("setOnlineClassID:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetOnlineClassID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetOnlineClassID_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same int-by-value pattern as OnlineClassID.
		/// </summary>
		public virtual int InstructorID {
			[Export ("instructorID")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selInstructorIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selInstructorIDHandle);
				}
			}
			[Export ("setInstructorID:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetInstructorID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetInstructorID_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same int-by-value pattern as OnlineClassID.
		/// </summary>
		public virtual int DistrictID {
			[Export ("districtID")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selDistrictIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selDistrictIDHandle);
				}
			}
			[Export ("setDistrictID:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetDistrictID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetDistrictID_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The enum travels as an int. The getter casts the native int back to
		/// QZLorvatorOnlineTaskStatus without checking that it names a defined member.
		/// </summary>
		public virtual QZLorvatorOnlineTaskStatus OnlineStatus {
			[Export ("onlineStatus")]
			get {
				if (IsDirectBinding) {
					return (QZLorvatorOnlineTaskStatus) Messaging.int_objc_msgSend (Handle, selOnlineStatusHandle);
				} else {
					return (QZLorvatorOnlineTaskStatus) Messaging.int_objc_msgSendSuper (SuperHandle, selOnlineStatusHandle);
				}
			}
			[Export ("setOnlineStatus:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetOnlineStatus_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetOnlineStatus_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only here: there is no setTypeOfList selector. The value is cast from the native
		/// int to QZParticipantListType.
		/// </summary>
		public virtual QZParticipantListType TypeOfList { 
			[Export ("typeOfList")]
			get {
				if (IsDirectBinding) {
					return (QZParticipantListType) Messaging.int_objc_msgSend (Handle, selTypeOfListHandle);
				} else {
					return (QZParticipantListType) Messaging.int_objc_msgSendSuper (SuperHandle, selTypeOfListHandle);
				}
			}
		}
		
		/// <summary>
		/// Class-level getter sent to class_ptr with no IsDirectBinding branch. The result is
		/// stored in the static field, where it stays referenced until the next call.
		/// </summary>
		public static QZParticipantList ParticipantList { 
			[Export ("participantList")]
			get {
				QZParticipantList ret;
				ret = (QZParticipantList) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListHandle));
				__mt_ParticipantList_var_static = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Group count read as a 32-bit unsigned value. Compare MaxGroupNum, which is read as a
		/// signed int.
		/// </summary>
		public virtual uint NumberOfGroups { 
			[Export ("numberOfGroups")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selNumberOfGroupsHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selNumberOfGroupsHandle);
				}
			}
		}
		
		/// <summary>
		/// Each get asks the native object again and builds a new managed array from the reply. The
		/// result is also kept in __mt_Participants_var.
		/// </summary>
		public virtual QZParticipant [] Participants {
			[Export ("participants")]
			get {
				QZParticipant [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend (Handle, selParticipantsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selParticipantsHandle));
				}
				__mt_Participants_var = ret;			
				return ret;
			}
		}

		/// <summary>
		/// Count read as uint. NumberOfParticipantsAsString makes its own separate send, so the two
		/// values come from two distinct reads.
		/// </summary>
		public virtual uint NumberOfParticipants {
			[Export ("numberOfParticipants")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selNumberOfParticipantsHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selNumberOfParticipantsHandle);
				}
			}
		}
		
		public virtual string NumberOfParticipantsAsString {
			[Export ("numberOfParticipantsAsString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selNumberOfParticipantsAsStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selNumberOfParticipantsAsStringHandle));
				}
			}
		}
		
		/// <summary>
		/// Read as a 32-bit unsigned value; nothing is cached.
		/// </summary>
		public virtual uint HighestQuestionNumberAnswered {
			[Export ("highestQuestionNumberAnswered")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selHighestQuestionNumberAnsweredHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selHighestQuestionNumberAnsweredHandle);
				}
			}
		}
		
		/// <summary>
		/// Each get sends a new randomParticipant message rather than returning the cached field.
		/// The field only keeps the latest result referenced.
		/// </summary>
		public virtual QZParticipant RandomParticipant { 
			[Export ("randomParticipant")]
			get {
				QZParticipant ret;
				if (IsDirectBinding) {
					ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selRandomParticipantHandle));
				} else {
					ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selRandomParticipantHandle));
				}
				__mt_RandomParticipant_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// Same pattern as RandomParticipant, with its own cache field.
		/// </summary>
		public virtual QZParticipant RandomLoggedInParticipant { 
			[Export ("randomLoggedInParticipant")]
			get {
				QZParticipant ret;
				if (IsDirectBinding) {
					ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selRandomLoggedInParticipantHandle));
				} else {
					ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selRandomLoggedInParticipantHandle));
				}
				__mt_RandomLoggedInParticipant_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// NSArray.StringArrayFromHandle turns the native array into a managed string array. No
		/// __mt_ field is kept for it.
		/// </summary>
		public virtual string[] LabelsFromParticipants {
			[Export ("labelsFromParticipants")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLabelsFromParticipantsHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLabelsFromParticipantsHandle));
				}
			}
		}
		
		/// <summary>
		/// Same pattern as RandomParticipant, with its own cache field.
		/// </summary>
		public virtual QZParticipant RandomWeightedLoggedInParticipant { 
			[Export ("randomWeightedLoggedInParticipant")]
			get {
				QZParticipant ret;
				if (IsDirectBinding) {
					ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selRandomWeightedLoggedInParticipantHandle));
				} else {
					ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selRandomWeightedLoggedInParticipantHandle));
				}
				__mt_RandomWeightedLoggedInParticipant_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// Same pattern as RandomParticipant, with its own cache field.
		/// </summary>
		public virtual QZParticipant RandomWeightedParticipant { 
			[Export ("randomWeightedParticipant")]
			get {
				QZParticipant ret;
				if (IsDirectBinding) {
					ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selRandomWeightedParticipantHandle));
				} else {
					ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selRandomWeightedParticipantHandle));
				}
				__mt_RandomWeightedParticipant_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// Builds a managed array from the native reply and keeps it in
		/// __mt_LoggedInParticipants_var until the next get.
		/// </summary>
		public virtual QZParticipant [] LoggedInParticipants {
			[Export ("loggedInParticipants")]
			get {
				QZParticipant [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend (Handle, selLoggedInParticipantsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLoggedInParticipantsHandle));
				}
				__mt_LoggedInParticipants_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// Same array-and-cache pattern, kept in __mt_InactiveParticipants_var.
		/// </summary>
		public virtual QZParticipant [] InactiveParticipants {
			[Export ("inactiveParticipants")]
			get {
				QZParticipant [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend (Handle, selInactiveParticipantsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selInactiveParticipantsHandle));
				}
				__mt_InactiveParticipants_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// Same array-and-cache pattern, kept in __mt_ActiveParticipants_var.
		/// </summary>
		public virtual QZParticipant [] ActiveParticipants {
			[Export ("activeParticipants")]
			get {
				QZParticipant [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend (Handle, selActiveParticipantsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selActiveParticipantsHandle));
				}
				__mt_ActiveParticipants_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// Same array-and-cache pattern, kept in __mt_DuplicateParticipants_var.
		/// </summary>
		public virtual QZParticipant [] DuplicateParticipants {
			[Export ("duplicateParticipants")]
			get {
				QZParticipant [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSend (Handle, selDuplicateParticipantsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<QZParticipant> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selDuplicateParticipantsHandle));
				}
				__mt_DuplicateParticipants_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// Count read as uint, separately from the LoggedInParticipants array and from the string
		/// form below.
		/// </summary>
		public virtual uint NumberOfLoggedInParticipants {
			[Export ("numberOfLoggedInParticipants")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selNumberOfLoggedInParticipantsHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selNumberOfLoggedInParticipantsHandle);
				}
			}
		}
		
		/// <summary>
		/// Separate send returning a string; nothing is cached.
		/// </summary>
		public virtual string NumberOfLoggedInParticipantsAsString {
			[Export ("numberOfLoggedInParticipantsAsString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selNumberOfLoggedInParticipantsAsStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selNumberOfLoggedInParticipantsAsStringHandle));
				}
			}
		}
		
		/// <summary>
		/// Read as a signed int, unlike the unsigned NumberOfGroups.
		/// </summary>
		public virtual int MaxGroupNum {
			[Export ("maxGroupNum")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selMaxGroupNumHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selMaxGroupNumHandle);
				}
			}
		}
		
		/// <summary>
		/// Returns a managed string converted from the native reply.
		/// </summary>
		public virtual string HighestParticipnatID {
			[Export ("highestParticipnatID")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selHighestParticipnatIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selHighestParticipnatIDHandle));
				}
			}
		}
		
		/// <summary>
		/// Read as a 32-bit unsigned value.
		/// </summary>
		public virtual uint NextAvailableParticipantIDValue {
			[Export ("nextAvailableParticipantIDValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selNextAvailableParticipantIDValueHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selNextAvailableParticipantIDValueHandle);
				}
			}
		}
		
		/// <summary>
		/// Read as ushort, like the other remote numbers, so the value is always between 0 and
		/// 65535.
		/// </summary>
		public virtual ushort FirstAvailableRemoteNumber {
			[Export ("firstAvailableRemoteNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (Handle, selFirstAvailableRemoteNumberHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (SuperHandle, selFirstAvailableRemoteNumberHandle);
				}
			}
		}
		
		/// <summary>
		/// Read as ushort, so the value is always between 0 and 65535.
		/// </summary>
		public virtual ushort HighestRemoteNumber {
			[Export ("highestRemoteNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (Handle, selHighestRemoteNumberHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (SuperHandle, selHighestRemoteNumberHandle);
				}
			}
		}
		
		/// <summary>
		/// Elements arrive as NSNumber wrappers, not as ushort values. Callers pick the numeric
		/// form they read from each one.
		/// </summary>
		public virtual NSNumber [] RemoteIDs {
			[Export ("remoteIDs")]
			get {
				NSNumber [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSend (Handle, selRemoteIDsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selRemoteIDsHandle));
				}
				__mt_RemoteIDs_var = ret;			
				return ret;
			}
		}
		
		/// <summary>
		/// Native BOOL reply returned as a C# bool; each get sends a new query.
		/// </summary>
		public virtual bool AnyEmptyOrDuplicateParticipantIDs {
			[Export ("anyEmptyOrDuplicateParticipantIDs")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selAnyEmptyOrDuplicateParticipantIDsHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selAnyEmptyOrDuplicateParticipantIDsHandle);
				}
			}
		}
		
		/// <summary>
		/// Same bool query pattern, sent with the anyEmptyOrDuplicateRemoteIDs selector.
		/// </summary>
		public virtual bool AnyEmptyOrDuplicateRemoteIDs {
			[Export ("anyEmptyOrDuplicateRemoteIDs")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selAnyEmptyOrDuplicateRemoteIDsHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selAnyEmptyOrDuplicateRemoteIDsHandle);
				}
			}
		}
		
		/// <summary>
		/// Same bool query pattern, sent with the anyDuplicateRemoteIDs selector.
		/// </summary>
		public virtual bool AnyDuplicateRemoteIDs {
			[Export ("anyDuplicateRemoteIDs")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selAnyDuplicateRemoteIDsHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selAnyDuplicateRemoteIDsHandle);
				}
			}
		}
		
		/// <summary>
		/// Read as ushort; nothing is cached.
		/// </summary>
		public virtual ushort NextUnusedRemoteID {
			[Export ("nextUnusedRemoteID")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (Handle, selNextUnusedRemoteIDHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (SuperHandle, selNextUnusedRemoteIDHandle);
				}
			}
		}

		/// <summary>
		/// The base disposal runs first. The cached references are dropped only if Handle is zero
		/// afterwards, so a disposal that leaves the handle in place keeps them.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				// Releases every instance cache field. The static ParticipantList field is not
				// touched.
				__mt_DateCreated_var = null;
				__mt_Participants_var = null;
				__mt_RandomParticipant_var = null;
				__mt_RandomLoggedInParticipant_var = null;
				__mt_RandomWeightedLoggedInParticipant_var = null;
				__mt_RandomWeightedParticipant_var = null;
				__mt_LoggedInParticipants_var = null;
				__mt_InactiveParticipants_var = null;
				__mt_ActiveParticipants_var = null;
				__mt_DuplicateParticipants_var = null;
				__mt_RemoteIDs_var = null;
			}
		}
		
	}
}
