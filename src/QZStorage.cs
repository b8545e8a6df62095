/*
 * Storage options whose paired values combine bits, e.g. TextHostAndRemote = 1|2 = 3.
 */
namespace CyveBex {
    public enum QZStorage
    {
	      NoStorage = 0, 
	      TextHost = 1,
	      TextRemote = 2,
	      TextHostAndRemote = 3, 
	      TypeHost = 16,
	      /// <summary>
	      /// Shares the value 16 with TypeHost, so ToString on 16 may return either name.
	      /// </summary>
	      QuestionIncludesText = 16, 
	      TypeRemote = 32, 
	      TypeHostAndRemote = 48, 
	      NoSend = 64, 
	      AllowMultipleAnswers = 128
    }
}
