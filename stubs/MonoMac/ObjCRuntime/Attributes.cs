// Stand-in for MonoMac's registration attributes (MonoMac.Foundation and MonoMac.ObjCRuntime).
using System;

namespace MonoMac.Foundation
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute () { }
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, bool isWrapper) { Name = name; IsWrapper = isWrapper; }
		public string Name { get; set; }
		public bool IsWrapper { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public class ExportAttribute : Attribute
	{
		public ExportAttribute () { }
		public ExportAttribute (string selector) { Selector = selector; }
		public ExportAttribute (string selector, MonoMac.ObjCRuntime.ArgumentSemantic semantic) { Selector = selector; ArgumentSemantic = semantic; }
		public string Selector { get; set; }
		public MonoMac.ObjCRuntime.ArgumentSemantic ArgumentSemantic { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ModelAttribute : Attribute
	{
	}

	public class You_Should_Not_Call_base_In_This_Method : Exception
	{
	}

	public sealed class NSObjectFlag
	{
		public static readonly NSObjectFlag Empty = null;
		NSObjectFlag () { }
	}
}

namespace MonoMac.ObjCRuntime
{
	public enum ArgumentSemantic
	{
		None = -1, Assign = 0, Copy = 3, Retain = 1
	}

	/// <summary>
	/// Marks a static class whose static [Export] methods answer messages sent to objects of Type.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class CategoryAttribute : Attribute
	{
		public CategoryAttribute (Type type) { Type = type; }
		public Type Type { get; set; }
	}

	public interface INativeObject
	{
		IntPtr Handle { get; }
	}
}
