using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using MonoMac.ObjCRuntime;
using MonoMac.Foundation;
using MonoMac.AppKit;

namespace CyveBex {
	[Register ("QZQuestionTypeDefines",true)]
	public class QZQuestionTypeDefines : NSObject {
		static readonly IntPtr selQuestionTypesHandle = Selector.GetHandle ("questionTypes");
		static readonly IntPtr selQuestionTypeStringsHandle = Selector.GetHandle ("questionTypeStrings");
		static readonly IntPtr selQuestionTypeTitlesHandle = Selector.GetHandle ("questionTypeTitles");
		static readonly IntPtr selCodeForQuestionTypeBulletType_Handle = Selector.GetHandle ("codeForQuestionType:bulletType:");
		static readonly IntPtr selQuestionTypeForCode_Handle = Selector.GetHandle ("questionTypeForCode:");
		static readonly IntPtr selQuestionCodeForQAKString_Handle = Selector.GetHandle ("questionCodeForQAKString:");
		static readonly IntPtr selQuestionTypeForQAKString_Handle = Selector.GetHandle ("questionTypeForQAKString:");
		static readonly IntPtr selQakStringForQuestionCode_Handle = Selector.GetHandle ("qakStringForQuestionCode:");
		static readonly IntPtr selQakStringForQuestionType_Handle = Selector.GetHandle ("qakStringForQuestionType:");
		static readonly IntPtr selDescriptionForQuestionCode_Handle = Selector.GetHandle ("descriptionForQuestionCode:");
		static readonly IntPtr selDescriptionForQuestionType_Handle = Selector.GetHandle ("descriptionForQuestionType:");
		static readonly IntPtr selActionpointStringForQuestionCode_Handle = Selector.GetHandle ("actionpointStringForQuestionCode:");
		static readonly IntPtr selActionpointStringForQuestionType_Handle = Selector.GetHandle ("actionpointStringForQuestionType:");
		static readonly IntPtr selQuestionTypeCodeForResponseString_Handle = Selector.GetHandle ("questionTypeCodeForResponseString:");
		static readonly IntPtr selResponseStringForQuestionTypeCode_Handle = Selector.GetHandle ("responseStringForQuestionTypeCode:");
		static readonly IntPtr selQuestionTypeForString_Handle = Selector.GetHandle ("questionTypeForString:");
		static readonly IntPtr selStringForQuestionType_Handle = Selector.GetHandle ("stringForQuestionType:");
		static readonly IntPtr selTitleForQuestionType_Handle = Selector.GetHandle ("titleForQuestionType:");
		static readonly IntPtr selQuestionTypeSupportsAdvancedAnswer_Handle = Selector.GetHandle ("questionTypeSupportsAdvancedAnswer:");
		static readonly IntPtr selIsBooleanForQuestionType_Handle = Selector.GetHandle ("isBooleanForQuestionType:");
		static readonly IntPtr selIsMultipleChoiceForQuestionType_Handle = Selector.GetHandle ("isMultipleChoiceForQuestionType:");
		static readonly IntPtr selIsMultipleMarkForQuestionType_Handle = Selector.GetHandle ("isMultipleMarkForQuestionType:");
		static readonly IntPtr selIsVoteForQuestionType_Handle = Selector.GetHandle ("isVoteForQuestionType:");
		static readonly IntPtr selIsSequenceForQuestionType_Handle = Selector.GetHandle ("isSequenceForQuestionType:");
		static readonly IntPtr selIsRatingScaleForQuestionType_Handle = Selector.GetHandle ("isRatingScaleForQuestionType:");
		static readonly IntPtr selIsFillInTheBlankForQuestionType_Handle = Selector.GetHandle ("isFillInTheBlankForQuestionType:");
		static readonly IntPtr selIsTextQuestionForQuestionType_Handle = Selector.GetHandle ("isTextQuestionForQuestionType:");
		static readonly IntPtr selIsQ6OnlyQuestionType_Handle = Selector.GetHandle ("isQ6OnlyQuestionType:");
		static readonly IntPtr selHasRightWrongAnswerForQuestionType_Handle = Selector.GetHandle ("hasRightWrongAnswerForQuestionType:");
		static readonly IntPtr selNumberOfChoicesForQuestionType_Handle = Selector.GetHandle ("numberOfChoicesForQuestionType:");
		static readonly IntPtr selQuestionTypeMappedQuestionType_Handle = Selector.GetHandle ("questionTypeMappedQuestionType:");
		static readonly IntPtr class_ptr = Class.GetHandle ("QZQuestionTypeDefines");
		
