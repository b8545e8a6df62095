/*
 * Five text answer actions numbered 0 to 4; None is the default.
 */
namespace CyveBex {
    public enum QZTextAnswerAction
    {
	      None = 0, 
	      EveryChange,
	      EveryWord,
	      EverySentence, 
	      AllCorrect
    }
}
