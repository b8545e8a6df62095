/*
 * Exposes a native Objective-C class to managed code by turning most constructors and each
 * property or method into an objc_msgSend call on a selector handle that is looked up once. Each
 * instance records at construction whether it is a direct binding. A direct binding sends to
 * Handle, and any other instance sends to the native superclass through SuperHandle. String
 * arguments become temporary native NSStrings that are released right after the send, and returned
 * string handles become managed strings through NSString.FromHandle. TestNumber also keeps the
 * last NSNumber it read or wrote in a field, and Dispose clears that field once the native handle
 * is gone.
 */
using System;
using System.ComponentModel;

using MonoMac.ObjCRuntime;
using MonoMac.Foundation;

namespace CyveBex {
	/// <summary>
	/// The second argument, true, marks this type as a wrapper around an existing Objective-C class
	/// of this name, not a new class defined from managed code.
	/// </summary>
	[Register ("QZParticipantQVRSessionInfo", true)]
	public class QZParticipantQVRSessionInfo : NSObject {

		/// <summary>
		/// Selector names as constants; each one has the same text as the literal passed to
		/// Selector.GetHandle below, and the sends use the resulting handles.
		/// </summary>
		const string selSeatKey = "seatKey";
		const string selSetSeatKey_ = "setSeatKey:";
		const string selParticipantID = "participantID";
		const string selSetParticipantID_ = "setParticipantID:";
		const string selUniqueID = "uniqueID";
		const string selOnlineUserID = "onlineUserID";
		const string selRemoteID = "remoteID";
		const string selFirstName = "firstName";
		const string selLastName = "lastName";
		const string selFullName = "fullName";
		const string selSlideNumber = "slideNumber";
		const string selQuestionNumber = "questionNumber";
		const string selAnswer = "answer";
		const string selSetAnswer_ = "setAnswer:";
		const string selRequestHelp = "requestHelp";
		const string selSetRequestHelp_ = "setRequestHelp:";
		const string selTestNumber = "testNumber";
		const string selSetTestNumber_ = "setTestNumber:";
		const string selSetFinished_ = "setFinished:";
		const string selIsFinished = "isFinished";
		const string selInitWithSlideNumberUniqueIDUserInfo_ = "initWithSlideNumber:uniqueID:userInfo:";
		const string selInitWithQVRLoginXML_ = "initWithQVRLoginXML:";
		const string selExistingSessionInfoFromResultsForParticipantWithUniqueID_ = "existingSessionInfoFromResults:forParticipantWithUniqueID:";

