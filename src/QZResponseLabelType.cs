/*
 * Three int-backed label kinds numbered 0 to 2; Survey is the default.
 */
namespace CyveBex {
    public enum QZResponseLabelType : int {
	      Survey = 0, 
	      CorrectAnswer , 
	      IncorrectAnswer 	
    }
}
