/*
 * Lists question kinds with implicit sequential values counting up from None at 0. Inserting a
 * member anywhere but the end renumbers every later member and changes any int already stored.
 */
namespace CyveBex {
    public enum QZQuestionType
    {
	      None = 0, 
	      MultipleChoice2,
	      MultipleChoice3, 
	      MultipleChoice4 , 
	      MultipleChoice5,
	      MultipleChoice6 , 
	      YesOrNo , 
	      /// <summary>
	      /// These values differ from QZQuestionCode: TrueOrFalse is 7 here, while TrueFalse is 16
	      /// there.
	      /// </summary>
	      TrueOrFalse ,
	      Numeric , 
	      Sequence2 , 
	      Sequence3 , 
	      Sequence4  , 
	      Sequence5 , 
	      Sequence6  , 
	      Sequence7 , 
	      Sequence8 , 
	      Sequence9 ,
	      MultipleMark2 , 
	      MultipleMark3  , 
	      MultipleMark4 , 
	      MultipleMark5  , 
	      MultipleMark6 ,
	      RatingScaleNegative5To5 , 
	      RatingScaleNegative3To3 ,
	      RatingScale1To5 , 
	      RatingScale1To7 , 
	      RatingScale1To10 , 
	      RatingScale1To100 , 
	      ShortAnswer , 
	      FillInBlank1 , 
	      FillInBlank2,
	      FillInBlank3 , 
	      Vote , 
	      Demographic , 
	      BuzzIn , 
	      LongAnswer , 
	      TextEdit , 
	      Equation , 
	      Vote2 , 
	      Vote3 ,
	      Vote4 , 
	      Vote5 , 
	      /// <summary>
	      /// Counting from None = 0, Vote6 is 42.
	      /// </summary>
	      Vote6 
    }
}
