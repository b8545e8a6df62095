/*
 * Three timer choices with explicit values 0, 1 and 2; None is the default.
 */
namespace CyveBex {
    public enum QZPresentationTimer
    {
        None = 0,
        QuestionDefined = 1,
        UserDefined = 2
    }
}
