/*
 * Exposes a native Objective-C class registered as "QZPrivateResponseGraph" to managed code
 * through the MonoMac runtime. Each member sends one Objective-C message and marshals the
 * arguments and result: enums go as ints, strings as temporary native NSStrings, string arrays as
 * temporary NSArrays, and returned objects come back through Runtime.GetNSObject. The constructors
 * set IsDirectBinding, and every instance member checks it to choose between objc_msgSend on
 * Handle and objc_msgSendSuper on SuperHandle. The static fields cache the class and selector
 * handles once, when the type is first used, so the calls themselves do no lookups.
 */
using System.ComponentModel;
using System;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.CoreAnimation;
using MonoMac.CoreData;
using MonoMac.CoreGraphics;
using MonoMac.CoreImage;
using MonoMac.CoreLocation;

namespace CyveBex {
	[global::MonoMac.Foundation.Register ("QZPrivateResponseGraph", true)]
	public unsafe class QZPrivateResponseGraph : NSObject {
		/// <summary>
		/// Looked up once and returned from ClassHandle, so the runtime allocates and describes
		/// instances as this native class. The static PossibleAnswersForQuestionType method also
		/// uses it as its receiver.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZPrivateResponseGraph");
		
		// An alloc/init hack, because the binding generator doesn't see 'init' as a constructor.
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public QZPrivateResponseGraph () : base (NSObjectFlag.Empty) {
			// IsDirectBinding is true only when the object's runtime type lives in the assembly
			// that SessionControllerWrapperNew.Messaging.this_assembly names. A managed subclass
			// from another assembly gets false, so calls go to the superclass implementation
			// instead of dispatching back into its own overrides.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
								// Handle is overwritten with whatever init returns, because an
								// Objective-C initializer may return a different object than the
								// one it was sent to.
								Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		// An alloc/init hack, because the binding generator doesn't see 'initWithCoder:' as a constructor.
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public QZPrivateResponseGraph (NSCoder coder) : base (NSObjectFlag.Empty) {
			// Uses the same direct-binding test as the parameterless constructor; it must run
			// before the branch below reads it.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
								// The coder's native handle is passed as the single argument of
								// initWithCoder:, and the returned object replaces Handle. The
								// coder must not be null, since its Handle is read without a
								// check.
								Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		/// <summary>
		/// Lets a subclass call the base with this flag and send its own init message, so no
		/// initializer is sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public QZPrivateResponseGraph (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one that Runtime.GetNSObject
		/// surfaces from a returned pointer. No init message is sent; only IsDirectBinding is
		/// computed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public QZPrivateResponseGraph (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[Export ("initWithQuestionType:correctAnswer:")]
		public QZPrivateResponseGraph (QZQuestionCode type, string answer) : base (NSObjectFlag.Empty)
		{
			// Checked before any native string is created, so a null answer throws without
			// allocating anything.
			if (answer == null)
				throw new ArgumentNullException ("answer");

			// The native copy lives only for the duration of the init send and is released right
			// after it.
			IntPtr nsanswer = NSString.CreateNative (answer);
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum is passed as its int value, matching the int parameter of this message
				// overload. QuestionType later casts the native int result back to the enum.
				Handle = Messaging.IntPtr_objc_msgSend_int_IntPtr (this.Handle, selInitWithQuestionTypeCorrectAnswer_Handle, (int) type, nsanswer);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selInitWithQuestionTypeCorrectAnswer_Handle, (int) type, nsanswer);
			}
			NSString.ReleaseNative (nsanswer);
			
		}
		/// <summary>
		/// Overridden so the runtime uses this native class rather than NSObject's when it creates
		/// or registers instances.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		/// <summary>
		/// Each bound selector has a string constant and a handle resolved once through
		/// Selector.GetHandle. The getter and setter each use the handle of their own message.
		/// </summary>
		const string selIsAdvancedSpontaneousQuestion = "isAdvancedSpontaneousQuestion";
		static readonly IntPtr selIsAdvancedSpontaneousQuestionHandle = Selector.GetHandle ("isAdvancedSpontaneousQuestion");
		const string selSetIsAdvancedSpontaneousQuestion_ = "setIsAdvancedSpontaneousQuestion:";
		static readonly IntPtr selSetIsAdvancedSpontaneousQuestion_Handle = Selector.GetHandle ("setIsAdvancedSpontaneousQuestion:");
		/// <summary>
		/// Read and written entirely on the native side; no managed field holds the value, so every
		/// get is a fresh message send.
		/// </summary>
		public virtual bool IsAdvancedSpontaneousQuestion {
			[Export ("isAdvancedSpontaneousQuestion")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsAdvancedSpontaneousQuestionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAdvancedSpontaneousQuestionHandle);
				}
			}
			[Export ("setIsAdvancedSpontaneousQuestion:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsAdvancedSpontaneousQuestion_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsAdvancedSpontaneousQuestion_Handle, value);
				}
			}
		}
		
		const string selQuestionType = "questionType";
		static readonly IntPtr selQuestionTypeHandle = Selector.GetHandle ("questionType");
		/// <summary>
		/// Read-only. The native int result is cast straight to QZQuestionCode, so an int with no
		/// matching named member still yields that numeric enum value.
		/// </summary>
		public virtual QZQuestionCode QuestionType {
			[Export ("questionType")]
			get {
				if (IsDirectBinding) {
					return (QZQuestionCode) Messaging.int_objc_msgSend (this.Handle, selQuestionTypeHandle);
				} else {
					return (QZQuestionCode) Messaging.int_objc_msgSendSuper (this.SuperHandle, selQuestionTypeHandle);
				}
			}
		}
		
		const string selCorrectAnswer = "correctAnswer";
		static readonly IntPtr selCorrectAnswerHandle = Selector.GetHandle ("correctAnswer");
		/// <summary>
		/// NSString.FromHandle turns the returned NSString pointer into a managed string, and a nil
		/// result becomes null.
		/// </summary>
		public virtual string CorrectAnswer {
			[Export ("correctAnswer")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selCorrectAnswerHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCorrectAnswerHandle));
				}
			}
		}
		
		const string selGivenAnswers = "givenAnswers";
		static readonly IntPtr selGivenAnswersHandle = Selector.GetHandle ("givenAnswers");
		/// <summary>
		/// Each read builds a new managed string array from the native array. An array fetched
		/// earlier does not reflect later AddGivenAnswer or RemoveAGivenAnswer calls; read the
		/// property again to see them.
		/// </summary>
		public virtual string[] GivenAnswers {
			[Export ("givenAnswers")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selGivenAnswersHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGivenAnswersHandle));
				}
			}
		}
		
		const string selAnswerRanges = "answerRanges";
		static readonly IntPtr selAnswerRangesHandle = Selector.GetHandle ("answerRanges");
		/// <summary>
		/// Converted the same way as GivenAnswers: each get sends answerRanges and builds a new
		/// managed array from the result.
		/// </summary>
		public virtual string[] AnswerRanges {
			[Export ("answerRanges")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerRangesHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerRangesHandle));
				}
			}
		}
		
		/// <summary>
		/// This handle is also used by the two-argument constructor above; being a static readonly
		/// field, it is assigned during type initialization, before any constructor body runs.
		/// </summary>
		const string selInitWithQuestionTypeCorrectAnswer_ = "initWithQuestionType:correctAnswer:";
		static readonly IntPtr selInitWithQuestionTypeCorrectAnswer_Handle = Selector.GetHandle ("initWithQuestionType:correctAnswer:");
		const string selPossibleAnswersForQuestionTypeWithCorrectAnswer_ = "possibleAnswersForQuestionType:withCorrectAnswer:";
		static readonly IntPtr selPossibleAnswersForQuestionTypeWithCorrectAnswer_Handle = Selector.GetHandle ("possibleAnswersForQuestionType:withCorrectAnswer:");
		/// <summary>
		/// Sent to the class object rather than to an instance, so there is no IsDirectBinding
		/// branch. The enum is passed as int and the native string is released after the returned
		/// array has been converted.
		/// </summary>
		[Export ("possibleAnswersForQuestionType:withCorrectAnswer:")]
		public static string[] PossibleAnswersForQuestionType (QZQuestionCode questionType, string correctAnswer) {
			if (correctAnswer == null)
				throw new ArgumentNullException ("correctAnswer");

			IntPtr nscorrectAnswer = NSString.CreateNative (correctAnswer);
			var ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_int_IntPtr (class_ptr, selPossibleAnswersForQuestionTypeWithCorrectAnswer_Handle, (int) questionType, nscorrectAnswer));
			NSString.ReleaseNative (nscorrectAnswer);
			return ret;
		}
		
		const string selAnswerSummary = "answerSummary";
		static readonly IntPtr selAnswerSummaryHandle = Selector.GetHandle ("answerSummary");
		[Export ("answerSummary")]
		public virtual QZCountedStrings AnswerSummary () {
			if (IsDirectBinding) {
				return (QZCountedStrings) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerSummaryHandle));
			} else {
				return (QZCountedStrings) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerSummaryHandle));
			}
		}
		
		const string selReset = "reset";
		static readonly IntPtr selResetHandle = Selector.GetHandle ("reset");
		[Export ("reset")]
		public virtual void Reset () {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selResetHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetHandle);
			}
		}
		
		const string selAddGivenAnswer_ = "addGivenAnswer:";
		static readonly IntPtr selAddGivenAnswer_Handle = Selector.GetHandle ("addGivenAnswer:");
		[Export ("addGivenAnswer:")]
		public virtual void AddGivenAnswer (string anAnswer) {
			// Validated before marshaling, so a null answer never reaches the native method.
			if (anAnswer == null)
				throw new ArgumentNullException ("anAnswer");
			// Created just before the send and released right after it, following the same pattern
			// as the constructor and RemoveAGivenAnswer.
			var nsanAnswer = NSString.CreateNative (anAnswer);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddGivenAnswer_Handle, nsanAnswer);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddGivenAnswer_Handle, nsanAnswer);
			}
			NSString.ReleaseNative (nsanAnswer);
		}
		
		const string selRemoveAGivenAnswer_ = "removeAGivenAnswer:";
		static readonly IntPtr selRemoveAGivenAnswer_Handle = Selector.GetHandle ("removeAGivenAnswer:");
		[Export ("removeAGivenAnswer:")]
		public virtual void RemoveAGivenAnswer (string anAnswer) {
			if (anAnswer == null)
				throw new ArgumentNullException ("anAnswer");
			var nsanAnswer = NSString.CreateNative (anAnswer);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveAGivenAnswer_Handle, nsanAnswer);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveAGivenAnswer_Handle, nsanAnswer);
			}
			NSString.ReleaseNative (nsanAnswer);
		}
		
		const string selPrivateResponseGraphData = "privateResponseGraphData";
		static readonly IntPtr selPrivateResponseGraphDataHandle = Selector.GetHandle ("privateResponseGraphData");
		[Export ("privateResponseGraphData")]
		public virtual NSDictionary PrivateResponseGraphData () {
			if (IsDirectBinding) {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selPrivateResponseGraphDataHandle));
			} else {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPrivateResponseGraphDataHandle));
			}
		}
		
		const string selPrivateResponseGraphDataForBooleanQuestionType = "privateResponseGraphDataForBooleanQuestionType";
		static readonly IntPtr selPrivateResponseGraphDataForBooleanQuestionTypeHandle = Selector.GetHandle ("privateResponseGraphDataForBooleanQuestionType");
		[Export ("privateResponseGraphDataForBooleanQuestionType")]
		public virtual NSDictionary PrivateResponseGraphDataForBooleanQuestionType () {
			if (IsDirectBinding) {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selPrivateResponseGraphDataForBooleanQuestionTypeHandle));
			} else {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPrivateResponseGraphDataForBooleanQuestionTypeHandle));
			}
		}
		
		const string selPrivateResponseGraphDataForMultipleChoiceQuestionType = "privateResponseGraphDataForMultipleChoiceQuestionType";
		static readonly IntPtr selPrivateResponseGraphDataForMultipleChoiceQuestionTypeHandle = Selector.GetHandle ("privateResponseGraphDataForMultipleChoiceQuestionType");
		[Export ("privateResponseGraphDataForMultipleChoiceQuestionType")]
		public virtual NSDictionary PrivateResponseGraphDataForMultipleChoiceQuestionType () {
			if (IsDirectBinding) {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selPrivateResponseGraphDataForMultipleChoiceQuestionTypeHandle));
			} else {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPrivateResponseGraphDataForMultipleChoiceQuestionTypeHandle));
			}
		}
		
		const string selPrivateResponseGraphDataForMultipleMarkQuestionType = "privateResponseGraphDataForMultipleMarkQuestionType";
		static readonly IntPtr selPrivateResponseGraphDataForMultipleMarkQuestionTypeHandle = Selector.GetHandle ("privateResponseGraphDataForMultipleMarkQuestionType");
		[Export ("privateResponseGraphDataForMultipleMarkQuestionType")]
		public virtual NSDictionary PrivateResponseGraphDataForMultipleMarkQuestionType () {
			if (IsDirectBinding) {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selPrivateResponseGraphDataForMultipleMarkQuestionTypeHandle));
			} else {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPrivateResponseGraphDataForMultipleMarkQuestionTypeHandle));
			}
		}
		
		const string selPrivateResponseGraphDataForNumericQuestionType = "privateResponseGraphDataForNumericQuestionType";
		static readonly IntPtr selPrivateResponseGraphDataForNumericQuestionTypeHandle = Selector.GetHandle ("privateResponseGraphDataForNumericQuestionType");
		[Export ("privateResponseGraphDataForNumericQuestionType")]
		public virtual NSDictionary PrivateResponseGraphDataForNumericQuestionType () {
			if (IsDirectBinding) {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selPrivateResponseGraphDataForNumericQuestionTypeHandle));
			} else {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPrivateResponseGraphDataForNumericQuestionTypeHandle));
			}
		}
		
		const string selPrivateResponseGraphDataForRatingScaleQuestionType = "privateResponseGraphDataForRatingScaleQuestionType";
		static readonly IntPtr selPrivateResponseGraphDataForRatingScaleQuestionTypeHandle = Selector.GetHandle ("privateResponseGraphDataForRatingScaleQuestionType");
		[Export ("privateResponseGraphDataForRatingScaleQuestionType")]
		public virtual NSDictionary PrivateResponseGraphDataForRatingScaleQuestionType () {
			if (IsDirectBinding) {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selPrivateResponseGraphDataForRatingScaleQuestionTypeHandle));
			} else {
				return (NSDictionary) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPrivateResponseGraphDataForRatingScaleQuestionTypeHandle));
			}
		}
		
		const string selAddNumberToGraphDataForPossibleAnswersAnswerSummary_ = "addNumberToGraphData:forPossibleAnswers:answerSummary:";
		static readonly IntPtr selAddNumberToGraphDataForPossibleAnswersAnswerSummary_Handle = Selector.GetHandle ("addNumberToGraphData:forPossibleAnswers:answerSummary:");
		[Export ("addNumberToGraphData:forPossibleAnswers:answerSummary:")]
		public virtual void AddNumberToGraphData (NSMutableArray data, string[] possibleAnswers, QZCountedStrings summary) {
			if (data == null)
				throw new ArgumentNullException ("data");
			if (possibleAnswers == null)
				throw new ArgumentNullException ("possibleAnswers");
			if (summary == null)
				throw new ArgumentNullException ("summary");
			// Builds a temporary NSArray with one element per managed string; for example, {"A",
			// "B"} becomes a two-element NSArray in the same order.
			var nspossibleAnswers = NSArray.FromStrings (possibleAnswers);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selAddNumberToGraphDataForPossibleAnswersAnswerSummary_Handle, data.Handle, nspossibleAnswers.Handle, summary.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selAddNumberToGraphDataForPossibleAnswersAnswerSummary_Handle, data.Handle, nspossibleAnswers.Handle, summary.Handle);
			}
			// Disposes the temporary array's managed wrapper once the send has returned; the
			// caller's data and summary are left untouched.
			nspossibleAnswers.Dispose ();
			
		}
		
		const string selIsNumericRangeAnswer = "isNumericRangeAnswer";
		static readonly IntPtr selIsNumericRangeAnswerHandle = Selector.GetHandle ("isNumericRangeAnswer");
		[Export ("isNumericRangeAnswer")]
		public virtual bool IsNumericRangeAnswer () {
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selIsNumericRangeAnswerHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsNumericRangeAnswerHandle);
			}
		}
		
		const string selSetBarHeightToGraphDataForPossibleAnswersAnswerSummaryTotalNumberOfResponses_ = "setBarHeightToGraphData:forPossibleAnswers:answerSummary:totalNumberOfResponses:";
		static readonly IntPtr selSetBarHeightToGraphDataForPossibleAnswersAnswerSummaryTotalNumberOfResponses_Handle = Selector.GetHandle ("setBarHeightToGraphData:forPossibleAnswers:answerSummary:totalNumberOfResponses:");
		[Export ("setBarHeightToGraphData:forPossibleAnswers:answerSummary:totalNumberOfResponses:")]
		public virtual void SetBarHeightToGraphData (NSMutableArray data, string[] possibleAnswers, QZCountedStrings summary, uint totalResponses) {
			if (data == null)
				throw new ArgumentNullException ("data");

			if (possibleAnswers == null)
				throw new ArgumentNullException ("possibleAnswers");

			if (summary == null)
				throw new ArgumentNullException ("summary");

			// Converted only after all three null checks pass, so nothing is built when an
			// argument is rejected.
			var nspossibleAnswers = NSArray.FromStrings (possibleAnswers);
			
			if (IsDirectBinding) {
				// This send uses the overload in SessionControllerWrapperNew.Messaging, which
				// takes three pointers followed by a UInt32, so the count arrives as the fourth
				// argument.
				SessionControllerWrapperNew.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32 (this.Handle, selSetBarHeightToGraphDataForPossibleAnswersAnswerSummaryTotalNumberOfResponses_Handle, data.Handle, nspossibleAnswers.Handle, summary.Handle, totalResponses);
			} else {
				SessionControllerWrapperNew.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt32 (this.SuperHandle, selSetBarHeightToGraphDataForPossibleAnswersAnswerSummaryTotalNumberOfResponses_Handle, data.Handle, nspossibleAnswers.Handle, summary.Handle, totalResponses);
			}
			// As in AddNumberToGraphData, only the temporary possible-answers array is disposed;
			// the caller keeps ownership of data and summary.
			nspossibleAnswers.Dispose ();
			
		}
		
	}
}
