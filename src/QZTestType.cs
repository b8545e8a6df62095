/*
 * Test options valued 1, 2, 4 and 16; no member uses 8.
 */
namespace CyveBex {
    public enum QZTestType
    {
	      None = 0, 
	      AllowMultipleAnswers = 1, 
	      AllowSkippedQuestions	= 2, 
	      UseGlobalTestStatus = 4, 
	      TestHasQuestionText = 16
    }
}
