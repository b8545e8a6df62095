/*
 * Exposes the native QZParticipant Objective-C class to managed code. Each exported method and
 * property turns its arguments into native values, sends one Objective-C message through a cached
 * selector handle, and turns the reply back into a managed value. Instance members choose between
 * objc_msgSend on Handle and objc_msgSendSuper on SuperHandle according to IsDirectBinding, which
 * every constructor sets before it sends any message. Static members send their message to the
 * class object held in class_ptr. Strings go out as temporary native NSStrings that are released
 * right after the call, and two fields keep returned objects referenced until Dispose drops the
 * instance one.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime .InteropServices;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// The true flag marks this type as a wrapper around an existing native class, so the registrar
	/// binds to QZParticipant instead of creating a new Objective-C class with that name.
	/// </summary>
	[Register("QZParticipant",true)]
	public class QZParticipant : NSObject
	{
		/// <summary>
		/// Selector names as text, one per exported member; setters and multi-argument selectors
		/// end in a colon for each argument. The handle fields below resolve the same text from
		/// their own literals, so renaming a selector means changing both places.
		/// </summary>
		const string selRemoteSerialNumber = "remoteSerialNumber";
		const string selSetRemoteSerialNumber_ = "setRemoteSerialNumber:";
		const string selAttendance = "attendance";
		const string selSetAttendance_ = "setAttendance:";
		const string selIsAnonymous = "isAnonymous";
		const string selLoggedIn = "loggedIn";
		const string selSetLoggedIn_ = "setLoggedIn:";
		const string selAveragePercentCorrect = "averagePercentCorrect";
		const string selSetAveragePercentCorrect_ = "setAveragePercentCorrect:";
		const string selUniqueID = "uniqueID";
		const string selSetUniqueID_ = "setUniqueID:";
		const string selTestIndex = "testIndex";
		const string selSetTestIndex_ = "setTestIndex:";
		const string selLastValidParticipantID = "lastValidParticipantID";
		const string selSetLastValidParticipantID_ = "setLastValidParticipantID:";
		const string selLoginState = "loginState";
		const string selSetLoginState_ = "setLoginState:";
		const string selHasCompletedTest = "hasCompletedTest";
		const string selSetHasCompletedTest_ = "setHasCompletedTest:";
		const string selLoginTimeFormat = "loginTimeFormat";
		const string selLoginTime = "loginTime";
		const string selSetLoginTime_ = "setLoginTime:";
		const string selLoginTimeAsFormattedString = "loginTimeAsFormattedString";
		const string selParticipantID = "participantID";
		const string selSetParticipantID_ = "setParticipantID:";
		const string selOnlineID = "onlineID";
		const string selSetOnlineID_ = "setOnlineID:";
		const string selRemoteID = "remoteID";
		const string selSetRemoteID_ = "setRemoteID:";
		const string selAbility = "ability";
		const string selSetAbility_ = "setAbility:";
		const string selName = "name";
		const string selFirstName = "firstName";
		const string selSetFirstName_ = "setFirstName:";
		const string selMiddleName = "middleName";
		const string selSetMiddleName_ = "setMiddleName:";
		const string selMiddleInitial = "middleInitial";
		const string selLastName = "lastName";
		const string selSetLastName_ = "setLastName:";
		const string selEmail = "email";
		const string selHasData = "hasData";
		const string selAttendanceAsString = "attendanceAsString";
		const string selAcuityQueueKey = "acuityQueueKey";
		const string selSetAcuityQueueKey_ = "setAcuityQueueKey:";
		const string selParticipantLabels = "participantLabels";
		const string selUniqueParticipantID = "uniqueParticipantID";
		const string selAnonymousParticipant = "anonymousParticipant";
		const string selHighestQuestionNumberAnswered = "highestQuestionNumberAnswered";
		const string selTotalResponseTime = "totalResponseTime";
		const string selTotalGamePointsEarned = "totalGamePointsEarned";
		const string selLastNameFirstName = "lastNameFirstName";
		const string selFirstNameLastName = "firstNameLastName";
		const string selFullName = "fullName";
		const string selSetStringValueOfParticipantFieldCreateFieldIfNeeded_ = "setStringValue:ofParticipantField:createFieldIfNeeded:";
		const string selStringValueForParticipantField_ = "stringValueForParticipantField:";
		const string selRemoveLabel_ = "removeLabel:";
		const string selDataForLabel_ = "dataForLabel:";
		const string selFriendlyNameForFieldName_ = "friendlyNameForFieldName:";
		const string selLocalizedFriendlyNameForFieldName_ = "localizedFriendlyNameForFieldName:";
		const string selFieldNameForFriendlyName_ = "fieldNameForFriendlyName:";
		const string selFieldNameForLocalizedFriendlyName_ = "fieldNameForLocalizedFriendlyName:";
		const string selSortByAbility_ = "sortByAbility:";
		const string selSortByAveragePercentagesCorrect_ = "sortByAveragePercentagesCorrect:";
		const string selAnonymousParticipantWithRemoteIDWithIndex_ = "anonymousParticipantWithRemoteID:withIndex:";
		const string selAnonymousParticipantWithIDRemoteID_ = "anonymousParticipantWithID:remoteID:";
		const string selRemoveAllResponses = "removeAllResponses";
		const string selRemoveResponseWithID_ = "removeResponseWithID:";
		const string selUpdateResponses = "updateResponses";
		const string selIndexOfParticipantResponseForQuestionID_ = "indexOfParticipantResponseForQuestionID:";
		const string selHasAlreadyRespondedToQuestionWithID_ = "hasAlreadyRespondedToQuestionWithID:";
		const string selLogOut = "logOut";
		const string selReset = "reset";

		/// <summary>
		/// Each selector is resolved once, during static initialization, into the handle that every
		/// later message send passes to objc_msgSend. This avoids a lookup on each property read.
		/// </summary>
		static IntPtr selRemoteSerialNumberHandle = Selector.GetHandle ("remoteSerialNumber");
		static IntPtr selSetRemoteSerialNumber_Handle = Selector.GetHandle ("setRemoteSerialNumber:");
		static IntPtr selAttendanceHandle = Selector.GetHandle ("attendance");
		static IntPtr selSetAttendance_Handle = Selector.GetHandle ("setAttendance:");
		static IntPtr selIsAnonymousHandle = Selector.GetHandle ("isAnonymous");
		static IntPtr selLoggedInHandle = Selector.GetHandle ("loggedIn");
		static IntPtr selSetLoggedIn_Handle = Selector.GetHandle ("setLoggedIn:");
		static IntPtr selAveragePercentCorrectHandle = Selector.GetHandle ("averagePercentCorrect");
		static IntPtr selSetAveragePercentCorrect_Handle = Selector.GetHandle ("setAveragePercentCorrect:");
		static IntPtr selUniqueIDHandle = Selector.GetHandle ("uniqueID");
		static IntPtr selSetUniqueID_Handle = Selector.GetHandle ("setUniqueID:");
		static IntPtr selTestIndexHandle = Selector.GetHandle ("testIndex");
		static IntPtr selSetTestIndex_Handle = Selector.GetHandle ("setTestIndex:");
		static IntPtr selLastValidParticipantIDHandle = Selector.GetHandle ("lastValidParticipantID");
		static IntPtr selSetLastValidParticipantID_Handle = Selector.GetHandle ("setLastValidParticipantID:");
		static IntPtr selLoginStateHandle = Selector.GetHandle ("loginState");
		static IntPtr selSetLoginState_Handle = Selector.GetHandle ("setLoginState:");
		static IntPtr selHasCompletedTestHandle = Selector.GetHandle ("hasCompletedTest");
		static IntPtr selSetHasCompletedTest_Handle = Selector.GetHandle ("setHasCompletedTest:");
		static IntPtr selLoginTimeFormatHandle = Selector.GetHandle ("loginTimeFormat");
		static IntPtr selLoginTimeHandle = Selector.GetHandle ("loginTime");
		static IntPtr selSetLoginTime_Handle = Selector.GetHandle ("setLoginTime:");
		static IntPtr selLoginTimeAsFormattedStringHandle = Selector.GetHandle ("loginTimeAsFormattedString");
		static IntPtr selParticipantIDHandle = Selector.GetHandle ("participantID");
		static IntPtr selSetParticipantID_Handle = Selector.GetHandle ("setParticipantID:");
		static IntPtr selOnlineIDHandle = Selector.GetHandle ("onlineID");
		static IntPtr selSetOnlineID_Handle = Selector.GetHandle ("setOnlineID:");
		static IntPtr selRemoteIDHandle = Selector.GetHandle ("remoteID");
		static IntPtr selSetRemoteID_Handle = Selector.GetHandle ("setRemoteID:");
		static IntPtr selAbilityHandle = Selector.GetHandle ("ability");
		static IntPtr selSetAbility_Handle = Selector.GetHandle ("setAbility:");
		static IntPtr selNameHandle = Selector.GetHandle ("name");
		static IntPtr selFirstNameHandle = Selector.GetHandle ("firstName");
		static IntPtr selSetFirstName_Handle = Selector.GetHandle ("setFirstName:");
		static IntPtr selMiddleNameHandle = Selector.GetHandle ("middleName");
		static IntPtr selSetMiddleName_Handle = Selector.GetHandle ("setMiddleName:");
		static IntPtr selMiddleInitialHandle = Selector.GetHandle ("middleInitial");
		static IntPtr selLastNameHandle = Selector.GetHandle ("lastName");
		static IntPtr selSetLastName_Handle = Selector.GetHandle ("setLastName:");
		static IntPtr selEmailHandle = Selector.GetHandle ("email");
		static IntPtr selHasDataHandle = Selector.GetHandle ("hasData");
		static IntPtr selAttendanceAsStringHandle = Selector.GetHandle ("attendanceAsString");
		static IntPtr selAcuityQueueKeyHandle = Selector.GetHandle ("acuityQueueKey");
		static IntPtr selSetAcuityQueueKey_Handle = Selector.GetHandle ("setAcuityQueueKey:");
		static IntPtr selParticipantLabelsHandle = Selector.GetHandle ("participantLabels");
		static IntPtr selUniqueParticipantIDHandle = Selector.GetHandle ("uniqueParticipantID");
		static IntPtr selAnonymousParticipantHandle = Selector.GetHandle ("anonymousParticipant");
		static IntPtr selHighestQuestionNumberAnsweredHandle = Selector.GetHandle ("highestQuestionNumberAnswered");
		static IntPtr selTotalResponseTimeHandle = Selector.GetHandle ("totalResponseTime");
		static IntPtr selTotalGamePointsEarnedHandle = Selector.GetHandle ("totalGamePointsEarned");
		static IntPtr selLastNameFirstNameHandle = Selector.GetHandle ("lastNameFirstName");
		static IntPtr selFirstNameLastNameHandle = Selector.GetHandle ("firstNameLastName");
		static IntPtr selFullNameHandle = Selector.GetHandle ("fullName");
		static IntPtr selSetStringValueOfParticipantFieldCreateFieldIfNeeded_Handle = Selector.GetHandle ("setStringValue:ofParticipantField:createFieldIfNeeded:");
		static IntPtr selStringValueForParticipantField_Handle = Selector.GetHandle ("stringValueForParticipantField:");
		static IntPtr selRemoveLabel_Handle = Selector.GetHandle ("removeLabel:");
		static IntPtr selDataForLabel_Handle = Selector.GetHandle ("dataForLabel:");
		static IntPtr selFriendlyNameForFieldName_Handle = Selector.GetHandle ("friendlyNameForFieldName:");
		static IntPtr selLocalizedFriendlyNameForFieldName_Handle = Selector.GetHandle ("localizedFriendlyNameForFieldName:");
		static IntPtr selFieldNameForFriendlyName_Handle = Selector.GetHandle ("fieldNameForFriendlyName:");
		static IntPtr selFieldNameForLocalizedFriendlyName_Handle = Selector.GetHandle ("fieldNameForLocalizedFriendlyName:");
		static IntPtr selSortByAbility_Handle = Selector.GetHandle ("sortByAbility:");
		static IntPtr selSortByAveragePercentagesCorrect_Handle = Selector.GetHandle ("sortByAveragePercentagesCorrect:");
		static IntPtr selAnonymousParticipantWithRemoteIDWithIndex_Handle = Selector.GetHandle ("anonymousParticipantWithRemoteID:withIndex:");
		static IntPtr selAnonymousParticipantWithIDRemoteID_Handle = Selector.GetHandle ("anonymousParticipantWithID:remoteID:");
		static IntPtr selRemoveAllResponsesHandle = Selector.GetHandle ("removeAllResponses");
		static IntPtr selRemoveResponseWithID_Handle = Selector.GetHandle ("removeResponseWithID:");
		static IntPtr selUpdateResponsesHandle = Selector.GetHandle ("updateResponses");
		static IntPtr selIndexOfParticipantResponseForQuestionID_Handle = Selector.GetHandle ("indexOfParticipantResponseForQuestionID:");
		static IntPtr selHasAlreadyRespondedToQuestionWithID_Handle = Selector.GetHandle ("hasAlreadyRespondedToQuestionWithID:");
		static IntPtr selLogOutHandle = Selector.GetHandle ("logOut");
		static IntPtr selResetHandle = Selector.GetHandle ("reset");
		/// <summary>
		/// Native class object, looked up by name once. Static members send their messages to it,
		/// and ClassHandle reports it to the runtime.
		/// </summary>
		static IntPtr class_ptr = Class.GetHandle ("QZParticipant");
		
		/// <summary>
		/// Holds the last NSDate read from or written to LoginTime, so the managed wrapper stays
		/// referenced as long as this participant is. Dispose clears it once the native handle is
		/// zero.
		/// </summary>
		object __mt_LoginTime_var;
		/// <summary>
		/// Static counterpart for AnonymousParticipant. It keeps only the most recently returned
		/// object referenced, and each read replaces it.
		/// </summary>
		static object __mt_AnonymousParticipant_var_static;

		#region Constructors
		
		/// <summary>
		/// Default constructor. The empty flag makes NSObject skip its own initialisation, and the
		/// body then sends init itself and stores the returned pointer as Handle, because init may
		/// return a different object than the one it received.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZParticipant () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as
			// SessionControllerWrapperNew.Messaging, so for a subclass from another assembly it is
			// false. Every method below reads this flag to choose its dispatch path.
			IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: the message goes to the object itself, and the native class handles
				// init.
				Handle = Messaging.IntPtr_objc_msgSend(Handle, Selector.Init);
			} else {
				// Subclass path: objc_msgSendSuper starts method lookup at the parent class. A
				// subclass that exports its own init would otherwise have the message routed back
				// into its managed override, and the override would call this constructor again.
				Handle = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Initialises from an archive through initWithCoder:, using the same direct or super
		/// choice as the default constructor. The coder argument is not checked, so a null coder
		/// fails as soon as its Handle is read.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZParticipant (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Passes the flag straight to NSObject and only records IsDirectBinding, sending no init
		/// message. Any initialisation is left to whoever chose this constructor.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZParticipant (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example when Runtime.GetNSObject needs a
		/// managed wrapper for a returned pointer. No message is sent, and Handle comes from the
		/// base constructor.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZParticipant (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		#endregion

		/// <summary>
		/// Gives the runtime the native class that this wrapper stands for, resolved once in
		/// class_ptr.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Stores stringValue under the participant field named by label. createIfNeeded is passed
		/// through unchanged as the third selector argument. Both strings must be non-null, and
		/// they are checked before any native memory is created.
		/// </summary>
		[Export ("setStringValue:ofParticipantField:createFieldIfNeeded:")]
		public virtual void SetStringValue (string stringValue, string label, bool createIfNeeded)
		{
			if (stringValue == null)
				throw new ArgumentNullException ("stringValue");
			if (label == null)
				throw new ArgumentNullException ("label");
			// Both native strings are created only after both null checks pass, so a rejected
			// argument never leaves a native string behind.
			IntPtr stringValue_ptr = NSString.CreateNative (stringValue);
			IntPtr label_ptr = NSString.CreateNative (label);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_bool (Handle, selSetStringValueOfParticipantFieldCreateFieldIfNeeded_Handle, stringValue_ptr, label_ptr, createIfNeeded);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_bool (SuperHandle, selSetStringValueOfParticipantFieldCreateFieldIfNeeded_Handle, stringValue_ptr, label_ptr, createIfNeeded);
			}
			// The native strings exist only for the length of the call and are released in the
			// same order they were created. The native side must retain them if it keeps them.
			NSString.ReleaseNative (stringValue_ptr);
			NSString.ReleaseNative (label_ptr);
		}

		/// <summary>
		/// Reads the string stored for the field named by label. NSString.FromHandle copies the
		/// reply into a managed string, and a nil reply becomes null.
		/// </summary>
		[Export ("stringValueForParticipantField:")]
		public virtual string StringValueForParticipantField (string label)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr label_ptr = NSString.CreateNative (label);
			string ret;
			if (IsDirectBinding) {
				ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selStringValueForParticipantField_Handle, label_ptr));
			} else {
				ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selStringValueForParticipantField_Handle, label_ptr));
			}
			// The label is released only after the result has been copied, so the returned string
			// does not depend on native memory that is being freed.
			NSString.ReleaseNative (label_ptr);
			return ret;
		}
		
		/// <summary>
		/// Sends removeLabel: with a temporary native copy of label, which is released as soon as
		/// the message returns.
		/// </summary>
		[Export ("removeLabel:")]
		public virtual void RemoveLabel (string label)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr label_ptr = NSString.CreateNative (label);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selRemoveLabel_Handle, label_ptr);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selRemoveLabel_Handle, label_ptr);
			}
			NSString.ReleaseNative (label_ptr);
		}

		/// <summary>
		/// Same marshaling pattern as StringValueForParticipantField, with dataForLabel: as the
		/// selector: null labels are rejected, and a nil result comes back as null.
		/// </summary>
		[Export ("dataForLabel:")]
		public virtual string DataForLabel (string label)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr label_ptr = NSString.CreateNative (label);
			string ret;
			if (IsDirectBinding) {
				ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selDataForLabel_Handle, label_ptr));
			} else {
				ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selDataForLabel_Handle, label_ptr));
			}
			NSString.ReleaseNative (label_ptr);
			return ret;
		}

		/// <summary>
		/// Class method: the message goes to class_ptr, so no instance or IsDirectBinding choice is
		/// involved. It maps a field name to its display name.
		/// </summary>
		[Export ("friendlyNameForFieldName:")]
		public static string FriendlyNameForFieldName (string fieldName)
		{
			if (fieldName == null)
				throw new ArgumentNullException ("fieldName");
			IntPtr fieldName_ptr = NSString.CreateNative (fieldName);
			string ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selFriendlyNameForFieldName_Handle, fieldName_ptr));
			NSString.ReleaseNative (fieldName_ptr);
			return ret;
		}
		
		/// <summary>
		/// Class-level lookup like FriendlyNameForFieldName, using the
		/// localizedFriendlyNameForFieldName: selector. The argument must be non-null.
		/// </summary>
		[Export ("localizedFriendlyNameForFieldName:")]
		public static string LocalizedFriendlyNameForFieldName (string fieldName)
		{
			if (fieldName == null)
				throw new ArgumentNullException ("fieldName");
			IntPtr fieldName_ptr = NSString.CreateNative (fieldName);
			string ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selLocalizedFriendlyNameForFieldName_Handle, fieldName_ptr));
			NSString.ReleaseNative (fieldName_ptr);
			return ret;
		}

		/// <summary>
		/// Reverse lookup from a display name to a field name, sent to the class object. A nil
		/// reply becomes null.
		/// </summary>
		[Export ("fieldNameForFriendlyName:")]
		public static string FieldNameForFriendlyName (string friendlyName)
		{
			if (friendlyName == null)
				throw new ArgumentNullException ("friendlyName");
			IntPtr friendlyName_ptr = NSString.CreateNative (friendlyName);
			string ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selFieldNameForFriendlyName_Handle, friendlyName_ptr));
			NSString.ReleaseNative (friendlyName_ptr);
			return ret;
		}
		
		/// <summary>
		/// Reverse lookup through the localized display name, with the same null check and
		/// temporary native string as the other class lookups.
		/// </summary>
		[Export ("fieldNameForLocalizedFriendlyName:")]
		public static string FieldNameForLocalizedFriendlyName (string friendlyName)
		{
			if (friendlyName == null)
				throw new ArgumentNullException ("friendlyName");
			IntPtr friendlyName_ptr = NSString.CreateNative (friendlyName);
			string ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selFieldNameForLocalizedFriendlyName_Handle, friendlyName_ptr));
			NSString.ReleaseNative (friendlyName_ptr);
			return ret;
		}

		/// <summary>
		/// Compares this participant with another and returns the native comparison result. The
		/// argument must be non-null because its Handle is sent as the selector argument.
		/// </summary>
		[Export ("sortByAbility:")]
		public virtual NSComparisonResult SortByAbility (QZParticipant participant)
		{
			if (participant == null)
				throw new ArgumentNullException ("participant");
			if (IsDirectBinding) {
				// The native int is cast straight to NSComparisonResult. For example, a reply of
				// -1 becomes Ascending, 0 becomes Same and 1 becomes Descending.
				return (NSComparisonResult) Messaging.int_objc_msgSend_IntPtr (Handle, selSortByAbility_Handle, participant.Handle);
			} else {
				return (NSComparisonResult) Messaging.int_objc_msgSendSuper_IntPtr (SuperHandle, selSortByAbility_Handle, participant.Handle);
			}
		}

		/// <summary>
		/// Same comparison pattern as SortByAbility, with sortByAveragePercentagesCorrect: as the
		/// selector.
		/// </summary>
		[Export ("sortByAveragePercentagesCorrect:")]
		public virtual NSComparisonResult SortByAveragePercentagesCorrect (QZParticipant participant)
		{
			if (participant == null)
				throw new ArgumentNullException ("participant");
			if (IsDirectBinding) {
				return (NSComparisonResult) Messaging.int_objc_msgSend_IntPtr (Handle, selSortByAveragePercentagesCorrect_Handle, participant.Handle);
			} else {
				return (NSComparisonResult) Messaging.int_objc_msgSendSuper_IntPtr (SuperHandle, selSortByAveragePercentagesCorrect_Handle, participant.Handle);
			}
		}

		/// <summary>
		/// Class factory that takes a 16-bit remote ID and a 32-bit index and has no reference
		/// arguments to check. Its message helper comes from SessionControllerWrapperNew.Messaging,
		/// because this argument signature is not taken from the library Messaging class.
		/// </summary>
		[Export ("anonymousParticipantWithRemoteID:withIndex:")]
		public static QZParticipant AnonymousParticipantWithRemoteID (ushort remoteID, uint index)
		{
			// Runtime.GetNSObject returns the existing managed wrapper for the pointer or creates
			// one. A nil reply becomes null before the cast, so the cast cannot fail on nil.
			return (QZParticipant) Runtime.GetNSObject (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_UInt16_UInt32 (class_ptr, selAnonymousParticipantWithRemoteIDWithIndex_Handle, remoteID, index));
		}

		/// <summary>
		/// Class factory that takes a string participant ID and a ushort remote ID. The string goes
		/// out as a temporary native NSString and is released after the wrapper for the result has
		/// been obtained.
		/// </summary>
		[Export ("anonymousParticipantWithID:remoteID:")]
		public static QZParticipant AnonymousParticipantWithID (string aParticipantID, ushort remoteID)
		{
			if (aParticipantID == null)
				throw new ArgumentNullException ("aParticipantID");
			IntPtr aParticipantID_ptr = NSString.CreateNative (aParticipantID);
			QZParticipant ret = (QZParticipant) Runtime.GetNSObject (SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_IntPtr_UInt16 (class_ptr, selAnonymousParticipantWithIDRemoteID_Handle, aParticipantID_ptr, remoteID));
			NSString.ReleaseNative (aParticipantID_ptr);
			return ret;
		}

		/// <summary>
		/// Sends removeAllResponses with no arguments and no result, using the usual direct or
		/// super choice.
		/// </summary>
		[Export ("removeAllResponses")]
		public virtual void RemoveAllResponses ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selRemoveAllResponsesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selRemoveAllResponsesHandle);
			}
		}

		/// <summary>
		/// Passes responseID as an unsigned 32-bit value, so the whole range from 0 to 4294967295
		/// can be sent.
		/// </summary>
		[Export ("removeResponseWithID:")]
		public virtual void RemoveResponseWithID (uint responseID)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt32 (Handle, selRemoveResponseWithID_Handle, responseID);
			} else {
				Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, selRemoveResponseWithID_Handle, responseID);
			}
		}

		/// <summary>
		/// Argument-free message with no result, dispatched like the other void methods.
		/// </summary>
		[Export ("updateResponses")]
		public virtual void UpdateResponses ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selUpdateResponsesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selUpdateResponsesHandle);
			}
		}

		/// <summary>
		/// Returns the native unsigned 32-bit result unchanged. The code itself gives no special
		/// meaning to any reply value.
		/// </summary>
		[Export ("indexOfParticipantResponseForQuestionID:")]
		public virtual uint IndexOfParticipantResponseForQuestionID (uint questionID)
		{
			if (IsDirectBinding) {
				return Messaging.UInt32_objc_msgSend_UInt32 (Handle, selIndexOfParticipantResponseForQuestionID_Handle, questionID);
			} else {
				return Messaging.UInt32_objc_msgSendSuper_UInt32 (SuperHandle, selIndexOfParticipantResponseForQuestionID_Handle, questionID);
			}
		}

		/// <summary>
		/// Returns the native boolean for the given question ID, dispatched like the other instance
		/// members.
		/// </summary>
		[Export ("hasAlreadyRespondedToQuestionWithID:")]
		public virtual bool HasAlreadyRespondedToQuestionWithID (uint questionID)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_UInt32 (Handle, selHasAlreadyRespondedToQuestionWithID_Handle, questionID);
			} else {
				return Messaging.bool_objc_msgSendSuper_UInt32 (SuperHandle, selHasAlreadyRespondedToQuestionWithID_Handle, questionID);
			}
		}

		/// <summary>
		/// Sends logOut. Any change to LoggedIn or LoginState is made by the native side, not by
		/// this wrapper.
		/// </summary>
		[Export ("logOut")]
		public virtual void LogOut ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selLogOutHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selLogOutHandle);
			}
		}

		/// <summary>
		/// Sends reset with no arguments. The wrapper keeps no state of its own that this would
		/// need to clear.
		/// </summary>
		[Export ("reset")]
		public virtual void Reset ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selResetHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selResetHandle);
			}
		}

		/// <summary>
		/// Unsigned 32-bit value that is read and written directly through the native getter and
		/// setter, with nothing cached on the managed side.
		/// </summary>
		public virtual uint RemoteSerialNumber {
			[Export ("remoteSerialNumber")]
			get { if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selRemoteSerialNumberHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selRemoteSerialNumberHandle);
				}
			}
			[Export ("setRemoteSerialNumber:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (Handle, selSetRemoteSerialNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, selSetRemoteSerialNumber_Handle, value);
				}
			}
		}

		/// <summary>
		/// Stored natively as an int and exposed as QZAttendance. Values pass through both ways as
		/// plain casts, so an int with no matching enum member still comes back as that number.
		/// </summary>
		public virtual QZAttendance Attendance {
			[Export ("attendance")]
			get { if (IsDirectBinding) {
					// The getter casts the native int to the enum without checking that it is a
					// defined member.
					return (QZAttendance) Messaging.int_objc_msgSend (Handle, selAttendanceHandle);
				} else {
					return (QZAttendance) Messaging.int_objc_msgSendSuper (SuperHandle, selAttendanceHandle);
				}
			}
			[Export ("setAttendance:")]
			set { if (IsDirectBinding) {
					// The setter casts the enum back to int, so the native side receives its
					// numeric value.
					Messaging.void_objc_msgSend_int (Handle, selSetAttendance_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetAttendance_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Read-only here, because only the isAnonymous getter is bound.
		/// </summary>
		public virtual bool IsAnonymous {
			[Export ("isAnonymous")]
			get { if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selIsAnonymousHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selIsAnonymousHandle);
				}
			}
		}

		/// <summary>
		/// Boolean read and written through loggedIn and setLoggedIn:. Each access sends a fresh
		/// message, so the value always reflects the native object.
		/// </summary>
		public virtual bool LoggedIn {
			[Export ("loggedIn")]
			get { if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selLoggedInHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selLoggedInHandle);
				}
			}
			[Export ("setLoggedIn:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetLoggedIn_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetLoggedIn_Handle, value);
				}
			}
		}

		/// <summary>
		/// Single-precision float in both directions, with float-returning message helpers so that
		/// the value comes back in the correct register.
		/// </summary>
		public virtual float AveragePercentCorrect {
			[Export ("averagePercentCorrect")]
			get { if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (Handle, selAveragePercentCorrectHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (SuperHandle, selAveragePercentCorrectHandle);
				}
			}
			[Export ("setAveragePercentCorrect:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (Handle, selSetAveragePercentCorrect_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (SuperHandle, selSetAveragePercentCorrect_Handle, value);
				}
			}
		}

		/// <summary>
		/// Plain 32-bit int property. Each get and set is one message to the native object.
		/// </summary>
		public virtual int UniqueID {
			[Export ("uniqueID")]
			get { if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selUniqueIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selUniqueIDHandle);
				}
			}
			[Export ("setUniqueID:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetUniqueID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetUniqueID_Handle, value);
				}
			}
		}

		/// <summary>
		/// 16-bit signed value, range -32768 to 32767. The getter uses the library helper, while
		/// the setter needs the short-argument helper from SessionControllerWrapperNew.Messaging.
		/// </summary>
		public virtual short TestIndex {
			[Export ("testIndex")]
			get { if (IsDirectBinding) {
					return Messaging.short_objc_msgSend (Handle, selTestIndexHandle);
				} else {
					return Messaging.short_objc_msgSendSuper (SuperHandle, selTestIndexHandle);
				}
			}
			[Export ("setTestIndex:")]
			set { if (IsDirectBinding) {
					// The setter helper comes from the other Messaging class, unlike the getter
					// above.
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_short (Handle, selSetTestIndex_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_short (SuperHandle, selSetTestIndex_Handle, value);
				}
			}
		}

		/// <summary>
		/// The export declares retain semantics, meaning the native object keeps the string it is
		/// given. That is why releasing the temporary native copy right after the setter call is
		/// sound.
		/// </summary>
		public virtual string LastValidParticipantID {
			[Export ("lastValidParticipantID", ArgumentSemantic.Retain)]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLastValidParticipantIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLastValidParticipantIDHandle));
				}
			}
			[Export ("setLastValidParticipantID:", ArgumentSemantic.Retain)]
			set {
				// Null is rejected, so this property cannot be cleared to nil from managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetLastValidParticipantID_Handle, value_ptr);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetLastValidParticipantID_Handle, value_ptr);
				}
				NSString.ReleaseNative (value_ptr);
			}
		}

		/// <summary>
		/// String property with retain semantics: null is rejected on set, and a nil reply becomes
		/// null on get.
		/// </summary>
		public virtual string LoginState {
			[Export ("loginState", ArgumentSemantic.Retain)]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLoginStateHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLoginStateHandle));
				}
			}
			[Export ("setLoginState:", ArgumentSemantic.Retain)]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetLoginState_Handle, value_ptr);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetLoginState_Handle, value_ptr);
				}
				NSString.ReleaseNative (value_ptr);
			}
		}

		public virtual bool HasCompletedTest {
			[Export ("hasCompletedTest")]
			get { if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selHasCompletedTestHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selHasCompletedTestHandle);
				}
			}
			[Export ("setHasCompletedTest:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetHasCompletedTest_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetHasCompletedTest_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only string from the native side. The code shown does not feed it into
		/// LoginTimeAsFormattedString.
		/// </summary>
		public virtual string LoginTimeFormat {
			[Export ("loginTimeFormat")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLoginTimeFormatHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLoginTimeFormatHandle));
				}
			}
		}

		/// <summary>
		/// Returns the native NSDate wrapper, or null when the native value is nil. Each read also
		/// updates __mt_LoginTime_var.
		/// </summary>
		public virtual NSDate LoginTime {
			[Export ("loginTime")]
			get { NSDate ret;if (IsDirectBinding) {
					ret = (NSDate) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selLoginTimeHandle));
				} else {
					ret = (NSDate) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLoginTimeHandle));
				}
				// The wrapper that was just read is kept referenced from this object, including a
				// null result, which clears the reference.
				__mt_LoginTime_var = ret;return ret;
			}
			[Export ("setLoginTime:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetLoginTime_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetLoginTime_Handle, value.Handle);
				}
				// After a successful send, the managed wrapper for the date is kept referenced
				// alongside the native one.
				__mt_LoginTime_var = value;
			}
		}

		/// <summary>
		/// Read-only formatted login time, produced entirely by the native class.
		/// </summary>
		public virtual string LoginTimeAsFormattedString {
			[Export ("loginTimeAsFormattedString")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLoginTimeAsFormattedStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLoginTimeAsFormattedStringHandle));
				}
			}
		}

		/// <summary>
		/// String property without a declared retain semantic. Null is rejected on set, and the
		/// temporary native string is released after the setter returns.
		/// </summary>
		public virtual string ParticipantID {
			[Export ("participantID")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selParticipantIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selParticipantIDHandle));
				}
			}
			[Export ("setParticipantID:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetParticipantID_Handle, value_ptr);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetParticipantID_Handle, value_ptr);
				}
				NSString.ReleaseNative (value_ptr);
			}
		}

		/// <summary>
		/// 32-bit int read and written through onlineID and setOnlineID:, with no checks on the
		/// managed side.
		/// </summary>
		public virtual int OnlineID {
			[Export ("onlineID")]
			get { if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selOnlineIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selOnlineIDHandle);
				}
			}
			[Export ("setOnlineID:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetOnlineID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetOnlineID_Handle, value);
				}
			}
		}

		/// <summary>
		/// Unsigned 16-bit value, range 0 to 65535. The getter uses the library helper, and the
		/// setter uses SessionControllerWrapperNew.Messaging.
		/// </summary>
		public virtual ushort RemoteID {
			[Export ("remoteID")]
			get { if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (Handle, selRemoteIDHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (SuperHandle, selRemoteIDHandle);
				}
			}
			[Export ("setRemoteID:")]
			set { if (IsDirectBinding) {
					// The ushort setter helper comes from the other Messaging class, as it does
					// for TestIndex.
					SessionControllerWrapperNew.Messaging.void_objc_msgSend_UInt16 (Handle, selSetRemoteID_Handle, value);
				} else {
					SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_UInt16 (SuperHandle, selSetRemoteID_Handle, value);
				}
			}
		}

		/// <summary>
		/// 32-bit int property. The sortByAbility: comparison above is carried out natively, not in
		/// this getter.
		/// </summary>
		public virtual int Ability {
			[Export ("ability")]
			get { if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selAbilityHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selAbilityHandle);
				}
			}
			[Export ("setAbility:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetAbility_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetAbility_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only string. Only the name getter is bound, with no setter.
		/// </summary>
		public virtual string Name {
			[Export ("name")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selNameHandle));
				}
			}
		}

		/// <summary>
		/// Writable string. Null is rejected on set, and the temporary native copy is released
		/// after the message returns.
		/// </summary>
		public virtual string FirstName {
			[Export ("firstName")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selFirstNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selFirstNameHandle));
				}
			}
			[Export ("setFirstName:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetFirstName_Handle, value_ptr);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetFirstName_Handle, value_ptr);
				}
				NSString.ReleaseNative (value_ptr);
			}
		}

		/// <summary>
		/// Same string marshaling as FirstName, through middleName and setMiddleName:.
		/// </summary>
		public virtual string MiddleName {
			[Export ("middleName")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selMiddleNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selMiddleNameHandle));
				}
			}
			[Export ("setMiddleName:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetMiddleName_Handle, value_ptr);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetMiddleName_Handle, value_ptr);
				}
				NSString.ReleaseNative (value_ptr);
			}
		}

		/// <summary>
		/// Read-only. The code shown does not derive it from MiddleName on the managed side.
		/// </summary>
		public virtual string MiddleInitial {
			[Export ("middleInitial")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selMiddleInitialHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selMiddleInitialHandle));
				}
			}
		}

		/// <summary>
		/// Writable string with the same null check and temporary native copy as FirstName.
		/// </summary>
		public virtual string LastName {
			[Export ("lastName")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLastNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLastNameHandle));
				}
			}
			[Export ("setLastName:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetLastName_Handle, value_ptr);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetLastName_Handle, value_ptr);
				}
				NSString.ReleaseNative (value_ptr);
			}
		}

		/// <summary>
		/// Read-only string. A nil reply becomes null.
		/// </summary>
		public virtual string Email {
			[Export ("email")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selEmailHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selEmailHandle));
				}
			}
		}

		/// <summary>
		/// Read-only boolean computed natively.
		/// </summary>
		public virtual bool HasData {
			[Export ("hasData")]
			get { if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selHasDataHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selHasDataHandle);
				}
			}
		}

		/// <summary>
		/// Read-only text produced natively; no conversion from the Attendance enum happens on the
		/// managed side.
		/// </summary>
		public virtual string AttendanceAsString {
			[Export ("attendanceAsString")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selAttendanceAsStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selAttendanceAsStringHandle));
				}
			}
		}

		/// <summary>
		/// 64-bit signed value, sent and received with the Int64 message helpers so that no bits
		/// are lost.
		/// </summary>
		public virtual long AcuityQueueKey {
			[Export ("acuityQueueKey")]
			get { if (IsDirectBinding) {
					return Messaging.Int64_objc_msgSend (Handle, selAcuityQueueKeyHandle);
				} else {
					return Messaging.Int64_objc_msgSendSuper (SuperHandle, selAcuityQueueKeyHandle);
				}
			}
			[Export ("setAcuityQueueKey:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Int64 (Handle, selSetAcuityQueueKey_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Int64 (SuperHandle, selSetAcuityQueueKey_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only labels. NSArray.StringArrayFromHandle converts each NSString element of the
		/// returned array into a managed string.
		/// </summary>
		public virtual string[] ParticipantLabels {
			[Export ("participantLabels")]
			get { if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (Handle, selParticipantLabelsHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selParticipantLabelsHandle));
				}
			}
		}

		/// <summary>
		/// Class-level string that is fetched again on every read, because nothing is cached. Two
		/// reads can therefore return different values if the native side produces a new one each
		/// time.
		/// </summary>
		public static string UniqueParticipantID {
			[Export ("uniqueParticipantID")]
			get { 
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selUniqueParticipantIDHandle));
			}
		}

		/// <summary>
		/// Class-level accessor that returns a managed wrapper for the native object. It holds that
		/// wrapper in a static field until the next read.
		/// </summary>
		public static QZParticipant AnonymousParticipant {
			[Export ("anonymousParticipant")]
			get { QZParticipant ret = (QZParticipant) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selAnonymousParticipantHandle));
				// Stores the returned wrapper in the static field, replacing whatever an earlier
				// read stored there.
				__mt_AnonymousParticipant_var_static = ret;
				return ret;
			}
		}

		/// <summary>
		/// Read-only unsigned 32-bit value taken straight from the native object.
		/// </summary>
		public virtual uint HighestQuestionNumberAnswered {
			[Export ("highestQuestionNumberAnswered")]
			get { if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selHighestQuestionNumberAnsweredHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selHighestQuestionNumberAnsweredHandle);
				}
			}
		}

		/// <summary>
		/// Read-only unsigned 32-bit total, computed natively. The code shown does not state its
		/// unit.
		/// </summary>
		public virtual uint TotalResponseTime {
			[Export ("totalResponseTime")]
			get { if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selTotalResponseTimeHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selTotalResponseTimeHandle);
				}
			}
		}

		/// <summary>
		/// Read-only signed 32-bit total, fetched on each access.
		/// </summary>
		public virtual int TotalGamePointsEarned {
			[Export ("totalGamePointsEarned")]
			get { if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selTotalGamePointsEarnedHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selTotalGamePointsEarnedHandle);
				}
			}
		}

		/// <summary>
		/// Read-only name string composed natively. FirstNameLastName and FullName follow the same
		/// pattern.
		/// </summary>
		public virtual string LastNameFirstName {
			[Export ("lastNameFirstName")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLastNameFirstNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLastNameFirstNameHandle));
				}
			}
		}

		/// <summary>
		/// Read-only, composed by the native class like LastNameFirstName.
		/// </summary>
		public virtual string FirstNameLastName {
			[Export ("firstNameLastName")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selFirstNameLastNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selFirstNameLastNameHandle));
				}
			}
		}

		/// <summary>
		/// Read-only string from the fullName getter.
		/// </summary>
		public virtual string FullName {
			[Export ("fullName")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selFullNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selFullNameHandle));
				}
			}
		}

		/// <summary>
		/// Lets NSObject release the native object first, then clears the managed date reference.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			// The date reference is dropped only when the base class has zeroed Handle. While a
			// handle remains, the LoginTime wrapper stays referenced.
			if (Handle == IntPtr.Zero) {
				__mt_LoginTime_var = null;
			}
		}
	}
}
