/*
 * Values start at 1, so a default value of 0 has no name.
 */
namespace CyveBex {
    public enum QZRemoteGraphTypes
    {
        MultipleChoice = 1, 
        TrueFalse = 2, 
        Generic = 3, 
        RatingScale = 4
    }
}
