/*
 * Maps presenter remote buttons to integer codes. Every member has an explicit value, so
 * declaration order and numeric order differ, and no value follows from a member's position.
 */
namespace CyveBex {
    public enum QZPresenterRemoteButton
    {
		 /// <summary>
		 /// Err is 0, so default(QZPresenterRemoteButton) and any stored zero map to Err.
		 /// </summary>
		 Err = 0, 
		 presenterRemoteButton1A = 49, 
		 presenterRemoteButton1A2B = 50, 
		 presenterRemoteButton1A3C = 51, 
		 presenterRemoteButton1A4D = 52, 
		 presenterRemoteButton1A5E = 53,
		 presenterRemoteButton1A6F = 54, 
		 presenterRemoteButton1A7Show = 55,
		 presenterRemoteButton1A8Play = 56,
		 presenterRemoteButton1A9Function = 57,
		 /// <summary>
		 /// 1A0Graph is 48, one below 1A, so the digit buttons span 48 through 57.
		 /// </summary>
		 presenterRemoteButton1A0Graph = 48,
		 presenterRemoteButton1ADot = 46,
		 presenterRemoteButton1ADivide = 47,
		 presenterRemoteButton1AMinus = 45,
		 presenterRemoteButton1ATrue = 84, 
		 presenterRemoteButton1AFalse = 70,
		 presenterRemoteButton1AMenu = 77,
		 presenterRemoteButton1AHelp = 72,
		 presenterRemoteButton1ALeft = 76,
		 presenterRemoteButton1ARight = 82,
		 presenterRemoteButton1AUp = 85,
		 presenterRemoteButton1ADown = 68,
		 presenterRemoteButton1AEnter = 69,
		 presenterRemoteButton1AClear = 67,
		 presenterRemoteButton1ASend = 83,
		 presenterRemoteButton1ABacklight = 66
    }
}