		private const string selQuestionTypes = "questionTypes";
		private const string selQuestionTypeStrings = "questionTypeStrings";
		private const string selQuestionTypeTitles = "questionTypeTitles";
		private const string selCodeForQuestionTypeBulletType_ = "codeForQuestionType:bulletType:";
		private const string selQuestionTypeForCode_ = "questionTypeForCode:";
		private const string selQuestionCodeForQAKString_ = "questionCodeForQAKString:";
		private const string selQuestionTypeForQAKString_ = "questionTypeForQAKString:";
		private const string selQakStringForQuestionCode_ = "qakStringForQuestionCode:";
		private const string selQakStringForQuestionType_ = "qakStringForQuestionType:";
		private const string selDescriptionForQuestionCode_ = "descriptionForQuestionCode:";
		private const string selDescriptionForQuestionType_ = "descriptionForQuestionType:";
		private const string selActionpointStringForQuestionCode_ = "actionpointStringForQuestionCode:";
		private const string selActionpointStringForQuestionType_ = "actionpointStringForQuestionType:";
		private const string selQuestionTypeCodeForResponseString_ = "questionTypeCodeForResponseString:";
		private const string selResponseStringForQuestionTypeCode_ = "responseStringForQuestionTypeCode:";
		private const string selQuestionTypeForString_ = "questionTypeForString:";
		private const string selStringForQuestionType_ = "stringForQuestionType:";
		private const string selTitleForQuestionType_ = "titleForQuestionType:";
		private const string selQuestionTypeSupportsAdvancedAnswer_ = "questionTypeSupportsAdvancedAnswer:";
		private const string selIsBooleanForQuestionType_ = "isBooleanForQuestionType:";
		private const string selIsMultipleChoiceForQuestionType_ = "isMultipleChoiceForQuestionType:";
		private const string selIsMultipleMarkForQuestionType_ = "isMultipleMarkForQuestionType:";
		private const string selIsVoteForQuestionType_ = "isVoteForQuestionType:";
		private const string selIsSequenceForQuestionType_ = "isSequenceForQuestionType:";
		private const string selIsRatingScaleForQuestionType_ = "isRatingScaleForQuestionType:";
		private const string selIsFillInTheBlankForQuestionType_ = "isFillInTheBlankForQuestionType:";
		private const string selIsTextQuestionForQuestionType_ = "isTextQuestionForQuestionType:";
		private const string selIsQ6OnlyQuestionType_ = "isQ6OnlyQuestionType:";
		private const string selHasRightWrongAnswerForQuestionType_ = "hasRightWrongAnswerForQuestionType:";
		private const string selNumberOfChoicesForQuestionType_ = "numberOfChoicesForQuestionType:";
		private const string selQuestionTypeMappedQuestionType_ = "questionTypeMappedQuestionType:";
		
