// Stand-in for MonoMac's Foundation value classes: each holds a plain .NET value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MonoMac.ObjCRuntime;

namespace MonoMac.Foundation
{
	[Register ("NSString")]
	public class NSString : NSObject
	{
		readonly string value;

		public NSString (string str)
		{
			value = str ?? "";
		}

		public NSString (IntPtr handle) : base (handle)
		{
			object stored;
			Dictionary<string, object> properties = Runtime.PropertiesOf (handle);
			value = properties != null && properties.TryGetValue ("string", out stored) && stored != null ? stored.ToString () : "";
		}

		public int Length {
			get { return value.Length; }
		}

		public override string Description {
			get { return value; }
		}

		public override bool Equals (object obj)
		{
			return obj is NSString && ((NSString) obj).value == value;
		}

		public override int GetHashCode ()
		{
			return value.GetHashCode ();
		}

		public static IntPtr CreateNative (string str)
		{
			return str == null ? IntPtr.Zero : new NSString (str).Handle;
		}

		/// <summary>
		/// Does nothing here, whereas MonoMac releases the string that CreateNative made.
		/// </summary>
		public static void ReleaseNative (IntPtr handle)
		{
		}

		public static string FromHandle (IntPtr handle)
		{
			NSObject obj = Runtime.GetNSObject (handle);
			return obj == null ? null : obj.ToString ();
		}

		public static implicit operator string (NSString str)
		{
			return str == null ? null : str.value;
		}

		public static explicit operator NSString (string str)
		{
			return str == null ? null : new NSString (str);
		}
	}

	[Register ("NSNumber")]
	public class NSNumber : NSObject
	{
		public NSNumber (object value)
		{
			Value = value;
		}

		/// <summary>
		/// Reads nothing from the handle, so every number made this way is 0, whereas MonoMac wraps
		/// the native number's value.
		/// </summary>
		public NSNumber (IntPtr handle) : base (handle)
		{
			Value = 0;
		}

		public object Value { get; private set; }

		public bool BoolValue {
			get { return Convert.ToBoolean (Value); }
		}

		public override string Description {
			get { return Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture); }
		}

		public override bool Equals (object obj)
		{
			return obj is NSNumber && Equals (Convert.ToDouble (((NSNumber) obj).Value), Convert.ToDouble (Value));
		}

		public override int GetHashCode ()
		{
			return Convert.ToDouble (Value).GetHashCode ();
		}
	}

	[Register ("NSData")]
	public class NSData : NSObject
	{
		public NSData ()
		{
			Bytes = new byte [0];
		}

		/// <summary>
		/// Every NSData made from a handle is empty in this stub, whereas MonoMac wraps the native
		/// data.
		/// </summary>
		public NSData (IntPtr handle) : base (handle)
		{
			Bytes = new byte [0];
		}

		/// <summary>
		/// A managed array in this stub, whereas MonoMac's NSData.Bytes is a pointer to the native
		/// buffer.
		/// </summary>
		public byte[] Bytes { get; protected set; }

		public uint Length {
			get { return (uint) Bytes.Length; }
		}

		public static NSData FromArray (byte[] bytes)
		{
			return new NSData { Bytes = (byte[]) bytes.Clone () };
		}

		public override string ToString ()
		{
			return Encoding.UTF8.GetString (Bytes);
		}
	}

	[Register ("NSArray")]
	public class NSArray : NSObject
	{
		internal List<object> items = new List<object> ();

		public NSArray ()
		{
		}

		/// <summary>
		/// The list starts empty whatever the handle refers to, whereas MonoMac wraps the native
		/// array's elements.
		/// </summary>
		public NSArray (IntPtr handle) : base (handle)
		{
		}

		internal object[] Items {
			get { return items.ToArray (); }
		}

		public override string Description {
			get { return "(" + string.Join (", ", items) + ")"; }
		}

		public static NSArray FromObjects (params object[] items)
		{
			var array = new NSArray ();
			array.items.AddRange (items.Select (Runtime.ToValue));
			return array;
		}

		public static NSArray FromNSObjects (params NSObject[] items)
		{
			return FromObjects (items);
		}

		public static NSArray FromStrings (params string[] items)
		{
			return FromObjects (items);
		}

		public static T[] ArrayFromHandle<T> (IntPtr handle) where T : NSObject
		{
			var array = Runtime.GetNSObject (handle) as NSArray;
			return array == null ? null : (T[]) Runtime.Convert (array.items, typeof (T[]));
		}

		public static string[] StringArrayFromHandle (IntPtr handle)
		{
			var array = Runtime.GetNSObject (handle) as NSArray;
			return array == null ? null : (string[]) Runtime.Convert (array.items, typeof (string[]));
		}
	}

	[Register ("NSMutableArray")]
	public class NSMutableArray : NSArray
	{
		public NSMutableArray ()
		{
		}

		public NSMutableArray (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("NSDictionary")]
	public class NSDictionary : NSObject, IEnumerable<KeyValuePair<NSObject, NSObject>>
	{
		internal Dictionary<NSObject, NSObject> items = new Dictionary<NSObject, NSObject> ();

		public NSDictionary ()
		{
		}

		public NSDictionary (IntPtr handle) : base (handle)
		{
		}

		public NSObject this [NSObject key] {
			get { return ObjectForKey (key); }
		}

		public NSObject ObjectForKey (NSObject key)
		{
			NSObject value;
			return key != null && items.TryGetValue (key, out value) ? value : null;
		}

		public static NSDictionary FromObjectsAndKeys (object[] objects, object[] keys)
		{
			var dictionary = new NSDictionary ();
			for (int i = 0; i < objects.Length && i < keys.Length; i++)
				dictionary.items [(NSObject) Runtime.Convert (keys [i], typeof (NSObject))] = (NSObject) Runtime.Convert (objects [i], typeof (NSObject));
			return dictionary;
		}

		internal static NSDictionary FromDictionary (IDictionary values)
		{
			var dictionary = new NSDictionary ();
			foreach (DictionaryEntry entry in values)
				dictionary.items [(NSObject) Runtime.Convert (entry.Key, typeof (NSObject))] = (NSObject) Runtime.Convert (entry.Value, typeof (NSObject));
			return dictionary;
		}

		public override string Description {
			get { return "{" + string.Join ("; ", items.Select (entry => entry.Key + " = " + entry.Value)) + "}"; }
		}

		public IEnumerator<KeyValuePair<NSObject, NSObject>> GetEnumerator ()
		{
			return items.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
		}
	}

	[Register ("NSMutableDictionary")]
	public class NSMutableDictionary : NSDictionary
	{
		public NSMutableDictionary ()
		{
		}

		public NSMutableDictionary (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("NSNull")]
	public class NSNull : NSObject
	{
		public static readonly NSNull Null = new NSNull ();

		public NSNull ()
		{
		}

		public NSNull (IntPtr handle) : base (handle)
		{
		}
	}
}
