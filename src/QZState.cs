/*
 * Nine states numbered 0 to 8 in declaration order; Start is the default.
 */
namespace CyveBex {
    public enum QZState
    {
  	    Start = 0, 
  	    DisplayWaitPanel , 
  	    Playing , 
  	    BlackedOut , 
  	    DisplayAnswerGraph , 
  	    DisplayConfirmation , 
  	    Stopped , 
  	    Error , 
  	    RemoteMap 			
    }
}
