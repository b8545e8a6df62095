/*
 * Explicit test command codes; the values 3 and 8 through 17 are unassigned.
 */
namespace CyveBex {
    public enum QZTestCommand
    {
	      Setup = 0, 
	      InfoRequest = 1, 
	      QuestionTypeRequest = 2, 
	      StatusUpdate = 4, 
	      AnswerData = 5, 
	      Complete = 6, 
	      LongAnswerData = 7, 
	      QuestionText = 18
    }	
}
