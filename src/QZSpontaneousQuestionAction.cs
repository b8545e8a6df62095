/*
 * Two actions: Create is 0 and the default, Notify is 1.
 */
namespace CyveBex {
    public enum QZSpontaneousQuestionAction
    {
	    Create = 0, 
	    Notify
    }
}
