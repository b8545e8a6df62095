/*
 * Three host kinds numbered 0 to 2; None is the default.
 */
namespace CyveBex {
    public enum QZRemoteHostType
    {
	      None = 0, 
	      FTDI , 
	      HID 
    }
}
