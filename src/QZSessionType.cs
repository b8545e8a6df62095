/*
 * Three session kinds with explicit values 0, 1 and 2.
 */
namespace CyveBex {
    public enum QZSessionType
    {
	      GroupSessionType = 0, 
	      lfPacedSessionType = 1, 
	      MultipleSelfPacedSessionType = 2
    }
}
