/*
 * Four client statuses with explicit values 0 to 3; None is the default.
 */
namespace CyveBex {
    public enum QZRemoteServiceClientStatus
    {
	      None = 0, 
	      Denied =1, 
	      Granted = 2, 
	      Secondary = 3	
    }
}
