/*
 * Two timer formats; SecondsOnly is 0 and therefore the default.
 */
namespace CyveBex {
    public enum QZTimerType
    {
	      SecondsOnly = 0, 
	      MinutesAndSecondsOnly = 1
    }
}
