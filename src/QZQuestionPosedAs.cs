/*
 * Two ways a question is posed; Normal is 0 and is the default.
 */
namespace CyveBex {
    public enum QZQuestionPosedAs
    {
	      Normal = 0, 	
	      Spontaneous = 1
    }
}