		/// <summary>
		/// Selector handles are resolved once, when the type is first used, so no send has to look
		/// up a selector by its name.
		/// </summary>
		private static readonly IntPtr selSeatKeyHandle = Selector.GetHandle ("seatKey");
		private static readonly IntPtr selSetSeatKey_Handle = Selector.GetHandle ("setSeatKey:");
		private static readonly IntPtr selParticipantIDHandle = Selector.GetHandle ("participantID");
		private static readonly IntPtr selSetParticipantID_Handle = Selector.GetHandle ("setParticipantID:");
		private static readonly IntPtr selUniqueIDHandle = Selector.GetHandle ("uniqueID");
		private static readonly IntPtr selOnlineUserIDHandle = Selector.GetHandle ("onlineUserID");
		private static readonly IntPtr selRemoteIDHandle = Selector.GetHandle ("remoteID");
		private static readonly IntPtr selFirstNameHandle = Selector.GetHandle ("firstName");
		private static readonly IntPtr selLastNameHandle = Selector.GetHandle ("lastName");
		private static readonly IntPtr selFullNameHandle = Selector.GetHandle ("fullName");
		private static readonly IntPtr selSlideNumberHandle = Selector.GetHandle ("slideNumber");
		private static readonly IntPtr selQuestionNumberHandle = Selector.GetHandle ("questionNumber");
		private static readonly IntPtr selAnswerHandle = Selector.GetHandle ("answer");
		private static readonly IntPtr selSetAnswer_Handle = Selector.GetHandle ("setAnswer:");
		private static readonly IntPtr selRequestHelpHandle = Selector.GetHandle ("requestHelp");
		private static readonly IntPtr selSetRequestHelp_Handle = Selector.GetHandle ("setRequestHelp:");
		private static readonly IntPtr selTestNumberHandle = Selector.GetHandle ("testNumber");
		private static readonly IntPtr selSetTestNumber_Handle = Selector.GetHandle ("setTestNumber:");
		private static readonly IntPtr selSetFinished_Handle = Selector.GetHandle ("setFinished:");
		private static readonly IntPtr selIsFinishedHandle = Selector.GetHandle ("isFinished");
		private static readonly IntPtr selInitWithSlideNumberUniqueIDUserInfo_Handle = Selector.GetHandle ("initWithSlideNumber:uniqueID:userInfo:");
		private static readonly IntPtr selInitWithQVRLoginXML_Handle = Selector.GetHandle ("initWithQVRLoginXML:");
		private static readonly IntPtr selExistingSessionInfoFromResultsForParticipantWithUniqueID_Handle = Selector.GetHandle ("existingSessionInfoFromResults:forParticipantWithUniqueID:");
		/// <summary>
		/// Native class handle, returned by ClassHandle and used as the receiver of the static
		/// ExistingSessionInfoFromResults send.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("QZParticipantQVRSessionInfo");
		/// <summary>
		/// Holds a managed reference to the NSNumber last read or written through TestNumber, so
		/// that wrapper stays reachable as long as this object does; Dispose sets it to null.
		/// </summary>
		object __mt_TestNumber_var;
		/// <summary>
		/// Chains to base with NSObjectFlag.Empty so the base constructor sends no initializer and
		/// this constructor can send init itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZParticipantQVRSessionInfo () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the assembly that
			// Messaging.this_assembly names; a subclass from another assembly gets false and sends
			// to the native superclass implementation.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The result of init replaces Handle, because an Objective-C initializer may
				// return a different object from the one it received.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Builds the object from an archive; coder.Handle is read with no null check, so a null
		/// coder throws a NullReferenceException before any send.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZParticipantQVRSessionInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sets only the binding mode and sends no initializer, for subclasses that run their own
		/// init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZParticipantQVRSessionInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by Runtime.GetNSObject,
		/// without sending any initializer.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZParticipantQVRSessionInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Both reference arguments are checked before any native string is created, so a null
		/// argument throws with nothing allocated.
		/// </summary>
		[Export ("initWithSlideNumber:uniqueID:userInfo:")]
		public QZParticipantQVRSessionInfo (string aSlideNumber, int aUniqueID, NSDictionary userInfoDict) : base (NSObjectFlag.Empty)
		{
			if (aSlideNumber == null)
				throw new ArgumentNullException ("aSlideNumber");
			if (userInfoDict == null)
				throw new ArgumentNullException ("userInfoDict");
			// The temporary native string lives only across the send and is released afterward.
			var aSlideNumber_2 = NSString.CreateNative (aSlideNumber);
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Arguments follow the selector's parts in order: the slide-number string handle,
				// the unique ID as a C int, then the dictionary handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr (Handle, selInitWithSlideNumberUniqueIDUserInfo_Handle, aSlideNumber_2, aUniqueID, userInfoDict.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_int_IntPtr (SuperHandle, selInitWithSlideNumberUniqueIDUserInfo_Handle, aSlideNumber_2, aUniqueID, userInfoDict.Handle);
			}
			NSString.ReleaseNative (aSlideNumber_2);
		}