		static object __mt_QuestionTypes_var_static;
		static object __mt_QuestionTypeStrings_var_static;
		static object __mt_QuestionTypeTitles_var_static;
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZQuestionTypeDefines () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZQuestionTypeDefines (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZQuestionTypeDefines (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZQuestionTypeDefines (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == SessionControllerWrapperNew.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("codeForQuestionType:bulletType:")]
		public static QZQuestionCode CodeForQuestionType (QZQuestionType questionType, QZBulletType bulletType)
		{
			return (QZQuestionCode)Messaging.int_objc_msgSend_int_int (class_ptr, selCodeForQuestionTypeBulletType_Handle, (int)questionType, (int)bulletType);
		}

		[Export ("questionTypeForCode:")]
		public static QZQuestionType QuestionTypeForCode (QZQuestionCode questionTypeCode)
		{
			return (QZQuestionType)Messaging.int_objc_msgSend_int (class_ptr, selQuestionTypeForCode_Handle, (int)questionTypeCode);
		}

		[Export ("questionCodeForQAKString:")]
		public static QZQuestionCode QuestionCodeForQAKString (string questionTypeString)
		{
			if (questionTypeString == null)
				throw new ArgumentNullException ("questionTypeString");
			var nsstring_questionTypeString = NSString.CreateNative (questionTypeString);
			var retval = (QZQuestionCode)Messaging.int_objc_msgSend_IntPtr (class_ptr, selQuestionCodeForQAKString_Handle, nsstring_questionTypeString);
			NSString.ReleaseNative (nsstring_questionTypeString);
			return retval;
		}

		[Export ("questionTypeForQAKString:")]
		public static QZQuestionType QuestionTypeForQAKString (string questionTypeString)
		{
			if (questionTypeString == null)
				throw new ArgumentNullException ("questionTypeString");
			var nsstring_questionTypeString = NSString.CreateNative (questionTypeString);
			var retval = (QZQuestionType)Messaging.int_objc_msgSend_IntPtr (class_ptr, selQuestionTypeForQAKString_Handle, nsstring_questionTypeString);
			NSString.ReleaseNative (nsstring_questionTypeString);
			return retval;
		}

		[Export ("qakStringForQuestionCode:")]
		public static string QakStringForQuestionCode (QZQuestionCode code)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selQakStringForQuestionCode_Handle, (int)code));
		}

