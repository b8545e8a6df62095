// Stand-in for the Objective-C runtime as MonoMac exposes it: the handle table, selector and class
// interning, and the one dispatcher that every message goes through.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MonoMac.Foundation;

namespace MonoMac.ObjCRuntime
{
	/// <summary>
	/// An object on the other side of a connection; messages to it go over that connection.
	/// </summary>
	internal interface IDistantObject
	{
		object Send (string selector, object[] arguments, Type returnType);
	}

	internal sealed class ObjectInfo
	{
		public IntPtr Handle;
		public string ClassName;
		public bool IsClass;
		public NSObject Peer;
		public IntPtr Self;
		public IntPtr SuperHandle;
		public IDistantObject Remote;
		public readonly Dictionary<string, object> Properties = new Dictionary<string, object> ();
	}

	public class Selector
	{
		static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> names = new Dictionary<IntPtr, string> ();

		public static readonly IntPtr Init = GetHandle ("init");
		public static readonly IntPtr InitWithCoder = GetHandle ("initWithCoder:");

		public Selector (string name)
		{
			Handle = GetHandle (name);
		}

		public IntPtr Handle { get; private set; }

		/// <summary>
		/// Handles here are numbers from Runtime.NextHandle, kept once per name, unlike MonoMac,
		/// where GetHandle asks the Objective-C runtime through sel_registerName for the real
		/// selector pointer.
		/// </summary>
		public static IntPtr GetHandle (string name)
		{
			lock (handles) {
				IntPtr handle;
				if (!handles.TryGetValue (name, out handle)) {
					handle = Runtime.NextHandle ();
					handles [name] = handle;
					names [handle] = name;
				}
				return handle;
			}
		}

		public static string GetName (IntPtr handle)
		{
			lock (handles) {
				string name;
				return names.TryGetValue (handle, out name) ? name : null;
			}
		}
	}

	public class Class
	{
		public Class (string name)
		{
			Handle = GetHandle (name);
		}

		public IntPtr Handle { get; private set; }

		/// <summary>
		/// Any name gets a handle here, even one that no class is registered under, unlike MonoMac,
		/// where the lookup through objc_getClass gives IntPtr.Zero for an unknown class name.
		/// </summary>
		public static IntPtr GetHandle (string name)
		{
			return Runtime.GetClassHandle (name);
		}
	}

	public static class Runtime
	{
		static long counter = 0x1000;
		static readonly Dictionary<IntPtr, ObjectInfo> objects = new Dictionary<IntPtr, ObjectInfo> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly List<Type> categories = new List<Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, MethodInfo> methodCache = new Dictionary<string, MethodInfo> ();
		static readonly HashSet<string> warned = new HashSet<string> ();

