/*
 * None is -1, so the default value 0 is Fixed, not None.
 */
namespace CyveBex {
    public enum QZRemoteAssignment : int
    {
	      None = -1,
	      Fixed = 0, 
	      Roaming = 1	
    }
}