		[Export ("qakStringForQuestionType:")]
		public static string QakStringForQuestionType (QZQuestionType type)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selQakStringForQuestionType_Handle, (int)type));
		}

		[Export ("descriptionForQuestionCode:")]
		public static string DescriptionForQuestionCode (QZQuestionCode aType)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selDescriptionForQuestionCode_Handle, (int)aType));
		}

		[Export ("descriptionForQuestionType:")]
		public static string DescriptionForQuestionType (QZQuestionType questionType)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selDescriptionForQuestionType_Handle, (int)questionType));
		}

		[Export ("actionpointStringForQuestionCode:")]
		public static string ActionpointStringForQuestionCode (QZQuestionCode questionCode)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selActionpointStringForQuestionCode_Handle, (int)questionCode));
		}

		[Export ("actionpointStringForQuestionType:")]
		public static string ActionpointStringForQuestionType (QZQuestionType questionType)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selActionpointStringForQuestionType_Handle, (int)questionType));
		}

		[Export ("questionTypeCodeForResponseString:")]
		public static QZQuestionCode QuestionTypeCodeForResponseString (string questionTypeString)
		{
			if (questionTypeString == null)
				throw new ArgumentNullException ("questionTypeString");
			var nsstring_questionTypeString = NSString.CreateNative (questionTypeString);
			var retval = (QZQuestionCode)Messaging.int_objc_msgSend_IntPtr (class_ptr, selQuestionTypeCodeForResponseString_Handle, nsstring_questionTypeString);
			NSString.ReleaseNative (nsstring_questionTypeString);
			return retval;
		}

		[Export ("responseStringForQuestionTypeCode:")]
		public static string ResponseStringForQuestionTypeCode (QZQuestionCode questionTypeCode)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selResponseStringForQuestionTypeCode_Handle, (int)questionTypeCode));
		}

		[Export ("questionTypeForString:")]
		public static QZQuestionType QuestionTypeForString (string questionTypeString)
		{
			if (questionTypeString == null)
				throw new ArgumentNullException ("questionTypeString");
			var nsstring_questionTypeString = NSString.CreateNative (questionTypeString);
			var retval = (QZQuestionType)Messaging.int_objc_msgSend_IntPtr (class_ptr, selQuestionTypeForString_Handle, nsstring_questionTypeString);
			NSString.ReleaseNative (nsstring_questionTypeString);
			return retval;
		}

		[Export ("stringForQuestionType:")]
		public static string StringForQuestionType (QZQuestionType type)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selStringForQuestionType_Handle, (int)type));
		}

		[Export ("titleForQuestionType:")]
		public static string TitleForQuestionType (QZQuestionType type)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_int (class_ptr, selTitleForQuestionType_Handle, (int)type));
		}

		[Export ("questionTypeSupportsAdvancedAnswer:")]
		public static bool QuestionTypeSupportsAdvancedAnswer (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selQuestionTypeSupportsAdvancedAnswer_Handle, (int)questionType);
		}

		[Export ("isBooleanForQuestionType:")]
		public static bool IsBooleanForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsBooleanForQuestionType_Handle, (int)questionType);
		}

		[Export ("isMultipleChoiceForQuestionType:")]
		public static bool IsMultipleChoiceForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsMultipleChoiceForQuestionType_Handle, (int)questionType);
		}

		[Export ("isMultipleMarkForQuestionType:")]
		public static bool IsMultipleMarkForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsMultipleMarkForQuestionType_Handle, (int)questionType);
		}

		[Export ("isVoteForQuestionType:")]
		public static bool IsVoteForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsVoteForQuestionType_Handle, (int)questionType);
		}

		[Export ("isSequenceForQuestionType:")]
		public static bool IsSequenceForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsSequenceForQuestionType_Handle, (int)questionType);
		}

		[Export ("isRatingScaleForQuestionType:")]
		public static bool IsRatingScaleForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsRatingScaleForQuestionType_Handle, (int)questionType);
		}

		[Export ("isFillInTheBlankForQuestionType:")]
		public static bool IsFillInTheBlankForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsFillInTheBlankForQuestionType_Handle, (int)questionType);
		}

		[Export ("isTextQuestionForQuestionType:")]
		public static bool IsTextQuestionForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsTextQuestionForQuestionType_Handle, (int)questionType);
		}

		[Export ("isQ6OnlyQuestionType:")]
		public static bool IsQ6OnlyQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selIsQ6OnlyQuestionType_Handle, (int)questionType);
		}

		[Export ("hasRightWrongAnswerForQuestionType:")]
		public static bool HasRightWrongAnswerForQuestionType (QZQuestionType questionType)
		{
			return Messaging.bool_objc_msgSend_int (class_ptr, selHasRightWrongAnswerForQuestionType_Handle, (int)questionType);
		}

		[Export ("numberOfChoicesForQuestionType:")]
		public static uint NumberOfChoicesForQuestionType (QZQuestionType questionType)
		{
			return Messaging.UInt32_objc_msgSend_int (class_ptr, selNumberOfChoicesForQuestionType_Handle, (int)questionType);
		}

		[Export ("questionTypeMappedQuestionType:")]
		public static QZQuestionType QuestionTypeMappedQuestionType (QZQuestionType questionType)
		{
			return (QZQuestionType)Messaging.int_objc_msgSend_int (class_ptr, selQuestionTypeMappedQuestionType_Handle, (int)questionType);
		}

		public static NSNumber[] QuestionTypes {
			[Export ("questionTypes")]
			get { 
				NSNumber[] ret = NSArray.ArrayFromHandle<NSNumber>(Messaging.IntPtr_objc_msgSend (class_ptr, selQuestionTypesHandle)); 
				__mt_QuestionTypes_var_static = ret;
				return ret;
			}
		}

		public static NSString[] QuestionTypeStrings {
			[Export ("questionTypeStrings")]
			get { 
				NSString[] ret = NSArray.ArrayFromHandle<NSString>(Messaging.IntPtr_objc_msgSend (class_ptr, selQuestionTypeStringsHandle)); 
				__mt_QuestionTypeStrings_var_static = ret;
				return ret;
			}
		}

		public static NSString[] QuestionTypeTitles {
			[Export ("questionTypeTitles")]
			get { 
				NSString[] ret = NSArray.ArrayFromHandle<NSString>(Messaging.IntPtr_objc_msgSend (class_ptr, selQuestionTypeTitlesHandle)); 
				__mt_QuestionTypeTitles_var_static = ret;
				return ret;
			}
		}
	}
}
