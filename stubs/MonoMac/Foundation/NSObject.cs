// Stand-in for MonoMac.Foundation.NSObject: a managed peer of one entry in the runtime's handle table.
using System;
using MonoMac.ObjCRuntime;

namespace MonoMac.Foundation
{
	[Register ("NSObject", true)]
	public class NSObject : INativeObject, IDisposable
	{
		IntPtr handle;

		static NSObject ()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor (typeof (Runtime).TypeHandle);
		}

		[Export ("init")]
		public NSObject ()
		{
			Handle = Runtime.Alloc (Runtime.GetClassName (GetType ()), this);
			IsDirectBinding = GetType ().Assembly == typeof (NSObject).Assembly;
		}

		public NSObject (NSObjectFlag x)
		{
			Handle = Runtime.Alloc (Runtime.GetClassName (GetType ()), this);
			IsDirectBinding = GetType ().Assembly == typeof (NSObject).Assembly;
		}

		public NSObject (IntPtr handle)
		{
			Handle = handle;
			IsDirectBinding = GetType ().Assembly == typeof (NSObject).Assembly;
		}

		public IntPtr Handle {
			get { return handle; }
			set {
				handle = value;
				Runtime.SetPeer (value, this);
			}
		}

		public IntPtr SuperHandle {
			get { return Runtime.GetSuperHandle (handle); }
		}

		public bool IsDirectBinding { get; protected set; }

		public virtual IntPtr ClassHandle {
			get { return Class.GetHandle (Runtime.GetClassName (GetType ())); }
		}

		[Export ("description")]
		public virtual string Description {
			get { return "<" + (Runtime.ClassNameOf (handle) ?? GetType ().Name) + ">"; }
		}

		public override string ToString ()
		{
			return Description;
		}

		public virtual void Release ()
		{
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty here, so disposing frees nothing, whereas MonoMac's Dispose releases the native
		/// object.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}
	}
}
