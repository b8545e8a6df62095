using System;
using System.ComponentModel;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace CyveBex
{
	[Register ("QZPosedQuestion", true)]
	public class QZPosedQuestion : NSObject
	{
		static readonly IntPtr selQuestionIDHandle = Selector.GetHandle ("questionID");
		static readonly IntPtr selSetQuestionID_Handle = Selector.GetHandle ("setQuestionID:");
		static readonly IntPtr selQuestionTypeHandle = Selector.GetHandle ("questionType");
		static readonly IntPtr selSetQuestionType_Handle = Selector.GetHandle ("setQuestionType:");
		static readonly IntPtr selQuestionPosedAsHandle = Selector.GetHandle ("questionPosedAs");
		static readonly IntPtr selSetQuestionPosedAs_Handle = Selector.GetHandle ("setQuestionPosedAs:");
		static readonly IntPtr selNumberOfTimesPosedHandle = Selector.GetHandle ("numberOfTimesPosed");
		static readonly IntPtr selAnswerHandle = Selector.GetHandle ("answer");
		static readonly IntPtr selSetAnswer_Handle = Selector.GetHandle ("setAnswer:");
		static readonly IntPtr selQuestionTextHandle = Selector.GetHandle ("questionText");
		static readonly IntPtr selSetQuestionText_Handle = Selector.GetHandle ("setQuestionText:");
		static readonly IntPtr selPointsHandle = Selector.GetHandle ("points");
		static readonly IntPtr selSetPoints_Handle = Selector.GetHandle ("setPoints:");
		static readonly IntPtr selThumbnailIDHandle = Selector.GetHandle ("thumbnailID");
		static readonly IntPtr selSetThumbnailID_Handle = Selector.GetHandle ("setThumbnailID:");
		static readonly IntPtr selTimeLimitHandle = Selector.GetHandle ("timeLimit");
		static readonly IntPtr selSetTimeLimit_Handle = Selector.GetHandle ("setTimeLimit:");
		static readonly IntPtr selStandardsXMLHandle = Selector.GetHandle ("standardsXML");
		static readonly IntPtr selSetStandardsXML_Handle = Selector.GetHandle ("setStandardsXML:");
		static readonly IntPtr selSpeakerNotesXMLHandle = Selector.GetHandle ("speakerNotesXML");
		static readonly IntPtr selSetSpeakerNotesXML_Handle = Selector.GetHandle ("setSpeakerNotesXML:");
		static readonly IntPtr selBase64ThumbnailImageStringHandle = Selector.GetHandle ("base64ThumbnailImageString");
		static readonly IntPtr selSetBase64ThumbnailImageString_Handle = Selector.GetHandle ("setBase64ThumbnailImageString:");
		static readonly IntPtr selSkipHandle = Selector.GetHandle ("skip");
		static readonly IntPtr selSetSkip_Handle = Selector.GetHandle ("setSkip:");
		static readonly IntPtr selIsAdvancedSpontaneousQuestionHandle = Selector.GetHandle ("isAdvancedSpontaneousQuestion");
		static readonly IntPtr selSetIsAdvancedSpontaneousQuestion_Handle = Selector.GetHandle ("setIsAdvancedSpontaneousQuestion:");
		static readonly IntPtr selQvrRevisionCountHandle = Selector.GetHandle ("qvrRevisionCount");
		static readonly IntPtr selSetQvrRevisionCount_Handle = Selector.GetHandle ("setQvrRevisionCount:");
		static readonly IntPtr selCloneWithoutImageHandle = Selector.GetHandle ("cloneWithoutImage");
		static readonly IntPtr selBulletTypeHandle = Selector.GetHandle ("bulletType");
		static readonly IntPtr selQuestionTypeCodeHandle = Selector.GetHandle ("questionTypeCode");
		static readonly IntPtr selHasAdvancedAnswerHandle = Selector.GetHandle ("hasAdvancedAnswer");
		static readonly IntPtr selHasRightWrongAnswerHandle = Selector.GetHandle ("hasRightWrongAnswer");
		static readonly IntPtr selThumbnailImageHandle = Selector.GetHandle ("thumbnailImage");
		static readonly IntPtr selSetThumbnailImage_Handle = Selector.GetHandle ("setThumbnailImage:");
		static readonly IntPtr selQuestionIDAsStringHandle = Selector.GetHandle ("questionIDAsString");
		static readonly IntPtr selQuestionCodeHandle = Selector.GetHandle ("questionCode");
		static readonly IntPtr selIsSurveyQuestionHandle = Selector.GetHandle ("isSurveyQuestion");
		static readonly IntPtr selIsAnswerInRangeHandle = Selector.GetHandle ("isAnswerInRange");
		static readonly IntPtr selAnswerRangesHandle = Selector.GetHandle ("answerRanges");
		static readonly IntPtr selInitWithQuestionIDQuestionTypePosedAsCorrectAnswerTextPointValueTimeLimit_Handle = Selector.GetHandle ("initWithQuestionID:questionType:posedAs:correctAnswerText:pointValue:timeLimit:");
		static readonly IntPtr selInitWithQuestionIDQuestionTypePosedAsAnswerQuestionTextPointValueTimeLimitStandardsXMLStringSpeakerNotesXMLImage_Handle = Selector.GetHandle ("initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:");
		static readonly IntPtr selSetHasBeenReposedHandle = Selector.GetHandle ("setHasBeenReposed");
		static readonly IntPtr selResetHandle = Selector.GetHandle ("reset");
		static readonly IntPtr selResetNumberOfTimesPosedHandle = Selector.GetHandle ("resetNumberOfTimesPosed");
		static readonly IntPtr selSetThumbnailImageCompressionFactor_Handle = Selector.GetHandle ("setThumbnailImage:compressionFactor:");
		static readonly IntPtr selNextAvailableQuestionIDOutOfPosedQuestions_Handle = Selector.GetHandle ("nextAvailableQuestionIDOutOfPosedQuestions:");
		static readonly IntPtr selQuestionsPosedAsFromQuestions_Handle = Selector.GetHandle ("questionsPosedAs:fromQuestions:");
		static readonly IntPtr selQuestionWithIDFromQuestions_Handle = Selector.GetHandle ("questionWithID:fromQuestions:");
		static readonly IntPtr selEvaluateResponsePointsEarned_Handle = Selector.GetHandle ("evaluateResponse:pointsEarned:");
		static readonly IntPtr class_ptr = Class.GetHandle ("QZPosedQuestion");
		
		const string selQuestionID       = "questionID";
		const string selSetQuestionID_   = "setQuestionID:";
		
		const string selQuestionType     = "questionType";
		const string selSetQuestionType_ = "setQuestionType:";
		
		const string selQuestionPosedAs       = "questionPosedAs";
		const string selSetQuestionPosedAs_   = "setQuestionPosedAs:";
		
		const string selNumberOfTimesPosed    = "numberOfTimesPosed";
		
		const string selAnswer                = "answer";
		const string selSetAnswer_            = "setAnswer:";
		
		const string selQuestionText          = "questionText";
		const string selSetQuestionText_      = "setQuestionText:";
		
		const string selPoints                = "points";
		const string selSetPoints_            = "setPoints:";
		
		const string selThumbnailID           = "thumbnailID";
		const string selSetThumbnailID_       = "setThumbnailID:";
		
		const string selTimeLimit             = "timeLimit";
		const string selSetTimeLimit_         = "setTimeLimit:";
		
		const string selStandardsXML          = "standardsXML";
		const string selSetStandardsXML_      = "setStandardsXML:";
		
		const string selSpeakerNotesXML       = "speakerNotesXML";
		const string selSetSpeakerNotesXML_   = "setSpeakerNotesXML:";
		
		const string selBase64ThumbnailImageString       = "base64ThumbnailImageString";
		const string selSetBase64ThumbnailImageString_   = "setBase64ThumbnailImageString:";
		
		const string selSkip                  = "skip";
		const string selSetSkip_              = "setSkip:";
		
		const string selIsAdvancedSpontaneousQuestion      = "isAdvancedSpontaneousQuestion";
		const string selSetIsAdvancedSpontaneousQuestion_  = "setIsAdvancedSpontaneousQuestion:";
		
		const string selQvrRevisionCount      = "qvrRevisionCount";
		const string selSetQvrRevisionCount_  = "setQvrRevisionCount:";
		
		const string selCloneWithoutImage     = "cloneWithoutImage";
		
		const string selBulletType            = "bulletType";
		
		const string selQuestionTypeCode      = "questionTypeCode";
		
		const string selHasAdvancedAnswer     = "hasAdvancedAnswer";
		
		const string selHasRightWrongAnswer   = "hasRightWrongAnswer";
		
		const string selThumbnailImage        = "thumbnailImage";
		const string selSetThumbnailImage_    = "setThumbnailImage:";
		
		const string selQuestionIDAsString    = "questionIDAsString";
		
		const string selQuestionCode          = "questionCode";
		
		const string selIsSurveyQuestion      = "isSurveyQuestion";
		
		const string selIsAnswerInRange       = "isAnswerInRange";
		
		const string selAnswerRanges          = "answerRanges";
		
		const string selInitWithQuestionIDQuestionTypePosedAsCorrectAnswerTextPointValueTimeLimit_              = "initWithQuestionID:questionType:posedAs:correctAnswerText:pointValue:timeLimit:";
		const string selInitWithQuestionIDQuestionTypePosedAsAnswerQuestionTextPointValueTimeLimitStandardsXMLStringSpeakerNotesXMLImage_              = "initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:";
		
		const string selSetHasBeenReposed     = "setHasBeenReposed";
		
		const string selReset                 = "reset";
		
		const string selResetNumberOfTimesPosed       = "resetNumberOfTimesPosed";
		
		const string selSetThumbnailImageCompressionFactor_            = "setThumbnailImage:compressionFactor:";
		
		const string selNextAvailableQuestionIDOutOfPosedQuestions_            = "nextAvailableQuestionIDOutOfPosedQuestions:";
		
		const string selQuestionsPosedAsFromQuestions_            = "questionsPosedAs:fromQuestions:";
		
		const string selQuestionWithIDFromQuestions_            = "questionWithID:fromQuestions:";
		
		const string selEvaluateResponsePointsEarned_            = "evaluateResponse:pointsEarned:";
		
		#pragma warning disable 169, 414
		object __mt_Answer_var;
		#pragma warning restore 169, 414
		#pragma warning disable 169, 414
		object __mt_QuestionText_var;
		#pragma warning restore 169, 414
		#pragma warning disable 169, 414
		object __mt_CloneWithoutImage_var;
		#pragma warning restore 169, 414
		#pragma warning disable 169, 414
		object __mt_ThumbnailImage_var;
		#pragma warning restore 169, 414
		#pragma warning disable 169, 414
		object __mt_AnswerRanges_var;
		#pragma warning restore 169, 414
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZPosedQuestion() : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoMac.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoMac.ObjCRuntime.Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZPosedQuestion(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoMac.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZPosedQuestion (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZPosedQuestion (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
		}
		
		// initWithQuestionID:questionType:posedAs:correctAnswerText:pointValue:timeLimit:
		[Export ("initWithQuestionID:questionType:posedAs:correctAnswerText:pointValue:timeLimit:")]
		public QZPosedQuestion(uint anID, QZQuestionType type, QZQuestionPosedAs posedAs, string correctAnswer, int pointValue, int aTimeLimit) : base(NSObjectFlag.Empty)
		{
			if (correctAnswer == null) {
				throw new ArgumentNullException ("correctAnswer");
			}
			var nsstring = NSString.CreateNative (correctAnswer);
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_UInt32_int_int_IntPtr_int_int (this.Handle, selInitWithQuestionIDQuestionTypePosedAsCorrectAnswerTextPointValueTimeLimit_Handle, anID, (int) type, (int) posedAs, nsstring, pointValue, aTimeLimit);
			} else {
				Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_UInt32_int_int_IntPtr_int_int (this.SuperHandle, selInitWithQuestionIDQuestionTypePosedAsCorrectAnswerTextPointValueTimeLimit_Handle, anID, (int) type, (int) posedAs, nsstring, pointValue, aTimeLimit);
			}
			NSString.ReleaseNative (nsstring);
		}
		
		// initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:
		[Export ("initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:")]
		public QZPosedQuestion(uint anID, QZQuestionType type, QZQuestionPosedAs posedAs, QZAnswer answer, QZQuestionText aQuestionText, int pointValue, int aTimeLimit, string someStandardsXML, string someSpeakerNotesXML, MonoMac.AppKit.NSImage thumbImage) : base(NSObjectFlag.Empty)
		{
			if (answer == null){
				throw new ArgumentNullException ("answer");
			}
			if (aQuestionText == null) {
				throw new ArgumentNullException ("aQuestionText");
			}
			if (someStandardsXML == null) {
				throw new ArgumentNullException ("someStandardsXML");
			}
			if (someSpeakerNotesXML == null) {
				throw new ArgumentNullException ("someSpeakerNotesXML");
			}
			if (thumbImage == null) {
				throw new ArgumentNullException ("thumbImage");
			}
			var nsstring  = NSString.CreateNative (someStandardsXML);
			var nsstring1 = NSString.CreateNative (someSpeakerNotesXML);
			IsDirectBinding = (GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSend_UInt32_int_int_IntPtr_IntPtr_int_int_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithQuestionIDQuestionTypePosedAsAnswerQuestionTextPointValueTimeLimitStandardsXMLStringSpeakerNotesXMLImage_Handle, anID, (int) type, (int) posedAs, answer.Handle, aQuestionText.Handle, pointValue, aTimeLimit, nsstring, nsstring1, thumbImage.Handle);
			} else {
				Handle = SessionControllerWrapperNew.Messaging.IntPtr_objc_msgSendSuper_UInt32_int_int_IntPtr_IntPtr_int_int_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithQuestionIDQuestionTypePosedAsAnswerQuestionTextPointValueTimeLimitStandardsXMLStringSpeakerNotesXMLImage_Handle, anID, (int) type, (int) posedAs, answer.Handle, aQuestionText.Handle, pointValue, aTimeLimit, nsstring, nsstring1, thumbImage.Handle);
			}
			NSString.ReleaseNative (nsstring);
			NSString.ReleaseNative (nsstring1);
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// -(void)setHasBeenReposed;
		[Export ("setHasBeenReposed")]
		public virtual void SetHasBeenReposed ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selSetHasBeenReposedHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetHasBeenReposedHandle);
			}
		}
		
		// -(void)reset;
		[Export ("reset")]
		public virtual void Reset ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selResetHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetHandle);
			}
		}
		
		// -(void)resetNumberOfTimesPosed;
		[Export ("resetNumberOfTimesPosed")]
		public virtual void ResetNumberOfTimesPosed ()
		{
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selResetNumberOfTimesPosedHandle);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetNumberOfTimesPosedHandle);
			}
		}
		
		// -(void)setThumbnailImage:(NSImage *)thumbImage compressionFactor:(float)compressionFactor;
		[Export ("setThumbnailImage:compressionFactor:")]
		public virtual void SetThumbnailImage (MonoMac.AppKit.NSImage thumbImage, float compressionFactor)
		{
			if (thumbImage == null) {
				throw new ArgumentNullException ("thumbImage");
			}
			if (IsDirectBinding) {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_float (this.Handle, selSetThumbnailImageCompressionFactor_Handle, thumbImage.Handle, compressionFactor);
			} else {
				MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_float (this.SuperHandle, selSetThumbnailImageCompressionFactor_Handle, thumbImage.Handle, compressionFactor);
			}
		}
		
		// +(uint)nextAvailableQuestionIDOutOfPosedQuestions:(NSArray *)posedQuestions;
		[Export ("nextAvailableQuestionIDOutOfPosedQuestions:")]
		public static uint NextAvailableQuestionIDOutOfPosedQuestions (QZPosedQuestion[] posedQuestions)
		{
			if (posedQuestions == null) {
				throw new ArgumentNullException ("posedQuestions");
			}
			var a = NSArray.FromNSObjects (posedQuestions);
			var ret = MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend_IntPtr (class_ptr, selNextAvailableQuestionIDOutOfPosedQuestions_Handle, a.Handle);
			a.Dispose ();
			return ret;
		}
		
		// +(NSArray *)questionsPosedAs:(int /* int, not NSInteger */)posedAs fromQuestions:(NSArray *)questions;
		[Export ("questionsPosedAs:fromQuestions:")]
		public static QZPosedQuestion[] QuestionsPosedAs (QZQuestionPosedAs posedAs, QZPosedQuestion[] questions)
		{
			if (questions == null) {
				throw new ArgumentNullException ("questions");
			}
			var a = NSArray.FromNSObjects (questions);
			var ret = NSArray.ArrayFromHandle<QZPosedQuestion> (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_int_IntPtr (class_ptr, selQuestionsPosedAsFromQuestions_Handle, (int) posedAs, a.Handle));
			a.Dispose ();
			return ret;
		}
		
		// +(QZPosedQuestion *)questionWithID:(uint)aQuestionID fromQuestions:(NSArray *)questions;
		[Export ("questionWithID:fromQuestions:")]
		public static QZPosedQuestion QuestionWithID (uint aQuestionID, QZPosedQuestion[] questions)
		{
			if (questions == null) {
				throw new ArgumentNullException ("questions");
			}
			var a = NSArray.FromNSObjects (questions);
			var ret = (QZPosedQuestion) MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend_UInt32_IntPtr (class_ptr, selQuestionWithIDFromQuestions_Handle, aQuestionID, a.Handle));
			a.Dispose ();
			return ret;
		}
		
		// -(QZAnswerResult)evaluateResponse:(NSString *)givenAnswer pointsEarned:(int *)pointsEarned;
		[Export ("evaluateResponse:pointsEarned:")]
		public virtual QZAnswerResult EvaluateResponse (string givenAnswer, out int pointsEarned)
		{
			if (givenAnswer == null) {
				throw new ArgumentNullException ("givenAnswer");
			}
			var nsstring = NSString.CreateNative (givenAnswer);
			QZAnswerResult ret;
			if (IsDirectBinding) {
				ret = (QZAnswerResult) SessionControllerWrapperNew.Messaging.int_objc_msgSend_IntPtr_out_Int32 (this.Handle, selEvaluateResponsePointsEarned_Handle, nsstring, out pointsEarned);
			} else {
				ret = (QZAnswerResult) SessionControllerWrapperNew.Messaging.int_objc_msgSendSuper_IntPtr_out_Int32 (this.SuperHandle, selEvaluateResponsePointsEarned_Handle, nsstring, out pointsEarned);
			}
			NSString.ReleaseNative (nsstring);
			return ret;
		}
		
		// @property (assign, nonatomic, readwrite) uint questionID;
		public virtual uint QuestionID {
			// -(uint)questionID;
			[Export ("questionID")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (this.Handle, selQuestionIDHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selQuestionIDHandle);
				}
			}
			// -(void)setQuestionID:(uint)value;
			[Export ("setQuestionID:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetQuestionID_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetQuestionID_Handle, value);
				}
			}
		}
		
		// @property (assign, nonatomic, readwrite) QZQuestionType questionType;
		public virtual QZQuestionType QuestionType {
			// -(int /* int, not NSInteger */)questionType;
			[Export ("questionType")]
			get { 
				if (IsDirectBinding) {
					return (QZQuestionType) MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selQuestionTypeHandle);
				} else {
					return (QZQuestionType) MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selQuestionTypeHandle);
				}
			}
			// -(void)setQuestionType:(int /* int, not NSInteger */)value;
			[Export ("setQuestionType:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetQuestionType_Handle, (int) value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetQuestionType_Handle, (int) value);
				}
			}
		}
		
		// @property (assign, nonatomic, readwrite) QZQuestionPosedAs questionPosedAs;
		public virtual QZQuestionPosedAs QuestionPosedAs {
			// -(int /* int, not NSInteger */)questionPosedAs;
			[Export ("questionPosedAs")]
			get { 
				if (IsDirectBinding) {
					return (QZQuestionPosedAs) MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selQuestionPosedAsHandle);
				} else {
					return (QZQuestionPosedAs) MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selQuestionPosedAsHandle);
				}
			}
			// -(void)setQuestionPosedAs:(int /* int, not NSInteger */)value;
			[Export ("setQuestionPosedAs:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetQuestionPosedAs_Handle, (int) value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetQuestionPosedAs_Handle, (int) value);
				}
			}
		}
		
		// @property (readonly, nonatomic) uint numberOfTimesPosed;
		public virtual uint NumberOfTimesPosed {
			// -(uint)numberOfTimesPosed;
			[Export ("numberOfTimesPosed")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSend (this.Handle, selNumberOfTimesPosedHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selNumberOfTimesPosedHandle);
				}
			}
		}
		
		// @property (retain, nonatomic, readwrite) QZAnswer * answer;
		public virtual QZAnswer Answer {
			// -(QZAnswer *)answer;
			[Export ("answer", ArgumentSemantic.Retain)]
			get {
				QZAnswer ret = null;
				if (IsDirectBinding) {
										var __ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerHandle));
					if (__ret != null)
						ret = new QZAnswer(__ret.Handle);
				} else {
										var __ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerHandle));
					if (__ret != null)
						ret = new QZAnswer(__ret.Handle);
				}
				__mt_Answer_var = ret;
				return ret;
			}
			
			// -(void)setAnswer:(QZAnswer *)value;
			[Export ("setAnswer:", ArgumentSemantic.Retain)]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAnswer_Handle, value.Handle);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAnswer_Handle, value.Handle);
				}
				__mt_Answer_var = value;
			}
		}
		
		// @property (retain, nonatomic, readwrite) QZQuestionText * questionText;
		public virtual QZQuestionText QuestionText {
			// -(QZQuestionText *)questionText;
			[Export ("questionText", ArgumentSemantic.Retain)]
			get {
				QZQuestionText ret;
				if (IsDirectBinding) {
					ret = (QZQuestionText) MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selQuestionTextHandle));
				} else {
					ret = (QZQuestionText) MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selQuestionTextHandle));
				}
				__mt_QuestionText_var = ret;
				return ret;
			}
			// -(void)setQuestionText:(QZQuestionText *)value;
			[Export ("setQuestionText:", ArgumentSemantic.Retain)]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetQuestionText_Handle, value.Handle);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetQuestionText_Handle, value.Handle);
				}
				__mt_QuestionText_var = value;
			}
		}
		
		// @property (assign, nonatomic, readwrite) int points;
		public virtual int Points {
			// -(int)points;
			[Export ("points")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selPointsHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPointsHandle);
				}
			}
			// -(void)setPoints:(int)value;
			[Export ("setPoints:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetPoints_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPoints_Handle, value);
				}
			}
		}
		
		// @property (copy, nonatomic, readwrite) NSString * thumbnailID;
		public virtual string ThumbnailID {
			// -(NSString *)thumbnailID;
			[Export ("thumbnailID", ArgumentSemantic.Copy)]
			get { 
				if (IsDirectBinding) {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selThumbnailIDHandle));
				} else {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThumbnailIDHandle));
				}
			}
			// -(void)setThumbnailID:(NSString *)value;
			[Export ("setThumbnailID:", ArgumentSemantic.Copy)]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetThumbnailID_Handle, nsstring);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetThumbnailID_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			}
		}
		
		// @property (assign, nonatomic, readwrite) int timeLimit;
		public virtual int TimeLimit {
			// -(int)timeLimit;
			[Export ("timeLimit")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selTimeLimitHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTimeLimitHandle);
				}
			}
			// -(void)setTimeLimit:(int)value;
			[Export ("setTimeLimit:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetTimeLimit_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTimeLimit_Handle, value);
				}
			}
		}
		
		// @property (copy, nonatomic, readwrite) NSString * standardsXML;
		public virtual string StandardsXML {
			// -(NSString *)standardsXML;
			[Export ("standardsXML", ArgumentSemantic.Copy)]
			get { 
				if (IsDirectBinding) {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selStandardsXMLHandle));
				} else {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStandardsXMLHandle));
				}
			}
			// -(void)setStandardsXML:(NSString *)value;
			[Export ("setStandardsXML:", ArgumentSemantic.Copy)]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStandardsXML_Handle, nsstring);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStandardsXML_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			}
		}
		
		// @property (copy, nonatomic, readwrite) NSString * speakerNotesXML;
		public virtual string SpeakerNotesXML {
			// -(NSString *)speakerNotesXML;
			[Export ("speakerNotesXML", ArgumentSemantic.Copy)]
			get { 
				if (IsDirectBinding) {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selSpeakerNotesXMLHandle));
				} else {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSpeakerNotesXMLHandle));
				}
			}
			// -(void)setSpeakerNotesXML:(NSString *)value;
			[Export ("setSpeakerNotesXML:", ArgumentSemantic.Copy)]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSpeakerNotesXML_Handle, nsstring);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSpeakerNotesXML_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			}
		}
		
		// @property (copy, nonatomic, readwrite) NSString * base64ThumbnailImageString;
		public virtual string Base64ThumbnailImageString {
			// -(NSString *)base64ThumbnailImageString;
			[Export ("base64ThumbnailImageString", ArgumentSemantic.Copy)]
			get { 
				if (IsDirectBinding) {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selBase64ThumbnailImageStringHandle));
				} else {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBase64ThumbnailImageStringHandle));
				}
			}
			// -(void)setBase64ThumbnailImageString:(NSString *)value;
			[Export ("setBase64ThumbnailImageString:", ArgumentSemantic.Copy)]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBase64ThumbnailImageString_Handle, nsstring);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBase64ThumbnailImageString_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			}
		}
		
		// @property (assign, nonatomic, readwrite) BOOL skip;
		public virtual bool Skip {
			// -(BOOL)skip;
			[Export ("skip")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selSkipHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSkipHandle);
				}
			}
			// -(void)setSkip:(BOOL)value;
			[Export ("setSkip:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetSkip_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSkip_Handle, value);
				}
			}
		}
		
		// @property (assign, nonatomic, readwrite) BOOL isAdvancedSpontaneousQuestion;
		public virtual bool IsAdvancedSpontaneousQuestion {
			// -(BOOL)isAdvancedSpontaneousQuestion;
			[Export ("isAdvancedSpontaneousQuestion")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsAdvancedSpontaneousQuestionHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAdvancedSpontaneousQuestionHandle);
				}
			}
			// -(void)setIsAdvancedSpontaneousQuestion:(BOOL)value;
			[Export ("setIsAdvancedSpontaneousQuestion:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsAdvancedSpontaneousQuestion_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsAdvancedSpontaneousQuestion_Handle, value);
				}
			}
		}
		
		// @property (assign, nonatomic, readwrite) int qvrRevisionCount;
		public virtual int QvrRevisionCount {
			// -(int)qvrRevisionCount;
			[Export ("qvrRevisionCount")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selQvrRevisionCountHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selQvrRevisionCountHandle);
				}
			}
			// -(void)setQvrRevisionCount:(int)value;
			[Export ("setQvrRevisionCount:")]
			set {
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetQvrRevisionCount_Handle, value);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetQvrRevisionCount_Handle, value);
				}
			}
		}
		
		// @property (readonly, retain, nonatomic, readwrite) QZPosedQuestion * cloneWithoutImage;
		public virtual NSObject CloneWithoutImage {
			// -(QZPosedQuestion *)cloneWithoutImage;
			[Export ("cloneWithoutImage")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selCloneWithoutImageHandle));
				} else {
					ret = MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCloneWithoutImageHandle));
				}
				__mt_CloneWithoutImage_var = ret;
				return ret;
			}
		}
		
		// @property (readonly, nonatomic, readwrite) QZBulletType bulletType;
		public virtual QZBulletType BulletType {
			// -(int)bulletType;
			[Export ("bulletType")]
			get { 
				if (IsDirectBinding) {
					return (QZBulletType) MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selBulletTypeHandle);
				} else {
					return (QZBulletType) MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selBulletTypeHandle);
				}
			}
		}
		
		// @property (readonly, nonatomic, readwrite) int questionTypeCode;
		public virtual int QuestionTypeCode {
			// -(int)questionTypeCode;
			[Export ("questionTypeCode")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selQuestionTypeCodeHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selQuestionTypeCodeHandle);
				}
			}
		}
		
		// @property (readonly, nonatomic, readwrite) BOOL hasAdvancedAnswer;
		public virtual bool HasAdvancedAnswer {
			// -(BOOL)hasAdvancedAnswer;
			[Export ("hasAdvancedAnswer")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selHasAdvancedAnswerHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasAdvancedAnswerHandle);
				}
			}
		}
		
		// @property (readonly, nonatomic, readwrite) BOOL hasRightWrongAnswer;
		public virtual bool HasRightWrongAnswer {
			// -(BOOL)hasRightWrongAnswer;
			[Export ("hasRightWrongAnswer")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selHasRightWrongAnswerHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasRightWrongAnswerHandle);
				}
			}
		}
		
		// @property (retain, nonatomic, readwrite) NSImage * thumbnailImage;
		public virtual MonoMac.AppKit.NSImage ThumbnailImage {
			// -(NSImage *)thumbnailImage;
			[Export ("thumbnailImage")]
			get {
				MonoMac.AppKit.NSImage ret;
				if (IsDirectBinding) {
					ret = (MonoMac.AppKit.NSImage) MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selThumbnailImageHandle));
				} else {
					ret = (MonoMac.AppKit.NSImage) MonoMac.ObjCRuntime.Runtime.GetNSObject (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThumbnailImageHandle));
				}
				__mt_ThumbnailImage_var = ret;
				return ret;
			}
			// -(void)setThumbnailImage:(NSImage *)value;
			[Export ("setThumbnailImage:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetThumbnailImage_Handle, value.Handle);
				} else {
					MonoMac.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetThumbnailImage_Handle, value.Handle);
				}
				__mt_ThumbnailImage_var = value;
			}
		}
		
		// @property (readonly, copy, nonatomic, readwrite) NSString * questionIDAsString;
		public virtual string QuestionIDAsString {
			// -(NSString *)questionIDAsString;
			[Export ("questionIDAsString")]
			get { 
				if (IsDirectBinding) {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selQuestionIDAsStringHandle));
				} else {
					return NSString.FromHandle (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selQuestionIDAsStringHandle));
				}
			}
		}
		
		// @property (readonly, nonatomic, readwrite) QZQuestionCode questionCode;
		public virtual QZQuestionCode QuestionCode {
			// -(int)questionCode;
			[Export ("questionCode")]
			get { 
				if (IsDirectBinding) {
					return (QZQuestionCode) MonoMac.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selQuestionCodeHandle);
				} else {
					return (QZQuestionCode) MonoMac.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selQuestionCodeHandle);
				}
			}
		}
		
		// @property (readonly, nonatomic, readwrite) BOOL isSurveyQuestion;
		public virtual bool IsSurveyQuestion {
			// -(BOOL)isSurveyQuestion;
			[Export ("isSurveyQuestion")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsSurveyQuestionHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSurveyQuestionHandle);
				}
			}
		}
		
		// @property (readonly, nonatomic, readwrite) BOOL isAnswerInRange;
		public virtual bool IsAnswerInRange {
			// -(BOOL)isAnswerInRange;
			[Export ("isAnswerInRange")]
			get { 
				if (IsDirectBinding) {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsAnswerInRangeHandle);
				} else {
					return MonoMac.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAnswerInRangeHandle);
				}
			}
		}
		
		// @property (readonly, retain, nonatomic, readwrite) NSArray * answerRanges;
		public virtual NSString[] AnswerRanges {
			// -(NSArray *)answerRanges;
			[Export ("answerRanges")]
			get {
				NSString[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSString> (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerRangesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSString> (MonoMac.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerRangesHandle));
				}
				__mt_AnswerRanges_var = ret;
				return ret;
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero)
			{
				__mt_Answer_var = null;
				__mt_QuestionText_var = null;
				__mt_CloneWithoutImage_var = null;
				__mt_ThumbnailImage_var = null;
				__mt_AnswerRanges_var = null;
			}
		}
		
	}
}
