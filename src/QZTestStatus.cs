/*
 * Three statuses valued 1, 2 and 4; the default value 0 has no name.
 */
namespace CyveBex {
    public enum QZTestStatus : int
    {
	      NotStarted = 1, 
	      Started = 2, 
	      Finished = 4
    }
}