		/// <summary>
		/// The parameter is passed unchanged as the single argument of initWithQVRLoginXML:.
		/// </summary>
		[Export ("initWithQVRLoginXML:")]
		public QZParticipantQVRSessionInfo (string logingXML) : base (NSObjectFlag.Empty)
		{
			if (logingXML == null)
				throw new ArgumentNullException ("logingXML");
			var logingXML_2 = NSString.CreateNative (logingXML);
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithQVRLoginXML_Handle, logingXML_2);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithQVRLoginXML_Handle, logingXML_2);
			}
			// Releases the temporary native string once the initializer has returned.
			NSString.ReleaseNative (logingXML_2);
		}

		/// <summary>
		/// Lets the NSObject machinery resolve this type to the registered native class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Sends to the class object, not an instance, so IsDirectBinding plays no part here.
		/// </summary>
		[Export ("existingSessionInfoFromResults:forParticipantWithUniqueID:")]
		public static QZParticipantQVRSessionInfo ExistingSessionInfoFromResults (QZParticipantQVRSessionInfo[] participantResults, int aUniqueID)
		{
			if (participantResults == null)
				throw new ArgumentNullException ("participantResults");
			// Wraps the managed array in a temporary NSArray whose handle is the first argument of
			// the send.
			var participantResults_1 = NSArray.FromNSObjects (participantResults);
			// Runtime.GetNSObject returns the existing managed wrapper for the returned handle or
			// creates one; a nil result comes back as null.
			var ret = (QZParticipantQVRSessionInfo) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr_int (class_ptr, selExistingSessionInfoFromResultsForParticipantWithUniqueID_Handle, participantResults_1.Handle, aUniqueID));
			(participantResults_1).Dispose ();
			return ret;
		}

		/// <summary>
		/// Getter and setter both use Copy semantics, so the native side keeps its own copy of the
		/// string and releasing the temporary after the setter is sound.
		/// </summary>
		public virtual string SeatKey {
			[Export ("seatKey", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selSeatKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selSeatKeyHandle));
				}
			}
			[Export ("setSeatKey:", ArgumentSemantic.Copy)]
			set {
				// A null value is rejected, but the getter can still return null when the native
				// property is nil, because NSString.FromHandle maps a zero handle to null.
				if (value == null)
					throw new ArgumentNullException ("value");
				var value_1 = NSString.CreateNative (value);

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetSeatKey_Handle, value_1);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetSeatKey_Handle, value_1);
				}
				NSString.ReleaseNative (value_1);
			}
		}

		public virtual string ParticipantID {
			[Export ("participantID", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selParticipantIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selParticipantIDHandle));
				}
			}
			[Export ("setParticipantID:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var value_1 = NSString.CreateNative (value);

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetParticipantID_Handle, value_1);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetParticipantID_Handle, value_1);
				}
				NSString.ReleaseNative (value_1);
			}
		}

		/// <summary>
		/// Read-only C int taken straight from the native getter; there is no setter, so the value
		/// comes only from the native object.
		/// </summary>
		public virtual int UniqueID {
			[Export ("uniqueID")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selUniqueIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selUniqueIDHandle);
				}
			}
		}

		/// <summary>
		/// Read-only int with the same pattern as UniqueID.
		/// </summary>
		public virtual int OnlineUserID {
			[Export ("onlineUserID")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selOnlineUserIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selOnlineUserIDHandle);
				}
			}
		}

		public virtual int RemoteID {
			[Export ("remoteID")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selRemoteIDHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selRemoteIDHandle);
				}
			}
		}

		/// <summary>
		/// The three name properties are read-only strings; the native side supplies them, for
		/// example from the initializer's dictionary or XML.
		/// </summary>
		public virtual string FirstName {
			[Export ("firstName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selFirstNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selFirstNameHandle));
				}
			}
		}

		public virtual string LastName {
			[Export ("lastName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLastNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLastNameHandle));
				}
			}
		}

		public virtual string FullName {
			[Export ("fullName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selFullNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selFullNameHandle));
				}
			}
		}

		public virtual string SlideNumber {
			[Export ("slideNumber")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selSlideNumberHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selSlideNumberHandle));
				}
			}
		}

		/// <summary>
		/// Unsigned 32-bit value, so a negative number cannot come back from this getter.
		/// </summary>
		public virtual uint QuestionNumber {
			[Export ("questionNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt32_objc_msgSend (Handle, selQuestionNumberHandle);
				} else {
					return Messaging.UInt32_objc_msgSendSuper (SuperHandle, selQuestionNumberHandle);
				}
			}
		}

		public virtual string Answer {
			[Export ("answer")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selAnswerHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selAnswerHandle));
				}
			}
			// Unlike SeatKey, this setter gives no ArgumentSemantic; the temporary string is still
			// released right after the send.
			[Export ("setAnswer:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var value_1 = NSString.CreateNative (value);

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetAnswer_Handle, value_1);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetAnswer_Handle, value_1);
				}
				NSString.ReleaseNative (value_1);
			}
		}

		/// <summary>
		/// Read-write flag passed as a native BOOL in both directions.
		/// </summary>
		public virtual bool RequestHelp {
			[Export ("requestHelp")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selRequestHelpHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selRequestHelpHandle);
				}
			}
			[Export ("setRequestHelp:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetRequestHelp_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetRequestHelp_Handle, value);
				}
			}
		}

		/// <summary>
		/// An object-valued property, not a string, so the getter wraps the returned handle with
		/// Runtime.GetNSObject and the cast to NSNumber is what it hands back.
		/// </summary>
		public virtual NSNumber TestNumber {
			[Export ("testNumber")]
			get {
				NSNumber ret;
				if (IsDirectBinding) {
					ret = (NSNumber) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selTestNumberHandle));
				} else {
					ret = (NSNumber) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selTestNumberHandle));
				}
				// Every read stores the wrapper in the field, so the caller and this object point
				// to the same instance.
				__mt_TestNumber_var = ret;
				return ret;
			}
			[Export ("setTestNumber:")]
			set {
				// A null value throws before any send; a nil read from native code comes back as
				// null.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetTestNumber_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetTestNumber_Handle, value.Handle);
				}
				// The field is set only after the native setter has returned.
				__mt_TestNumber_var = value;
			}
		}

		/// <summary>
		/// Write-only: it has only the setFinished: setter, and reading the value goes through
		/// IsFinished, which sends the separate isFinished selector.
		/// </summary>
		public virtual bool Finished {
			[Export ("setFinished:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetFinished_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetFinished_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only partner of Finished; a value set through Finished is read back here.
		/// </summary>
		public virtual bool IsFinished {
			[Export ("isFinished")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selIsFinishedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selIsFinishedHandle);
				}
			}
		}

		/// <summary>
		/// Runs the base disposal first, so Handle already shows whether the native object has been
		/// released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached NSNumber is dropped only when the handle has become zero, so a Dispose
			// call that leaves the handle set keeps the reference.
			if (Handle == IntPtr.Zero) {
				__mt_TestNumber_var = null;
			}
		}

	} /* class QZParticipantQVRSessionInfo */
}
