/*
 * Wraps a native Objective-C class named QZAdvancedAnswer in a managed NSObject subclass, so most
 * members here forward to that native object by sending it a selector whose handle is cached in a
 * static field. The static methods send their messages to the class pointer class_ptr. Instance
 * members check the IsDirectBinding flag, which each constructor sets, and either message Handle
 * directly or message SuperHandle so that the native base implementation runs. Managed strings and
 * string arrays become temporary native NSString or NSArray objects for one call and are released
 * or disposed right after it. The Answers property also keeps its last array wrapper in a field,
 * which Dispose clears.
 */
using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// With the second argument true, the attribute marks this type as a wrapper for an Objective-C
	/// class of the same name that already exists natively, rather than asking the runtime to build
	/// a new class from the managed code.
	/// </summary>
	[Register("QZAdvancedAnswer", true)]
	public class QZAdvancedAnswer : NSObject
	{
		/// <summary>
		/// Creates a new native instance. The NSObjectFlag.Empty base call leaves initialization to
		/// this body, which sends init and keeps the pointer that init returns as Handle, because
		/// an Objective-C initializer may return a different object than the one it received.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZAdvancedAnswer ()
			: base (NSObjectFlag.Empty)
		{
			// A type counts as a direct binding only when it comes from the assembly recorded in
			// SessionControllerWrapperNew.Messaging.this_assembly. A subclass declared in another
			// assembly gets false here, so the instance calls below go through SuperHandle instead
			// of Handle.
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init is sent to the object itself, so the native class handles it
				// with its own implementation.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// Subclass case: init goes to the superclass implementation through SuperHandle,
				// so the message is not dispatched back into a managed override of the same
				// selector.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Rebuilds an instance from an archive by sending initWithCoder: with the coder's native
		/// handle. It chooses direct or super dispatch the same way as the parameterless
		/// constructor. The body reads coder.Handle, so a coder has to be supplied.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZAdvancedAnswer (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Lets a subclass chain to NSObject with its own flag, without this class sending any
		/// initializer. Only the direct-binding flag is computed here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZAdvancedAnswer (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native pointer that already exists, such as an object returned by the two static
		/// factories, which Runtime.GetNSObject turns into a managed wrapper. No message is sent
		/// here, so the pointer has to refer to an object that is already initialized.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZAdvancedAnswer (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

        /// <summary>
        /// Creates a native instance from XML text through initWithXmlString:, passing the text as
        /// a temporary native NSString.
        /// </summary>
        [Export("initWithXmlString:")]
        public QZAdvancedAnswer(string xmlString)
            : base(NSObjectFlag.Empty)
        {
            // A null string throws before any native memory is allocated, so nothing is left to
            // release in that case.
            if (xmlString == null)
                throw new ArgumentNullException("xmlString");
            // This constructor owns the temporary string and releases it after the send. If the
            // native initializer keeps the text, it has to retain or copy it itself, as
            // Objective-C ownership rules expect.
            IntPtr nsxmlStringPtr = NSString.CreateNative(xmlString);
            IsDirectBinding = GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithXmlString_Handle, nsxmlStringPtr);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithXmlString_Handle, nsxmlStringPtr);
            }
            // The string is released only after the send has returned and Handle has been stored,
            // because the native initializer reads the string during the send.
            NSString.ReleaseNative(nsxmlStringPtr);
        }

        /// <summary>
        /// NSObject reads ClassHandle to find the native class, so returning the cached class_ptr
        /// ties every instance of this wrapper to the class looked up by name below.
        /// </summary>
        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// Looked up once when the type is initialized, before any constructor or static method
        /// here runs. The static methods use it as the receiver of their class messages.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("QZAdvancedAnswer");

        /// <summary>
        /// Each selector below is stored twice: as a string constant and as a handle that is
        /// registered with the runtime once, at type initialization. The initializer can use a
        /// constant declared on the line after it because a const is fixed at compile time. Setter
        /// selector names end in a colon because they take one argument.
        /// </summary>
        static IntPtr selIgnoreItemOrderHandle = Selector.GetHandle(selIgnoreItemOrder);
        const string selIgnoreItemOrder = "ignoreItemOrder";

        static IntPtr selSetIgnoreItemOrder_Handle = Selector.GetHandle(selSetIgnoreItemOrder_);
        const string selSetIgnoreItemOrder_ = "setIgnoreItemOrder:";

        static IntPtr selIgnoreAdditionalWordsHandle = Selector.GetHandle(selIgnoreAdditionalWords);
        const string selIgnoreAdditionalWords = "ignoreAdditionalWords";

        static IntPtr selSetIgnoreAdditionalWords_Handle = Selector.GetHandle(selSetIgnoreAdditionalWords_);
        const string selSetIgnoreAdditionalWords_ = "setIgnoreAdditionalWords:";

        static IntPtr selIgnoreSpacingHandle = Selector.GetHandle(selIgnoreSpacing);
        const string selIgnoreSpacing = "ignoreSpacing";

        static IntPtr selSetIgnoreSpacing_Handle = Selector.GetHandle(selSetIgnoreSpacing_);
        const string selSetIgnoreSpacing_ = "setIgnoreSpacing:";

        static IntPtr selIgnoreCapsHandle = Selector.GetHandle(selIgnoreCaps);
        const string selIgnoreCaps = "ignoreCaps";

        static IntPtr selSetIgnoreCaps_Handle = Selector.GetHandle(selSetIgnoreCaps_);
        const string selSetIgnoreCaps_ = "setIgnoreCaps:";

        static IntPtr selIgnorePunctuationHandle = Selector.GetHandle(selIgnorePunctuation);
        const string selIgnorePunctuation = "ignorePunctuation";

        static IntPtr selSetIgnorePunctuation_Handle = Selector.GetHandle(selSetIgnorePunctuation_);
        const string selSetIgnorePunctuation_ = "setIgnorePunctuation:";

        static IntPtr selIgnoreEndingSHandle = Selector.GetHandle(selIgnoreEndingS);
        const string selIgnoreEndingS = "ignoreEndingS";

        static IntPtr selSetIgnoreEndingS_Handle = Selector.GetHandle(selSetIgnoreEndingS_);
        const string selSetIgnoreEndingS_ = "setIgnoreEndingS:";

        static IntPtr selConvertFractionsToFloatHandle = Selector.GetHandle(selConvertFractionsToFloat);
        const string selConvertFractionsToFloat = "convertFractionsToFloat";

        static IntPtr selSetConvertFractionsToFloat_Handle = Selector.GetHandle(selSetConvertFractionsToFloat_);
        const string selSetConvertFractionsToFloat_ = "setConvertFractionsToFloat:";

        static IntPtr selRequirePrecisionHandle = Selector.GetHandle(selRequirePrecision);
        const string selRequirePrecision = "requirePrecision";

        static IntPtr selSetRequirePrecision_Handle = Selector.GetHandle(selSetRequirePrecision_);
        const string selSetRequirePrecision_ = "setRequirePrecision:";

        /// <summary>
        /// precision and setPrecision: carry an int rather than a BOOL, so the Precision property
        /// uses the int messaging helpers.
        /// </summary>
        static IntPtr selPrecisionHandle = Selector.GetHandle(selPrecision);
        const string selPrecision = "precision";

        static IntPtr selSetPrecision_Handle = Selector.GetHandle(selSetPrecision_);
        const string selSetPrecision_ = "setPrecision:";

        static IntPtr selAllowMisspellingsHandle = Selector.GetHandle(selAllowMisspellings);
        const string selAllowMisspellings = "allowMisspellings";

        static IntPtr selSetAllowMisspellings_Handle = Selector.GetHandle(selSetAllowMisspellings_);
        const string selSetAllowMisspellings_ = "setAllowMisspellings:";

        /// <summary>
        /// numMisspellings is also int-valued, unlike its companion flag allowMisspellings.
        /// </summary>
        static IntPtr selNumMisspellingsHandle = Selector.GetHandle(selNumMisspellings);
        const string selNumMisspellings = "numMisspellings";

        static IntPtr selSetNumMisspellings_Handle = Selector.GetHandle(selSetNumMisspellings_);
        const string selSetNumMisspellings_ = "setNumMisspellings:";

        static IntPtr selAddPointsHandle = Selector.GetHandle(selAddPoints);
        const string selAddPoints = "addPoints";

        static IntPtr selSetAddPoints_Handle = Selector.GetHandle(selSetAddPoints_);
        const string selSetAddPoints_ = "setAddPoints:";

        static IntPtr selAddPointsActionHandle = Selector.GetHandle(selAddPointsAction);
        const string selAddPointsAction = "addPointsAction";

        static IntPtr selSetAddPointsAction_Handle = Selector.GetHandle(selSetAddPointsAction_);
        const string selSetAddPointsAction_ = "setAddPointsAction:";

        static IntPtr selAddPointsValueHandle = Selector.GetHandle(selAddPointsValue);
        const string selAddPointsValue = "addPointsValue";

        static IntPtr selSetAddPointsValue_Handle = Selector.GetHandle(selSetAddPointsValue_);
        const string selSetAddPointsValue_ = "setAddPointsValue:";

        static IntPtr selSinglePointValueHandle = Selector.GetHandle(selSinglePointValue);
        const string selSinglePointValue = "singlePointValue";

        static IntPtr selSetSinglePointValue_Handle = Selector.GetHandle(selSetSinglePointValue_);
        const string selSetSinglePointValue_ = "setSinglePointValue:";

        static IntPtr selDeductPointsHandle = Selector.GetHandle(selDeductPoints);
        const string selDeductPoints = "deductPoints";

        static IntPtr selSetDeductPoints_Handle = Selector.GetHandle(selSetDeductPoints_);
        const string selSetDeductPoints_ = "setDeductPoints:";

        static IntPtr selDeductPointValueHandle = Selector.GetHandle(selDeductPointValue);
        const string selDeductPointValue = "deductPointValue";

        static IntPtr selSetDeductPointValue_Handle = Selector.GetHandle(selSetDeductPointValue_);
        const string selSetDeductPointValue_ = "setDeductPointValue:";

        /// <summary>
        /// answerType and questionType carry enum values that travel as plain ints in both
        /// directions.
        /// </summary>
        static IntPtr selAnswerTypeHandle = Selector.GetHandle(selAnswerType);
        const string selAnswerType = "answerType";

        static IntPtr selSetAnswerType_Handle = Selector.GetHandle(selSetAnswerType_);
        const string selSetAnswerType_ = "setAnswerType:";

        /// <summary>
        /// answers and setAnswers: pass an object pointer, which is why the Answers property works
        /// with handles and GetNSObject instead of value helpers.
        /// </summary>
        static IntPtr selAnswersHandle = Selector.GetHandle(selAnswers);
        const string selAnswers = "answers";

        static IntPtr selSetAnswers_Handle = Selector.GetHandle(selSetAnswers_);
        const string selSetAnswers_ = "setAnswers:";

        static IntPtr selQuestionTypeHandle = Selector.GetHandle(selQuestionType);
        const string selQuestionType = "questionType";

        static IntPtr selSetQuestionType_Handle = Selector.GetHandle(selSetQuestionType_);
        const string selSetQuestionType_ = "setQuestionType:";

        static IntPtr selXmlDataHandle = Selector.GetHandle(selXmlData);
        const string selXmlData = "xmlData";

        static IntPtr selSetXmlData_Handle = Selector.GetHandle(selSetXmlData_);
        const string selSetXmlData_ = "setXmlData:";

        /// <summary>
        /// Only a setter selector exists for points, which is why the Points property below has no
        /// getter.
        /// </summary>
        static IntPtr selSetPoints_Handle = Selector.GetHandle(selSetPoints_);
        const string selSetPoints_ = "setPoints:";

        /// <summary>
        /// maxPoints, indexOfMaxAnswer, answerString, answersDescription, hasAnswer and
        /// hasRightWrongAnswer have no setter selectors, so their properties are read-only.
        /// </summary>
        static IntPtr selMaxPointsHandle = Selector.GetHandle(selMaxPoints);
        const string selMaxPoints = "maxPoints";

        static IntPtr selIndexOfMaxAnswerHandle = Selector.GetHandle(selIndexOfMaxAnswer);
        const string selIndexOfMaxAnswer = "indexOfMaxAnswer";

        static IntPtr selAnswerStringHandle = Selector.GetHandle(selAnswerString);
        const string selAnswerString = "answerString";

        static IntPtr selAnswersDescriptionHandle = Selector.GetHandle(selAnswersDescription);
        const string selAnswersDescription = "answersDescription";

        static IntPtr selHasAnswerHandle = Selector.GetHandle(selHasAnswer);
        const string selHasAnswer = "hasAnswer";

        static IntPtr selHasRightWrongAnswerHandle = Selector.GetHandle(selHasRightWrongAnswer);
        const string selHasRightWrongAnswer = "hasRightWrongAnswer";

        /// <summary>
        /// Used by the XML constructor. As a static field it is already registered by the time any
        /// instance constructor runs, even though it is declared after the property selectors.
        /// </summary>
        static IntPtr selInitWithXmlString_Handle = Selector.GetHandle(selInitWithXmlString_);
        const string selInitWithXmlString_ = "initWithXmlString:";

        /// <summary>
        /// The selectors from here on back the static methods and the instance methods rather than
        /// properties.
        /// </summary>
        static IntPtr selAdvancedAnswerTypeForQuestionType_Handle = Selector.GetHandle(selAdvancedAnswerTypeForQuestionType_);
        const string selAdvancedAnswerTypeForQuestionType_ = "advancedAnswerTypeForQuestionType:";

        /// <summary>
        /// Two-argument class selector: an int question type followed by a string pointer.
        /// </summary>
        static IntPtr selAdvancedAnswerForQuestionTypeOptionalAnswerString_Handle = Selector.GetHandle(selAdvancedAnswerForQuestionTypeOptionalAnswerString_);
        const string selAdvancedAnswerForQuestionTypeOptionalAnswerString_ = "advancedAnswerForQuestionType:optionalAnswerString:";

        static IntPtr selAdvancedAnswerForXMLString_Handle = Selector.GetHandle(selAdvancedAnswerForXMLString_);
        const string selAdvancedAnswerForXMLString_ = "advancedAnswerForXMLString:";

        static IntPtr selStringForAdvancedAnswerType_Handle = Selector.GetHandle(selStringForAdvancedAnswerType_);
        const string selStringForAdvancedAnswerType_ = "stringForAdvancedAnswerType:";

        static IntPtr selStringForTextAnswerAction_Handle = Selector.GetHandle(selStringForTextAnswerAction_);
        const string selStringForTextAnswerAction_ = "stringForTextAnswerAction:";

        static IntPtr selAdvancedAnswerTypeForAdvacedAnswerTypeString_Handle = Selector.GetHandle(selAdvancedAnswerTypeForAdvacedAnswerTypeString_);
        const string selAdvancedAnswerTypeForAdvacedAnswerTypeString_ = "advancedAnswerTypeForAdvacedAnswerTypeString:";

        static IntPtr selTextAnswerActionForTextAnswerActionString_Handle = Selector.GetHandle(selTextAnswerActionForTextAnswerActionString_);
        const string selTextAnswerActionForTextAnswerActionString_ = "textAnswerActionForTextAnswerActionString:";

        static IntPtr selIsAdvancedAnswerForQuestionType_Handle = Selector.GetHandle(selIsAdvancedAnswerForQuestionType_);
        const string selIsAdvancedAnswerForQuestionType_ = "isAdvancedAnswerForQuestionType:";

        static IntPtr selTextEndsWithS_Handle = Selector.GetHandle(selTextEndsWithS_);
        const string selTextEndsWithS_ = "textEndsWithS:";

        static IntPtr selNumberOfAnswersWithPointValue_Handle = Selector.GetHandle(selNumberOfAnswersWithPointValue_);
        const string selNumberOfAnswersWithPointValue_ = "numberOfAnswersWithPointValue:";

        static IntPtr selClearAnswersHandle = Selector.GetHandle(selClearAnswers);
        const string selClearAnswers = "clearAnswers";

        static IntPtr selAddNewAnswerWithTextPoints_Handle = Selector.GetHandle(selAddNewAnswerWithTextPoints_);
        const string selAddNewAnswerWithTextPoints_ = "addNewAnswerWithText:points:";

        /// <summary>
        /// Two-part selector: the answer text, then a pointer through which the native side writes
        /// the point value back.
        /// </summary>
        static IntPtr selCheckAnswerGetPoints_Handle = Selector.GetHandle(selCheckAnswerGetPoints_);
        const string selCheckAnswerGetPoints_ = "checkAnswer:getPoints:";

        static IntPtr selCorrectAnswerStringForGivenAnswer_Handle = Selector.GetHandle(selCorrectAnswerStringForGivenAnswer_);
        const string selCorrectAnswerStringForGivenAnswer_ = "correctAnswerStringForGivenAnswer:";

        static IntPtr selAnswerWithAdditionalWordsRemovedFromArrayCorrectWords_Handle = Selector.GetHandle(selAnswerWithAdditionalWordsRemovedFromArrayCorrectWords_);
        const string selAnswerWithAdditionalWordsRemovedFromArrayCorrectWords_ = "answerWithAdditionalWordsRemovedFromArray:correctWords:";

        static IntPtr selStripEndingSFromAnswer_Handle = Selector.GetHandle(selStripEndingSFromAnswer_);
        const string selStripEndingSFromAnswer_ = "stripEndingSFromAnswer:";

        static IntPtr selStripPunctuationFromAnswer_Handle = Selector.GetHandle(selStripPunctuationFromAnswer_);
        const string selStripPunctuationFromAnswer_ = "stripPunctuationFromAnswer:";

        /// <summary>
        /// Class method. It is sent to class_ptr rather than to an instance, so no IsDirectBinding
        /// choice is made. The enum travels as its underlying int, and the int result is cast back
        /// to QZAdvancedAnswerType without any check that it names a defined member.
        /// </summary>
        [Export("advancedAnswerTypeForQuestionType:")]
		public static QZAdvancedAnswerType AdvancedAnswerTypeForQuestionType (QZQuestionType questionType)
		{
			return (QZAdvancedAnswerType) Messaging.int_objc_msgSend_int (class_ptr, selAdvancedAnswerTypeForQuestionType_Handle, (int) questionType);
		}
		
		/// <summary>
		/// Asks the native class for an advanced answer built from a question type and an answer
		/// string. Although the selector calls the string optional, this wrapper throws on null.
		/// </summary>
		[Export("advancedAnswerForQuestionType:optionalAnswerString:")]
		public static QZAdvancedAnswer AdvancedAnswerForQuestionType (QZQuestionType questionType, string answerString)
		{
            if (answerString == null)
                throw new ArgumentNullException("answerString");
            IntPtr nsanswerStringPtr = NSString.CreateNative(answerString);
            // Runtime.GetNSObject returns the managed wrapper for the pointer that the native call
            // returned, or null when that pointer is nil, and the result is then cast to this
            // class.
            QZAdvancedAnswer ret = (CyveBex.QZAdvancedAnswer) MonoMac.ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int_IntPtr (class_ptr, selAdvancedAnswerForQuestionTypeOptionalAnswerString_Handle, (int) questionType, nsanswerStringPtr));
            // The temporary string is released only after GetNSObject has produced the result, so
            // the native call can read it for its whole duration.
            NSString.ReleaseNative(nsanswerStringPtr);
            return ret;
		}
		
		/// <summary>
		/// Same shape as the factory above, but the answer is built from XML text alone.
		/// </summary>
		[Export("advancedAnswerForXMLString:")]
		public static QZAdvancedAnswer AdvancedAnswerForXMLString (string xmlString)
		{
            if (xmlString == null)
                throw new ArgumentNullException("xmlString");
            IntPtr nsxmlStringPtr = NSString.CreateNative(xmlString);
            // The question-type factory above handles the returned pointer the same way: it is
            // wrapped by GetNSObject, and a nil result becomes null.
            QZAdvancedAnswer ret = (CyveBex.QZAdvancedAnswer)MonoMac.ObjCRuntime.Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_IntPtr(class_ptr, selAdvancedAnswerForXMLString_Handle, nsxmlStringPtr));
            NSString.ReleaseNative(nsxmlStringPtr);
            return ret;
		}
		
		/// <summary>
		/// Converts an enum value to its native string name. NSString.FromHandle turns the returned
		/// pointer into a managed string and yields null if the native side returns nil.
		/// </summary>
		[Export("stringForAdvancedAnswerType:")]
		public static string StringForAdvancedAnswerType (QZAdvancedAnswerType advancedAnswerType)
		{
			// The native string comes back without managed ownership taken here, so nothing is
			// released after the conversion.
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_int (class_ptr, selStringForAdvancedAnswerType_Handle, (int) advancedAnswerType));
		}
		
		/// <summary>
		/// Same enum-to-string pattern for a QZTextAnswerAction value.
		/// </summary>
		[Export("stringForTextAnswerAction:")]
		public static string StringForTextAnswerAction (QZTextAnswerAction textAnswerAction)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend_int (class_ptr, selStringForTextAnswerAction_Handle, (int) textAnswerAction));
		}
		
		/// <summary>
		/// Maps a string to a QZAdvancedAnswerType by asking the native class. The selector name is
		/// used exactly as the native class spells it.
		/// </summary>
		[Export("advancedAnswerTypeForAdvacedAnswerTypeString:")]
		public static QZAdvancedAnswerType AdvancedAnswerTypeForAdvacedAnswerTypeString (string aString)
		{
            if (aString == null)
                throw new ArgumentNullException("aString");
            IntPtr nsaStringPtr = NSString.CreateNative(aString);
            // The int result is cast directly, so an unmatched string yields whatever number the
            // native side returns, unchecked.
            QZAdvancedAnswerType ret = (QZAdvancedAnswerType) Messaging.int_objc_msgSend_IntPtr (class_ptr, selAdvancedAnswerTypeForAdvacedAnswerTypeString_Handle, nsaStringPtr);
            NSString.ReleaseNative(nsaStringPtr);
            return ret;
		}
		
		/// <summary>
		/// Same string-to-enum pattern for QZTextAnswerAction, with the same temporary NSString
		/// lifetime.
		/// </summary>
		[Export("textAnswerActionForTextAnswerActionString:")]
		public static QZTextAnswerAction TextAnswerActionForTextAnswerActionString (string aString)
		{
            if (aString == null)
                throw new ArgumentNullException("aString");
            IntPtr nsaStringPtr = NSString.CreateNative(aString);
            QZTextAnswerAction ret = (QZTextAnswerAction) Messaging.int_objc_msgSend_IntPtr (class_ptr, selTextAnswerActionForTextAnswerActionString_Handle, nsaStringPtr);
            NSString.ReleaseNative(nsaStringPtr);
            return ret;
		}
		
		/// <summary>
		/// Class-level query: it passes a QZQuestionType as an int and returns the native BOOL as a
		/// bool.
		/// </summary>
		[Export("isAdvancedAnswerForQuestionType:")]
		public static bool IsAdvancedAnswerForQuestionType (QZQuestionType type)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsAdvancedAnswerForQuestionType_Handle, (int) type);
		}
		
		/// <summary>
		/// Instance method. The text goes to the native object through a temporary NSString, with
		/// the same direct or super dispatch that the properties use.
		/// </summary>
		[Export("textEndsWithS:")]
		public virtual bool TextEndsWithS (string aString)
		{
            if (aString == null)
                throw new ArgumentNullException("aString");
            IntPtr nsaStringPtr = NSString.CreateNative(aString);
            bool ret;
            if (IsDirectBinding) {
                ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selTextEndsWithS_Handle, nsaStringPtr);
            } else {
                ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selTextEndsWithS_Handle, nsaStringPtr);
            }
            // Released after either branch has returned its result.
            NSString.ReleaseNative(nsaStringPtr);
            return ret;
		}
		
		/// <summary>
		/// The count comes back through the UInt32 helper, so it is unsigned and cannot be
		/// negative. pointValue is passed unchanged as an int, negative values included.
		/// </summary>
		[Export("numberOfAnswersWithPointValue:")]
		public virtual uint NumberOfAnswersWithPointValue (int pointValue)
		{
			if (IsDirectBinding) {
				return Messaging.UInt32_objc_msgSend_int (this.Handle, selNumberOfAnswersWithPointValue_Handle, pointValue);
			} else {
				return Messaging.UInt32_objc_msgSendSuper_int (this.SuperHandle, selNumberOfAnswersWithPointValue_Handle, pointValue);
			}
		}
		
		/// <summary>
		/// Sends clearAnswers with no arguments and no result. Any change it makes is visible only
		/// through later native reads, such as the Answers getter or HasAnswer.
		/// </summary>
		[Export("clearAnswers")]
		public virtual void ClearAnswers ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selClearAnswersHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearAnswersHandle);
			}
		}
		
		/// <summary>
		/// Passes the text as a temporary NSString and points as a plain int in one message.
		/// </summary>
		[Export("addNewAnswerWithText:points:")]
		public virtual void AddNewAnswerWithText (string text, int points)
		{
            if (text == null)
                throw new ArgumentNullException("text");
            // A null text throws before this allocation, so the native method never receives a nil
            // string from this wrapper.
            IntPtr nstextPtr = NSString.CreateNative(text);
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selAddNewAnswerWithTextPoints_Handle, nstextPtr, points);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selAddNewAnswerWithTextPoints_Handle, nstextPtr, points);
            }
            // Released once the native method returns. The native side has to retain or copy the
            // text if it stores it.
            NSString.ReleaseNative(nstextPtr);
		}
		
		/// <summary>
		/// Returns the native status as a QZAnswerStatus and, through points, the point value the
		/// native side writes for the given answer. The caller's variable is handed to the native
		/// getPoints: argument by reference.
		/// </summary>
		[Export("checkAnswer:getPoints:")]
		public virtual QZAnswerStatus CheckAnswer (string answer, ref int points)
		{
            // The null check comes first so that no native string is created for a rejected call.
            if (answer == null)
                throw new ArgumentNullException("answer");
            IntPtr nsanswerPtr = NSString.CreateNative(answer);
            QZAnswerStatus ret;
            if (IsDirectBinding) {
                // This uses the messaging helper from SessionControllerWrapperNew, which has the
                // out-Int32 signature.
                ret = (QZAnswerStatus) SessionControllerWrapperNew.Messaging.int_objc_msgSend_IntPtr_out_Int32 (this.Handle, selCheckAnswerGetPoints_Handle, nsanswerPtr, out points);
            } else {
                // The super path uses the matching SessionControllerWrapperNew helper, so both
                // branches write points back in the same way.
                ret = (QZAnswerStatus) SessionControllerWrapperNew.Messaging.int_objc_msgSendSuper_IntPtr_out_Int32 (this.SuperHandle, selCheckAnswerGetPoints_Handle, nsanswerPtr, out points);
            }
            // Released only after the status and the points have both come back.
            NSString.ReleaseNative(nsanswerPtr);
            return ret;
		}
		
		/// <summary>
		/// Sends the given answer text and returns the native reply as a managed string, or null
		/// when the native result is nil.
		/// </summary>
		[Export("correctAnswerStringForGivenAnswer:")]
		public virtual string CorrectAnswerStringForGivenAnswer(string givenAnswer)
		{
            if (givenAnswer == null)
                throw new ArgumentNullException("givenAnswer");
            IntPtr nsgivenAnswerPtr = NSString.CreateNative(givenAnswer);
            string ret;
			if (IsDirectBinding) {
                ret = NSString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCorrectAnswerStringForGivenAnswer_Handle, nsgivenAnswerPtr));
			} else {
                ret = NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCorrectAnswerStringForGivenAnswer_Handle, nsgivenAnswerPtr));
			}
            NSString.ReleaseNative(nsgivenAnswerPtr);
            return ret;
		}
		
		/// <summary>
		/// Both word lists are wrapped in native NSArrays for the call. For example, givenWords
		/// {"a","b"} and correctWords {"a"} become a two-element and a one-element NSArray, and
		/// their handles are passed as the two selector arguments in that order. Empty arrays
		/// become empty NSArrays rather than nil.
		/// </summary>
		[Export("answerWithAdditionalWordsRemovedFromArray:correctWords:")]
		public virtual string [] AnswerWithAdditionalWordsRemovedFromArray(string [] givenWords, string [] correctWords)
		{
            if (givenWords == null)
                throw new ArgumentNullException("givenWords");
            if (correctWords == null)
                throw new ArgumentNullException("correctWords");
			// Both null checks run before either NSArray is built, so a rejected call creates no
			// native objects.
			NSArray nsgivenWords = NSArray.FromStrings(givenWords);
			NSArray nscorrectWords = NSArray.FromStrings(correctWords);
			string [] ret;
			// NSArray.StringArrayFromHandle converts the returned native array into a string[]
			// inside the branch, so the managed result is complete before the inputs are disposed.
			if (IsDirectBinding) {
                ret = NSArray.StringArrayFromHandle(Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selAnswerWithAdditionalWordsRemovedFromArrayCorrectWords_Handle, nsgivenWords.Handle, nscorrectWords.Handle));
			} else {
                ret = NSArray.StringArrayFromHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selAnswerWithAdditionalWordsRemovedFromArrayCorrectWords_Handle, nsgivenWords.Handle, nscorrectWords.Handle));
			}
			// The input arrays are disposed only after the call and the conversion, because they
			// have to stay alive while the native method reads them.
			nsgivenWords.Dispose();
			nscorrectWords.Dispose();
			return ret;
		}
		
		/// <summary>
		/// Sends stripEndingSFromAnswer: with the answer text and returns the native result as a
		/// managed string. Only the string conversion happens in managed code.
		/// </summary>
		[Export("stripEndingSFromAnswer:")]
		public virtual string StripEndingSFromAnswer (string answer)
		{
            if (answer == null)
                throw new ArgumentNullException("answer");
            IntPtr nsanswerPtr = NSString.CreateNative(answer);
            string ret;
            if (IsDirectBinding) {
                ret = NSString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selStripEndingSFromAnswer_Handle, nsanswerPtr));
            } else {
                ret = NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selStripEndingSFromAnswer_Handle, nsanswerPtr));
            }
            NSString.ReleaseNative(nsanswerPtr);
            return ret;
		}
		
		/// <summary>
		/// Same text-in, text-out pattern for stripPunctuationFromAnswer:, with the same null check
		/// and release order.
		/// </summary>
		[Export("stripPunctuationFromAnswer:")]
		public virtual string StripPunctuationFromAnswer (string answer)
		{
            if (answer == null)
                throw new ArgumentNullException("answer");
            IntPtr nsanswerPtr = NSString.CreateNative(answer);
            string ret;
            if (IsDirectBinding) {
                ret = NSString.FromHandle(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selStripPunctuationFromAnswer_Handle, nsanswerPtr));
            } else {
                ret = NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selStripPunctuationFromAnswer_Handle, nsanswerPtr));
            }
            NSString.ReleaseNative(nsanswerPtr);
            return ret;
		}
		
		/// <summary>
		/// Each property below maps its getter and setter to a pair of selectors named by the
		/// Export attributes on the accessors. This property holds no managed copy of the value, so
		/// every read is a fresh native message and every write reaches the native object at once.
		/// </summary>
		public virtual bool IgnoreItemOrder {
			[Export("ignoreItemOrder")]
			get {
				// The bool messaging helpers return the native BOOL directly as a managed bool.
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIgnoreItemOrderHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIgnoreItemOrderHandle);
				}
			}
			// The setter passes value straight through. Because nothing is cached, the getter
			// reads back from native code on every access.
			[Export("setIgnoreItemOrder:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetIgnoreItemOrder_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIgnoreItemOrder_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same direct-or-super bool pattern as IgnoreItemOrder, bound to ignoreAdditionalWords.
		/// </summary>
		public virtual bool IgnoreAdditionalWords {
			[Export("ignoreAdditionalWords")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIgnoreAdditionalWordsHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIgnoreAdditionalWordsHandle);
				}
			}
			[Export("setIgnoreAdditionalWords:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetIgnoreAdditionalWords_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIgnoreAdditionalWords_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to ignoreSpacing, stored only on the native side.
		/// </summary>
		public virtual bool IgnoreSpacing {
			[Export("ignoreSpacing")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIgnoreSpacingHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIgnoreSpacingHandle);
				}
			}
			[Export("setIgnoreSpacing:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetIgnoreSpacing_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIgnoreSpacing_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to ignoreCaps, with the same dispatch choice on IsDirectBinding.
		/// </summary>
		public virtual bool IgnoreCaps {
			[Export("ignoreCaps")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIgnoreCapsHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIgnoreCapsHandle);
				}
			}
			[Export("setIgnoreCaps:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetIgnoreCaps_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIgnoreCaps_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to ignorePunctuation. It is separate from the StripPunctuationFromAnswer
		/// method, which is a direct native call.
		/// </summary>
		public virtual bool IgnorePunctuation {
			[Export("ignorePunctuation")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIgnorePunctuationHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIgnorePunctuationHandle);
				}
			}
			[Export("setIgnorePunctuation:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetIgnorePunctuation_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIgnorePunctuation_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to ignoreEndingS. It is separate from TextEndsWithS and
		/// StripEndingSFromAnswer, which are direct native calls.
		/// </summary>
		public virtual bool IgnoreEndingS {
			[Export("ignoreEndingS")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIgnoreEndingSHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIgnoreEndingSHandle);
				}
			}
			[Export("setIgnoreEndingS:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetIgnoreEndingS_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIgnoreEndingS_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to convertFractionsToFloat.
		/// </summary>
		public virtual bool ConvertFractionsToFloat {
			[Export("convertFractionsToFloat")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selConvertFractionsToFloatHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selConvertFractionsToFloatHandle);
				}
			}
			[Export("setConvertFractionsToFloat:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetConvertFractionsToFloat_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetConvertFractionsToFloat_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to requirePrecision. Precision below is a separate int property with its
		/// own selectors.
		/// </summary>
		public virtual bool RequirePrecision {
			[Export("requirePrecision")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selRequirePrecisionHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRequirePrecisionHandle);
				}
			}
			[Export("setRequirePrecision:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetRequirePrecision_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRequirePrecision_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// An int property: get and set go through the int helpers with no managed range check, so
		/// any int, zero and negative values included, reaches the native setter unchanged.
		/// </summary>
		public virtual int Precision {
			[Export("precision")]
			get {
				if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selPrecisionHandle);
				} else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPrecisionHandle);
				}
			}
			[Export("setPrecision:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetPrecision_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPrecision_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to allowMisspellings. Its count lives in NumMisspellings, which is a
		/// separate native value.
		/// </summary>
		public virtual bool AllowMisspellings {
			[Export("allowMisspellings")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selAllowMisspellingsHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowMisspellingsHandle);
				}
			}
			[Export("setAllowMisspellings:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowMisspellings_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowMisspellings_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Like Precision, an unchecked int passed through to the native setter.
		/// </summary>
		public virtual int NumMisspellings {
			[Export("numMisspellings")]
			get {
				if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selNumMisspellingsHandle);
				} else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selNumMisspellingsHandle);
				}
			}
			[Export("setNumMisspellings:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetNumMisspellings_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetNumMisspellings_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to addPoints. The action and the amount are held in the next two
		/// properties.
		/// </summary>
		public virtual bool AddPoints {
			[Export("addPoints")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selAddPointsHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAddPointsHandle);
				}
			}
			[Export("setAddPoints:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetAddPoints_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAddPoints_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum property: the setter casts the QZTextAnswerAction to int for the native setter, and
		/// the getter casts the native int back. A native value outside the enum's members
		/// therefore comes back as that raw number.
		/// </summary>
		public virtual QZTextAnswerAction AddPointsAction {
			[Export("addPointsAction")]
			get {
				if (IsDirectBinding) {
                    return (QZTextAnswerAction) Messaging.int_objc_msgSend (this.Handle, selAddPointsActionHandle);
				} else {
                    return (QZTextAnswerAction) Messaging.int_objc_msgSendSuper (this.SuperHandle, selAddPointsActionHandle);
				}
			}
			[Export("setAddPointsAction:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetAddPointsAction_Handle, (int) value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAddPointsAction_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Int bound to addPointsValue, passed through unchecked.
		/// </summary>
		public virtual int AddPointsValue {
			[Export("addPointsValue")]
			get {
				if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selAddPointsValueHandle);
				} else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selAddPointsValueHandle);
				}
			}
			[Export("setAddPointsValue:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetAddPointsValue_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAddPointsValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Int bound to singlePointValue, passed through unchecked.
		/// </summary>
		public virtual int SinglePointValue {
			[Export("singlePointValue")]
			get {
				if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selSinglePointValueHandle);
				} else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selSinglePointValueHandle);
				}
			}
			[Export("setSinglePointValue:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetSinglePointValue_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSinglePointValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag bound to deductPoints. Its amount lives in DeductPointValue.
		/// </summary>
		public virtual bool DeductPoints {
			[Export("deductPoints")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selDeductPointsHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDeductPointsHandle);
				}
			}
			[Export("setDeductPoints:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetDeductPoints_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDeductPoints_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Int bound to deductPointValue, passed through unchecked, negative values included.
		/// </summary>
		public virtual int DeductPointValue {
			[Export("deductPointValue")]
			get {
				if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selDeductPointValueHandle);
				} else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selDeductPointValueHandle);
				}
			}
			[Export("setDeductPointValue:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetDeductPointValue_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDeductPointValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same enum-as-int pattern as AddPointsAction, for QZAdvancedAnswerType.
		/// </summary>
		public virtual QZAdvancedAnswerType AnswerType {
			[Export("answerType")]
			get {
				if (IsDirectBinding) {
                    return (QZAdvancedAnswerType) Messaging.int_objc_msgSend (this.Handle, selAnswerTypeHandle);
				} else {
                    return (QZAdvancedAnswerType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selAnswerTypeHandle);
				}
			}
			[Export("setAnswerType:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetAnswerType_Handle, (int) value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAnswerType_Handle, (int) value);
				}
			}
		}

        /// <summary>
        /// Holds the last NSMutableArray wrapper read from or assigned to Answers, so that wrapper
        /// stays referenced by this object. Dispose drops it once the native handle is gone.
        /// </summary>
        object __mt_Answers_var;
		
		/// <summary>
		/// Unlike the other properties, Answers returns and accepts an object, and it keeps a
		/// managed reference to whichever array it last passed or received.
		/// </summary>
		public virtual NSMutableArray Answers {
			[Export("answers", ArgumentSemantic.Retain)]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
                    // GetNSObject wraps the returned pointer and the result is cast to
                    // NSMutableArray. A nil native array yields null.
                    ret = (NSMutableArray) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswersHandle));
				} else {
                    ret = (NSMutableArray) Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswersHandle));
				}
				// Every read replaces the cached reference, null included, so the field follows
				// whatever the native side returned last.
				__mt_Answers_var = ret;
				return ret;
			}
			[Export("setAnswers:", ArgumentSemantic.Retain)]
			set {
				// A null array is rejected, so this setter cannot set the native answers to nil.
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAnswers_Handle, value.Handle);
				} else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAnswers_Handle, value.Handle);
				}
				// Cached after the native setter returns, so the assigned wrapper stays referenced
				// while this object is alive.
				__mt_Answers_var = value;
			}
		}
		
		/// <summary>
		/// Enum property for QZQuestionType, using the same int casts in both directions as
		/// AnswerType.
		/// </summary>
		public virtual QZQuestionType QuestionType {
			[Export("questionType")]
			get {
				if (IsDirectBinding) {
                    return (QZQuestionType) Messaging.int_objc_msgSend (this.Handle, selQuestionTypeHandle);
				} else {
                    return (QZQuestionType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selQuestionTypeHandle);
				}
			}
			[Export("setQuestionType:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetQuestionType_Handle, (int) value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetQuestionType_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// XML text passes as a string in both directions: the getter converts the native result,
		/// or returns null for nil, and the setter sends a temporary NSString.
		/// </summary>
		public virtual string XmlData {
			[Export("xmlData")]
			get {
                if (IsDirectBinding) {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend (this.Handle, selXmlDataHandle));
                } else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXmlDataHandle));
                }
			}
			[Export("setXmlData:")]
			set {
				// Null is rejected before any native string is created.
				if (value == null)
					throw new ArgumentNullException("value");
                IntPtr nsxmlDataPtr = NSString.CreateNative(value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXmlData_Handle, nsxmlDataPtr);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXmlData_Handle, nsxmlDataPtr);
                }
                // Released after the send, as elsewhere in this class, so the native setter has to
                // copy or retain the text if it keeps it.
                NSString.ReleaseNative(nsxmlDataPtr);
			}
		}
		
		/// <summary>
		/// Write-only, because only setPoints: is bound, so the value can be set but not read back
		/// through this class. MaxPoints is a separate read-only value.
		/// </summary>
		public virtual int Points {
			[Export("setPoints:")]
			set {
				if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetPoints_Handle, value);
				} else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPoints_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only int. Each read sends maxPoints again instead of using a stored copy.
		/// </summary>
		public virtual int MaxPoints {
			[Export("maxPoints")]
			get {
				if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selMaxPointsHandle);
				} else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaxPointsHandle);
				}
			}
		}
		
		/// <summary>
		/// The index comes back through the UInt32 helper, so it is unsigned.
		/// </summary>
		public virtual uint IndexOfMaxAnswer {
			[Export("indexOfMaxAnswer")]
			get {
				if (IsDirectBinding) {
                    return Messaging.UInt32_objc_msgSend (this.Handle, selIndexOfMaxAnswerHandle);
				} else {
                    return Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selIndexOfMaxAnswerHandle);
				}
			}
		}
		
		/// <summary>
		/// Read-only string. FromHandle yields null when the native side returns nil.
		/// </summary>
		public virtual string AnswerString {
			[Export("answerString")]
			get {
				if (IsDirectBinding) {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerStringHandle));
				} else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerStringHandle));
				}
			}
		}
		
		/// <summary>
		/// Read-only string bound to answersDescription, converted the same way as AnswerString.
		/// </summary>
		public virtual string AnswersDescription {
			[Export("answersDescription")]
			get {
				if (IsDirectBinding) {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend (this.Handle, selAnswersDescriptionHandle));
				} else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswersDescriptionHandle));
				}
			}
		}
		
		/// <summary>
		/// Read-only bool bound to hasAnswer, queried fresh on each read.
		/// </summary>
		public virtual bool HasAnswer {
			[Export("hasAnswer")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selHasAnswerHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasAnswerHandle);
				}
			}
		}
		
		/// <summary>
		/// Read-only bool bound to hasRightWrongAnswer, queried fresh on each read.
		/// </summary>
		public virtual bool HasRightWrongAnswer {
			[Export("hasRightWrongAnswer")]
			get {
				if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selHasRightWrongAnswerHandle);
				} else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasRightWrongAnswerHandle);
				}
			}
		}
		
		/// <summary>
		/// The base class disposes the native side first. Only afterwards is the cached Answers
		/// wrapper dealt with.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);

			// The cached wrapper is dropped only when the base has set Handle to zero. While
			// Handle is still set, the reference is kept.
			if (Handle == IntPtr.Zero) {
				__mt_Answers_var = null;
			}
		}
		
	}
}