		static Runtime ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => RegisterAssembly (e.LoadedAssembly);
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ())
				RegisterAssembly (assembly);
			NativeForwarder.Install ();
		}

		internal static IntPtr NextHandle ()
		{
			return (IntPtr) System.Threading.Interlocked.Add (ref counter, 16);
		}

		internal static void RegisterAssembly (Assembly assembly)
		{
			Type[] types;
			lock (objects) {
				if (assembly.IsDynamic || !scanned.Add (assembly))
					return;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (Type type in types) {
					var register = type.GetCustomAttributes (typeof (RegisterAttribute), false).FirstOrDefault () as RegisterAttribute;
					if (register != null) {
						string name = register.Name ?? type.Name;
						List<Type> list;
						if (!registered.TryGetValue (name, out list))
							registered [name] = list = new List<Type> ();
						list.Add (type);
					}
					if (type.IsDefined (typeof (CategoryAttribute), false))
						categories.Add (type);
				}
				methodCache.Clear ();
			}
		}

		internal static string GetClassName (Type type)
		{
			var register = type.GetCustomAttributes (typeof (RegisterAttribute), false).FirstOrDefault () as RegisterAttribute;
			return register != null && register.Name != null ? register.Name : type.Name;
		}

		internal static bool IsWrapperType (Type type)
		{
			if (type.Assembly == typeof (Runtime).Assembly)
				return true;
			var register = type.GetCustomAttributes (typeof (RegisterAttribute), false).FirstOrDefault () as RegisterAttribute;
			return register != null && register.IsWrapper;
		}

		internal static IntPtr GetClassHandle (string name)
		{
			lock (objects) {
				IntPtr handle;
				if (!classes.TryGetValue (name, out handle)) {
					handle = NextHandle ();
					objects [handle] = new ObjectInfo { Handle = handle, ClassName = name, IsClass = true };
					classes [name] = handle;
				}
				return handle;
			}
		}

		internal static IntPtr Alloc (string className, NSObject peer)
		{
			IntPtr handle = NextHandle ();
			lock (objects)
				objects [handle] = new ObjectInfo { Handle = handle, ClassName = className, Peer = peer };
			return handle;
		}

		internal static ObjectInfo Lookup (IntPtr handle)
		{
			lock (objects) {
				ObjectInfo info;
				return objects.TryGetValue (handle, out info) ? info : null;
			}
		}

		internal static void SetPeer (IntPtr handle, NSObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (objects) {
				ObjectInfo info;
				if (!objects.TryGetValue (handle, out info))
					objects [handle] = info = new ObjectInfo { Handle = handle, ClassName = GetClassName (peer.GetType ()) };
				if (info.Peer == null || info.Peer == peer || IsWrapperType (info.Peer.GetType ()))
					info.Peer = peer;
			}
		}

		internal static IntPtr GetSuperHandle (IntPtr handle)
		{
			lock (objects) {
				ObjectInfo info;
				if (!objects.TryGetValue (handle, out info))
					return IntPtr.Zero;
				if (info.SuperHandle == IntPtr.Zero) {
					info.SuperHandle = NextHandle ();
					objects [info.SuperHandle] = new ObjectInfo { Handle = info.SuperHandle, Self = handle };
				}
				return info.SuperHandle;
			}
		}

		internal static void SetRemote (IntPtr handle, IDistantObject remote)
		{
			Lookup (handle).Remote = remote;
		}

		internal static string ClassNameOf (IntPtr handle)
		{
			ObjectInfo info = Lookup (handle);
			return info == null ? null : info.ClassName;
		}

		internal static Dictionary<string, object> PropertiesOf (IntPtr handle)
		{
			ObjectInfo info = Lookup (handle);
			return info == null ? null : info.Properties;
		}

		internal static Type RegisteredType (string className, bool wrapper)
		{
			lock (objects) {
				List<Type> list;
				if (className == null || !registered.TryGetValue (className, out list))
					return null;
				return list.FirstOrDefault (t => IsWrapperType (t) == wrapper && (!wrapper || t.GetConstructor (new [] { typeof (IntPtr) }) != null));
			}
		}

		public static T GetNSObject<T> (IntPtr handle) where T : NSObject
		{
			return (T) GetNSObject (handle, typeof (T));
		}

		public static NSObject GetNSObject (IntPtr handle)
		{
			return GetNSObject (handle, null);
		}

		internal static NSObject GetNSObject (IntPtr handle, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			ObjectInfo info = Lookup (handle);
			if (info != null && info.Peer != null && (wanted == null || wanted.IsInstanceOfType (info.Peer)))
				return info.Peer;
			Type type = wanted;
			if (type == null || type.IsAbstract)
				type = (info == null ? null : RegisteredType (info.ClassName, true)) ?? typeof (NSObject);
			ConstructorInfo ctor = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr) }, null);
			if (ctor == null)
				return info == null ? null : info.Peer;
			return (NSObject) ctor.Invoke (new object [] { handle });
		}

		// The dispatcher.

		public static object Send (object receiver, string selector, object[] arguments, Type returnType)
		{
			if (receiver is NSObject)
				receiver = ((NSObject) receiver).Handle;
			IntPtr handle = receiver == null ? IntPtr.Zero : (IntPtr) receiver;
			ObjectInfo info = Lookup (handle);
			if (info == null)
				return Convert (null, returnType);
			bool toSuper = info.Self != IntPtr.Zero;
			if (toSuper)
				info = Lookup (info.Self);

			if (info.Remote != null)
				return Convert (info.Remote.Send (selector, arguments, returnType), returnType);

			MethodInfo method;
			if (!toSuper && info.Peer != null && (method = FindManaged (info.Peer.GetType (), selector)) != null)
				return Invoke (method, info.Peer, arguments, returnType);

			method = FindCategory (info, selector);
			if (method != null) {
				if (info.IsClass)
					return Invoke (method, null, arguments, returnType);
				var all = new object [arguments.Length + 1];
				all [0] = info.Handle;
				Array.Copy (arguments, 0, all, 1, arguments.Length);
				return Invoke (method, null, all, returnType);
			}
			return Native (info, selector, arguments, returnType);
		}

		static object Invoke (MethodInfo method, object target, object[] arguments, Type returnType)
		{
			ParameterInfo[] parameters = method.GetParameters ();
			var values = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++)
				values [i] = Convert (i < arguments.Length ? arguments [i] : null, parameters [i].ParameterType);
			try {
				return Convert (method.Invoke (target, values), returnType);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static MethodInfo FindManaged (Type type, string selector)
		{
			string key = "i:" + type.AssemblyQualifiedName + ":" + selector;
			lock (objects) {
				MethodInfo found;
				if (methodCache.TryGetValue (key, out found))
					return found;
				for (Type t = type; t != null && found == null && !IsWrapperType (t); t = t.BaseType)
					found = t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
						.FirstOrDefault (m => HasSelector (m, selector));
				methodCache [key] = found;
				return found;
			}
		}

		static MethodInfo FindCategory (ObjectInfo info, string selector)
		{
			Type type = info.Peer != null ? info.Peer.GetType () : RegisteredType (info.ClassName, true) ?? typeof (NSObject);
			string key = (info.IsClass ? "c:" + info.ClassName : "t:" + type.AssemblyQualifiedName) + ":" + selector;
			lock (objects) {
				MethodInfo found;
				if (methodCache.TryGetValue (key, out found))
					return found;
				IEnumerable<Type> owners;
				if (info.IsClass) {
					List<Type> list;
					owners = registered.TryGetValue (info.ClassName, out list) ? list.Where (t => !IsWrapperType (t)) : Enumerable.Empty<Type> ();
				} else {
					owners = categories.Where (c => ((CategoryAttribute) c.GetCustomAttributes (typeof (CategoryAttribute), false) [0]).Type.IsAssignableFrom (type));
				}
				found = owners.SelectMany (t => t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
					.FirstOrDefault (m => HasSelector (m, selector));
				methodCache [key] = found;
				return found;
			}
		}

		static bool HasSelector (MethodInfo method, string selector)
		{
			foreach (ExportAttribute export in method.GetCustomAttributes (typeof (ExportAttribute), false))
				if (export.Selector == selector)
					return true;
			return false;
		}

		static object Native (ObjectInfo info, string selector, object[] arguments, Type returnType)
		{
			if (info.IsClass && (selector == "alloc" || selector == "new" || selector == "allocWithZone:")) {
				Type type = RegisteredType (info.ClassName, false);
				if (type != null && type.GetConstructor (Type.EmptyTypes) != null)
					return Convert (((NSObject) Activator.CreateInstance (type)).Handle, returnType);
				return Convert (Alloc (info.ClassName, null), returnType);
			}
			// In this stub, retain, autorelease and release change no count and free nothing,
			// unlike Objective-C, where they change the object's retain count and the last release
			// deallocates it.
			switch (selector) {
			case "init":
			case "retain":
			case "autorelease":
				return Convert (info.Handle, returnType);
			case "release":
				return Convert (null, returnType);
			}
			// Setter, getter and initWith selectors that no managed method answers are served from
			// the object's Properties dictionary here rather than by class code as in Objective-C;
			// for example, initWithName:age: with two arguments stores "name" and "age", and
			// setTitle: stores "title".
			string[] parts = selector.Split (new [] { ':' }, StringSplitOptions.RemoveEmptyEntries);
			lock (info.Properties) {
				if (selector.StartsWith ("initWith") && parts.Length == arguments.Length) {
					for (int i = 0; i < parts.Length; i++)
						info.Properties [i == 0 ? LowerFirst (parts [0].Substring (8)) : parts [i]] = ToValue (arguments [i]);
					return Convert (info.Handle, returnType);
				}
				if (selector.StartsWith ("set") && selector.Length > 4 && parts.Length == 1 && arguments.Length == 1) {
					info.Properties [LowerFirst (parts [0].Substring (3))] = ToValue (arguments [0]);
					return Convert (null, returnType);
				}
				if (arguments.Length == 0 && selector.IndexOf (':') < 0) {
					object value;
					if (info.Properties.TryGetValue (selector, out value))
						return Convert (value, returnType);
					if (selector.Length > 2 && selector.StartsWith ("is") && char.IsUpper (selector [2]) && info.Properties.TryGetValue (LowerFirst (selector.Substring (2)), out value))
						return Convert (value, returnType);
					return Convert (null, returnType);
				}
			}
			// A selector that nothing answers prints one warning for each distinct message and
			// returns the default of returnType, unlike Objective-C, which raises an
			// unrecognized-selector exception through doesNotRecognizeSelector:.
			string message = string.Format ("not implemented here: {0}[{1} {2}]", info.IsClass ? "+" : "-", info.ClassName, selector);
			lock (warned)
				if (warned.Add (message))
					Console.Error.WriteLine (message);
			return Convert (null, returnType);
		}

		static string LowerFirst (string name)
		{
			return name.Length == 0 ? name : char.ToLowerInvariant (name [0]) + name.Substring (1);
		}

		/// <summary>
		/// The form in which a value given to an object is kept: handles become their objects,
		/// numbers become NSNumber and strings NSString.
		/// </summary>
		internal static object ToValue (object value)
		{
			if (value is IntPtr)
				return GetNSObject ((IntPtr) value);
			if (value is string)
				return new NSString ((string) value);
			if (value != null && (value.GetType ().IsPrimitive || value.GetType ().IsEnum))
				return new NSNumber (value);
			return value;
		}

		static object Number (object value)
		{
			if (value is NSNumber)
				return ((NSNumber) value).Value;
			if (value is NSString)
				return value.ToString ();
			if (value is Enum)
				return System.Convert.ChangeType (value, Enum.GetUnderlyingType (value.GetType ()));
			if (value is IntPtr)
				return ((IntPtr) value).ToInt64 ();
			return value;
		}

		/// <summary>
		/// Turns a value into the given type: handles and objects, strings and NSString, numbers and
		/// NSNumber, arrays and NSArray.
		/// </summary>
		internal static object Convert (object value, Type type)
		{
			if (type == typeof (void))
				return null;
			if (type.IsByRef)
				type = type.GetElementType ();
			if (value is IntPtr && type != typeof (IntPtr)) {
				IntPtr handle = (IntPtr) value;
				if (handle == IntPtr.Zero)
					value = null;
				else if (typeof (NSObject).IsAssignableFrom (type))
					return GetNSObject (handle, type);
				else if (Lookup (handle) != null)
					value = GetNSObject (handle);
			}
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (type == typeof (IntPtr)) {
				if (value is NSObject)
					return ((NSObject) value).Handle;
				NSObject wrapped = (NSObject) Convert (value, typeof (NSObject));
				return wrapped == null ? IntPtr.Zero : wrapped.Handle;
			}
			if (typeof (NSObject).IsAssignableFrom (type)) {
				NSObject result = null;
				if (value is NSObject)
					return GetNSObject (((NSObject) value).Handle, type);
				if (value is string)
					result = new NSString ((string) value);
				else if (value.GetType ().IsPrimitive || value is Enum)
					result = new NSNumber (value);
				else if (value is byte[])
					result = NSData.FromArray ((byte[]) value);
				else if (value is System.Collections.IDictionary)
					result = NSDictionary.FromDictionary ((System.Collections.IDictionary) value);
				else if (value is System.Collections.IEnumerable)
					result = NSArray.FromObjects (((System.Collections.IEnumerable) value).Cast<object> ().ToArray ());
				return result == null || type.IsInstanceOfType (result) ? result : GetNSObject (result.Handle, type);
			}
			if (type == typeof (string))
				return value is NSObject && !(value is NSString) ? ((NSObject) value).Description : value.ToString ();
			if (type.IsArray) {
				object[] items = value is NSArray ? ((NSArray) value).Items : value is System.Collections.IEnumerable ? ((System.Collections.IEnumerable) value).Cast<object> ().ToArray () : new object [0];
				Array array = Array.CreateInstance (type.GetElementType (), items.Length);
				for (int i = 0; i < items.Length; i++)
					array.SetValue (Convert (items [i], type.GetElementType ()), i);
				return array;
			}
			value = Number (value);
			if (type.IsEnum)
				return Enum.ToObject (type, System.Convert.ToInt64 (value is string ? long.Parse ((string) value) : value));
			if (type.IsPrimitive && value is IConvertible) {
				if (type == typeof (bool) && value is string)
					return ((string) value).Length > 0 && "YyTt123456789".IndexOf (((string) value) [0]) >= 0;
				return System.Convert.ChangeType (value, type, System.Globalization.CultureInfo.InvariantCulture);
			}
			return type.IsValueType ? Activator.CreateInstance (type) : null;
		}
	}
}
