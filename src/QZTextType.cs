/*
 * Four text kinds numbered 0 to 3; None is the default.
 */
namespace CyveBex {
    public enum QZTextType
    {
	      None = 0,
	      QuestionText, 
	      ChoicesText, 
	      PreFilledAnswer
    }
}
