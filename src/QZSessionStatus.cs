/*
 * Five session statuses numbered 0 to 4; None is the default.
 */
namespace CyveBex {
    public enum QZSessionStatus 
    {
      None = 0, 
      Began , 
      InProgress , 
      Ended , 
      EndedUnexpectedly 
    }
}
