/*
 * Two tablet modes valued 1 and 2; no member is 0.
 */
namespace CyveBex {
    public enum QZTabletMode
    {
	    HasControlMode = 1, 
	    VirtualKeyboardTabletMode = 2
    }
}
