/*
 * Names online task states; None is 0, so it is the default value.
 */
namespace CyveBex {
    public enum QZLorvatorOnlineTaskStatus
    {
	    None 		= 0, 
        Pending,
        Processing, 
        Error, 
        Completed
    }
}
