/*
 * Four presentation kinds numbered 0 to 3 in declaration order; Manual is the default.
 */
namespace CyveBex {
    public enum QZPresentationType
    {
	      Manual		= 0,
	      AutoPilot , 
	      SelfPaced , 
	      Game 
    }
}
