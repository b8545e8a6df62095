// Stand-in for MonoMac.Foundation's classes that hold no value of their own here.
using System;

namespace MonoMac.Foundation
{
	/// <summary>
	/// Only constructors are given here, so unlike MonoMac's classes of the same names these have
	/// none of their properties or selector methods, and code that calls such members will not
	/// compile against this stub.
	/// </summary>
	[Register ("NSCoder", true)]
	public class NSCoder : NSObject
	{
		public NSCoder () { }
		public NSCoder (NSObjectFlag t) : base (t) { }
		public NSCoder (IntPtr handle) : base (handle) { }
	}

	[Register ("NSAttributedString", true)]
	public class NSAttributedString : NSObject
	{
		public NSAttributedString () { }
		public NSAttributedString (NSObjectFlag t) : base (t) { }
		public NSAttributedString (IntPtr handle) : base (handle) { }
	}

	[Register ("NSMutableAttributedString", true)]
	public class NSMutableAttributedString : NSAttributedString
	{
		public NSMutableAttributedString () { }
		public NSMutableAttributedString (NSObjectFlag t) : base (t) { }
		public NSMutableAttributedString (IntPtr handle) : base (handle) { }
	}

	[Register ("NSIndexSet", true)]
	public class NSIndexSet : NSObject
	{
		public NSIndexSet () { }
		public NSIndexSet (NSObjectFlag t) : base (t) { }
		public NSIndexSet (IntPtr handle) : base (handle) { }
	}

	[Register ("NSCharacterSet", true)]
	public class NSCharacterSet : NSObject
	{
		public NSCharacterSet () { }
		public NSCharacterSet (NSObjectFlag t) : base (t) { }
		public NSCharacterSet (IntPtr handle) : base (handle) { }
	}

	[Register ("NSUrl", true)]
	public class NSUrl : NSObject
	{
		public NSUrl () { }
		public NSUrl (NSObjectFlag t) : base (t) { }
		public NSUrl (IntPtr handle) : base (handle) { }
	}

	[Register ("NSDate", true)]
	public class NSDate : NSObject
	{
		public NSDate () { }
		public NSDate (NSObjectFlag t) : base (t) { }
		public NSDate (IntPtr handle) : base (handle) { }
	}

	[Register ("NSError", true)]
	public class NSError : NSObject
	{
		public NSError () { }
		public NSError (NSObjectFlag t) : base (t) { }
		public NSError (IntPtr handle) : base (handle) { }
	}

	[Register ("NSEnumerator", true)]
	public class NSEnumerator : NSObject
	{
		public NSEnumerator () { }
		public NSEnumerator (NSObjectFlag t) : base (t) { }
		public NSEnumerator (IntPtr handle) : base (handle) { }
	}

	[Register ("NSTimer", true)]
	public class NSTimer : NSObject
	{
		public NSTimer () { }
		public NSTimer (NSObjectFlag t) : base (t) { }
		public NSTimer (IntPtr handle) : base (handle) { }
	}

	public enum NSComparisonResult
	{
		Ascending = -1, Same = 0, Descending = 1
	}

	public enum NSStringEncoding : uint
	{
		/// <summary>
		/// Only three values are listed, where MonoMac's NSStringEncoding also defines others,
		/// ISOLatin1 among them.
		/// </summary>
		ASCIIStringEncoding = 1, UTF8 = 4, Unicode = 10
	}

	public struct NSRange
	{
		public int Location;
		public int Length;

		public NSRange (int start, int len)
		{
			Location = start;
			Length = len;
		}
	}
}
