/*
 * Enumerates response kinds with implicit values counting up from None at 0 and Buzz at 1.
 */
using System;

namespace CyveBex {
    public enum QZResponseType
    {
	      None = 0, 
	      Buzz = 1, 
	      /// <summary>
	      /// From here each member is one more than the previous one: Number is 2, MultipleChoice
	      /// 3.
	      /// </summary>
	      Number , 
	      MultipleChoice , 
	      TrueFalse , 
	      YesNo , 
	      String , 
	      Array , 
	      RemoteLoginRequest , 
	      NewUserLoginRequest , 
	      EngneerTestResponse , 
	      BatteryLevel , 
	      Help , 
	      RemoteLoggedOff , 
	      Pin , 
	      SessionID , 
	      HostSessionID , 
	      TestRequestInfo , 
	      TestRequestQuestionInfo , 
	      TestComplete , 
	      AnswerGraphRequest , 
	      HelpUpdate , 
	      NameRequest , 
	      PreviousAnswers , 
	      sneTypeAnswerKeySkippedQuestion , 
	      RequestMenuListCount , 
	      RequestMenuListItem , 
	      MenuListItemSelected , 
	      LongAnswerPacket , 
	      RequestLongAnswerData , 
	      RequestQuestionTextInfo , 
	      RequestQuestionTextData , 
	      HostChannelScan , 
	      /// <summary>
	      /// As the last member this is 33; adding members after it keeps all earlier values
	      /// unchanged.
	      /// </summary>
	      RequestExtendedMenuListItemData			
    }
}
