// Stand-in for Foundation's by-copy value encoding, shared by NSConnection, the distributed
// notification center and NSKeyedArchiver/NSKeyedUnarchiver.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MonoMac.ObjCRuntime;

namespace MonoMac.Foundation
{
	static class Coding
	{
		enum Tag : byte { Nil, Bool, Integer, Real, String, Data, Array, Dictionary, Object }

		/// <summary>
		/// Writes a value by copy: numbers, strings, data, arrays, dictionaries, and any other
		/// object as its class name and property bag. Handles stand for their objects.
		/// </summary>
		public static void Write (BinaryWriter writer, object value)
		{
			if (value is IntPtr)
				value = Runtime.GetNSObject ((IntPtr) value);
			if (value is NSNumber)
				value = ((NSNumber) value).Value;
			if (value is Enum)
				value = Convert.ToInt64 (value);
			if (value == null || value is NSNull) {
				writer.Write ((byte) Tag.Nil);
			} else if (value is bool) {
				writer.Write ((byte) Tag.Bool);
				writer.Write ((bool) value);
			} else if (value is float || value is double || value is decimal) {
				writer.Write ((byte) Tag.Real);
				writer.Write (Convert.ToDouble (value));
			} else if (value.GetType ().IsPrimitive) {
				writer.Write ((byte) Tag.Integer);
				writer.Write (Convert.ToInt64 (value));
			} else if (value is string || value is NSString) {
				writer.Write ((byte) Tag.String);
				writer.Write (value.ToString ());
			} else if (value is NSData || value is byte[]) {
				byte[] bytes = value is NSData ? ((NSData) value).Bytes : (byte[]) value;
				writer.Write ((byte) Tag.Data);
				writer.Write (bytes.Length);
				writer.Write (bytes);
			} else if (value is NSDictionary) {
				var dictionary = (NSDictionary) value;
				writer.Write ((byte) Tag.Dictionary);
				writer.Write (dictionary.items.Count);
				foreach (KeyValuePair<NSObject, NSObject> entry in dictionary.items) {
					Write (writer, entry.Key);
					Write (writer, entry.Value);
				}
			} else if (value is NSArray || value is System.Collections.IEnumerable) {
				object[] items = value is NSArray ? ((NSArray) value).Items : ((System.Collections.IEnumerable) value).Cast<object> ().ToArray ();
				writer.Write ((byte) Tag.Array);
				writer.Write (items.Length);
				foreach (object item in items)
					Write (writer, item);
			} else if (value is NSObject) {
				var obj = (NSObject) value;
				KeyValuePair<string, object>[] properties = Runtime.PropertiesOf (obj.Handle).ToArray ();
				writer.Write ((byte) Tag.Object);
				writer.Write (Runtime.ClassNameOf (obj.Handle) ?? "NSObject");
				writer.Write (properties.Length);
				foreach (KeyValuePair<string, object> property in properties) {
					writer.Write (property.Key);
					Write (writer, property.Value);
				}
			} else {
				writer.Write ((byte) Tag.Nil);
			}
		}

		/// <summary>
		/// Reads a value written by Write as a new object of this side.
		/// </summary>
		public static NSObject Read (BinaryReader reader)
		{
			switch ((Tag) reader.ReadByte ()) {
			case Tag.Bool:
				return new NSNumber (reader.ReadBoolean ());
			case Tag.Integer:
				return new NSNumber (reader.ReadInt64 ());
			case Tag.Real:
				return new NSNumber (reader.ReadDouble ());
			case Tag.String:
				return new NSString (reader.ReadString ());
			case Tag.Data:
				return NSData.FromArray (reader.ReadBytes (reader.ReadInt32 ()));
			case Tag.Array:
				var array = new NSArray ();
				for (int count = reader.ReadInt32 (); count > 0; count--)
					array.items.Add (Read (reader));
				return array;
			case Tag.Dictionary:
				var dictionary = new NSDictionary ();
				for (int count = reader.ReadInt32 (); count > 0; count--) {
					NSObject key = Read (reader);
					dictionary.items [key] = Read (reader);
				}
				return dictionary;
			case Tag.Object:
				IntPtr handle = Runtime.Alloc (reader.ReadString (), null);
				Dictionary<string, object> bag = Runtime.PropertiesOf (handle);
				for (int count = reader.ReadInt32 (); count > 0; count--) {
					string key = reader.ReadString ();
					bag [key] = Read (reader);
				}
				return Runtime.GetNSObject (handle);
			default:
				return null;
			}
		}

		public static byte[] Encode (object value)
		{
			var stream = new MemoryStream ();
			Write (new BinaryWriter (stream), value);
			return stream.ToArray ();
		}

		public static NSObject Decode (byte[] bytes)
		{
			return Read (new BinaryReader (new MemoryStream (bytes)));
		}
	}

	[Register ("NSKeyedArchiver", true)]
	public class NSKeyedArchiver : NSObject
	{
		public static NSData ArchivedDataWithRootObject (NSObject root)
		{
			// Writes this stub's own tagged binary format, not the keyed property list archive
			// that Foundation's NSKeyedArchiver produces.
			return NSData.FromArray (Coding.Encode (root));
		}
	}

	[Register ("NSKeyedUnarchiver", true)]
	public class NSKeyedUnarchiver : NSObject
	{
		public static NSObject UnarchiveObject (NSData data)
		{
			// Reads only bytes in the format Coding.Encode wrote, not keyed archives made by
			// Foundation's NSKeyedArchiver.
			return Coding.Decode (data.Bytes);
		}
	}
}
