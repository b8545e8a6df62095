// Stand-in for the presenter's native frameworks (LorvatorCocoaExtensions, LorvatorPresentation,
// ...) that RemoteHost.LoadFrameworks loads: the category and class methods that CyveBex's jobs
// reach.
using System;
using System.Linq;
using MonoMac.Foundation;
using MonoMac.ObjCRuntime;

namespace LorvatorFrameworks
{
	/// <summary>
	/// NSDictionary's typed accessors: the object for the key, as the caller's type.
	/// </summary>
	[Category (typeof (NSDictionary))]
	public static class NSDictionaryTypedAccessors
	{
		[Export ("integerForKey:")]
		public static NSObject IntegerForKey (NSDictionary dictionary, NSString key)
		{
			return dictionary.ObjectForKey (key);
		}
	}

	/// <summary>
	/// The question codes of the remotes, found from the names of the question type and the bullet
	/// type of the host's enums.
	/// </summary>
	[Register ("QZQuestionTypeDefines")]
	public static class QZQuestionTypeDefines
	{
		[Export ("codeForQuestionType:bulletType:")]
		public static int CodeForQuestionType (int questionType, int bulletType)
		{
			Type types = HostEnum ("QZQuestionType");
			string type = Enum.GetName (types, questionType) ?? "None";
			string bullet = Enum.GetName (HostEnum ("QZBulletType"), bulletType);
			int count = type.Last () - '0';
			string marks = bullet == "LowerAlpha" ? "abcdef" : bullet == "Numeric" ? "123456" : "ABCDEF";

			string code = type.Replace ("Or", "");
			if (type.StartsWith ("MultipleChoice"))
				code = "MC" + marks.Substring (0, count);
			else if (type.StartsWith ("MultipleMark"))
				code = "MM" + marks.Substring (0, count);
			else if (type.StartsWith ("Vote"))
				code = "VoteABCDEF";
			else if (type.StartsWith ("RatingScale"))
				code = "RatingScale" + Enum.GetNames (types).Where (name => name.StartsWith ("RatingScale")).ToList ().IndexOf (type);
			else if (type.StartsWith ("Sequence") && !Enum.IsDefined (HostEnum ("QZQuestionCode"), type))
				code = "SimpleSequence" + count;

			foreach (Type codes in new [] { HostEnum ("QZQuestionCode"), HostEnum ("QZModifiedRemoteQuestionCodes") })
				if (Enum.IsDefined (codes, code))
					return Convert.ToInt32 (Enum.Parse (codes, code));
			return 0;
		}

		static Type HostEnum (string name)
		{
			return AppDomain.CurrentDomain.GetAssemblies ().Select (assembly => assembly.GetType ("CyveBex." + name)).First (type => type != null);
		}
	}
}
