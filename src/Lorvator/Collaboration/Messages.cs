/*
 * Holds the values that pass between the WebSocket server and its listeners. These are the kinds
 * of inbound command, the typed object that accompanies each one, and the answer response sent
 * back. The annotation classes use public fields named as the JSON properties of the client's
 * drawing, so Json.NET's ToObject fills them by name.
 */
namespace Lorvator.Collaboration
{
	/// <summary>
	/// Each member matches one "command" string that XSocketsServer.Receive accepts: join, answer,
	/// helpOn, helpOff and annotation.
	/// </summary>
	public enum CollaborationCommand
	{
		Join,
		Answer,
		HelpOn,
		HelpOff,
		Annotation
	}

	/// <summary>
	/// The presenter's login result code, sent on to the client as it is.
	/// </summary>
	public enum LoginResult
	{
	}

	/// <summary>
	/// XSocketsServer serializes with StringEnumConverter, so clients receive the member name, e.g.
	/// "WrongGoOnAnyway". Renaming a member changes the JSON; reordering the members does not.
	/// </summary>
	public enum TestFeedback
	{
		Correct,
		TryAgain,
		WrongGoOnAnyway,
		Wrong
	}

	public class ClientJoin
	{
		public ICommunicationClient Client { get; set; }
		public string ParticipantID { get; set; }
	}

	public class ClientAnswer
	{
		public ICommunicationClient Client { get; set; }
		public int SlideNumber { get; set; }
		public string Answer { get; set; }
	}

	public class ClientHelp
	{
		public ICommunicationClient Client { get; set; }
		/// <summary>
		/// True for a helpOn message and false for helpOff.
		/// </summary>
		public bool NeedHelp { get; set; }
	}

	public class ClientAnswerResponse
	{
		public ClientAnswerResponse(ICommunicationClient client)
		{
			Client = client;
		}

		public ICommunicationClient Client { get; private set; }
		public int Points { get; set; }
		public TestFeedback Feedback { get; set; }
		public Lorvator.Data.Answers.AnswerStatus AnswerStatus { get; set; }
	}

	/// <summary>
	/// A drawing object of a client's annotation, as the client's JSON gives it.
	/// </summary>
	public class AnnotationObject
	{
		/// <summary>
		/// Receive uses this class for every drawing whose type is not "rect". Properties absent
		/// from the JSON stay at their defaults of null, 0 or false.
		/// </summary>
		public string type;
		public double left;
		public double top;
		public double width;
		public double height;
		public double angle;
		public bool flipX;
		public bool flipY;
		public double opacity;
		public string objectData;
	}

	/// <summary>
	/// A rectangle of a client's annotation ("type":"rect").
	/// </summary>
	public class AnnotationRectangle
	{
		public string type;
		public string originX;
		public string originY;
		public double left;
		public double top;
		public double width;
		public double height;
		public string fill;
		public string stroke;
		public double strokeWidth;
		/// <summary>
		/// Stays null when the client's JSON has no strokeDashArray or gives it as null.
		/// </summary>
		public double[] strokeDashArray;
		public string strokeLineCap;
		public string strokeLineJoin;
		public double strokeMiterLimit;
		public double scaleX;
		public double scaleY;
		public double angle;
		public bool flipX;
		public bool flipY;
		public double opacity;
		public string shadow;
		public bool visible;
		public string clipTo;
		public string backgroundColor;
		public double rx;
		public double ry;
		public double x;
		public double y;
	}
}
