/*
 * Holds the data that XSocketsServer serializes to clients with Json.NET in startPresentation,
 * setQuestion and poseQuestion messages. Each public property becomes a JSON field, except
 * TimerSettings, which is excluded. Enum values go out as names under the server's
 * StringEnumConverter. The constructors create the nested sections and the ID list, so they are
 * not null on a new instance.
 */
using System.Collections.Generic;
using CyveBex;
using Newtonsoft.Json;

namespace Lorvator.Data
{
	public class PresentationSettings
	{
		/// <summary>
		/// The sections are created here and have private setters. Callers change them in place,
		/// e.g. settings.SessionSettings.UseLogin = true.
		/// </summary>
		public PresentationSettings()
		{
			SessionSettings = new SessionSettings();
			HardwareSettings = new HardwareSettings();
			GameSettings = new GameSettings();
		}

		public SessionSettings SessionSettings { get; private set; }
		public HardwareSettings HardwareSettings { get; private set; }
		public GameSettings GameSettings { get; private set; }
	}

	public class SessionSettings
	{
		public bool AddParticipants { get; set; }
		public bool AllowChangedAnswers { get; set; }
		public int AnonymousClassSize { get; set; }
		public int GlobalPoints { get; set; }
		public int GlobalTimer { get; set; }
		public int LoginTimeOut { get; set; }
		public string ParticipantListFile { get; set; }
		public ParticipantListType ParticipantListType { get; set; }
		public string PresentationName { get; set; }
		public string QVRSessionID { get; set; }
		public bool RandomizeQuestionOrder { get; set; }
		public string ResultsFile { get; set; }
		public string ResultsPluginPath { get; set; }
		public ResultsFileType ResultsType { get; set; }
		public int SessionID { get; set; }
		public bool ShowLoginScreen { get; set; }
		public bool ShowToolbar { get; set; }
		/// <summary>
		/// Left out of the startPresentation JSON, so clients never see the timer settings.
		/// </summary>
		[JsonIgnore]
		public QZPresentationTimer TimerSettings { get; set; }
		public bool UseFeedback { get; set; }
		public bool UseGlobalPoints { get; set; }
		public bool UseLogin { get; set; }
		public bool UseLoginTimeOut { get; set; }
	}

	public class HardwareSettings
	{
		public HardwareSettings()
		{
			// Created empty here; callers add IDs to this list rather than replacing it.
			UserSessionIDs = new List<int>();
		}

		public bool QVREnabled { get; set; }
		public List<int> UserSessionIDs { get; private set; }
	}

	public class GameSettings
	{
		public string GameTitle { get; set; }
	}

	public class BasePresentation
	{
		public string ActivityName { get; set; }
	}

	/// <summary>
	/// Serialized whole into setQuestion and poseQuestion broadcasts, so every property, Answer and
	/// Base64ImageString included, reaches every connected client.
	/// </summary>
	public class Question
	{
		public QZQuestionCode Type { get; set; }
		public int Points { get; set; }
		public int QuestionID { get; set; }
		public int SlideNumber { get; set; }
		public string Answer { get; set; }
		public string Base64ImageString { get; set; }
	}

	public enum ParticipantListType
	{
		Pre,
		Anonymous,
		Post
	}

	/// <summary>
	/// Sent by name inside startPresentation, e.g. "Custom". Renaming a member changes the JSON;
	/// reordering the members does not.
	/// </summary>
	public enum ResultsFileType
	{
		None,
		Standard,
		Custom,
		Manager,
		Plugin
	}
}

namespace Lorvator.Data.Answers
{
	public enum AnswerType
	{
	}

	/// <summary>
	/// Goes to the client by name in answerResponse messages, e.g. "Attempted".
	/// </summary>
	public enum AnswerStatus
	{
		Correct,
		Incorrect,
		Attempted
	}
}
