// Stand-in for the native side of objc_msgSend: the project's own P/Invokes to
// /usr/lib/libobjc.dylib reach libobjcstub.so, which asks Resolve for an IMP of the calling
// P/Invoke's own signature and forwards the call to it; the IMP hands the call to the dispatcher.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

namespace MonoMac.ObjCRuntime
{
	static class NativeForwarder
	{
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		delegate IntPtr ResolverCallback ();

		[DllImport ("libobjcstub")]
		static extern void cyvebex_set_resolver (IntPtr resolver);

		static ResolverCallback resolver;
		static ModuleBuilder module;
		static readonly Dictionary<string, IntPtr> imps = new Dictionary<string, IntPtr> ();
		static readonly List<object> keep = new List<object> ();
		static readonly List<MethodInfo> signatures = new List<MethodInfo> ();

		internal static void Install ()
		{
			resolver = Resolve;
			try {
				cyvebex_set_resolver (Marshal.GetFunctionPointerForDelegate (resolver));
			} catch (DllNotFoundException) {
			} catch (EntryPointNotFoundException) {
			}
		}

		static IntPtr Resolve ()
		{
			foreach (StackFrame frame in new StackTrace (false).GetFrames ()) {
				var method = frame.GetMethod () as MethodInfo;
				if (method != null && method.Name.Contains ("objc_msgSend"))
					return ImpFor (method);
			}
			return IntPtr.Zero;
		}

		static IntPtr ImpFor (MethodInfo pinvoke)
		{
			Type[] parameters = pinvoke.GetParameters ().Select (p => p.ParameterType).ToArray ();
			string key = pinvoke.ReturnType + "(" + string.Join (",", parameters.Select (t => t.ToString ())) + ")";
			lock (imps) {
				IntPtr imp;
				if (imps.TryGetValue (key, out imp))
					return imp;
				if (module == null)
					module = AppDomain.CurrentDomain.DefineDynamicAssembly (new AssemblyName ("ObjCImps"), AssemblyBuilderAccess.Run).DefineDynamicModule ("ObjCImps");

				TypeBuilder builder = module.DefineType ("Imp" + imps.Count, TypeAttributes.Public | TypeAttributes.Sealed, typeof (MulticastDelegate));
				builder.SetCustomAttribute (new CustomAttributeBuilder (typeof (UnmanagedFunctionPointerAttribute).GetConstructor (new [] { typeof (CallingConvention) }), new object [] { CallingConvention.Cdecl }));
				builder.DefineConstructor (MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.RTSpecialName | MethodAttributes.SpecialName, CallingConventions.Standard, new [] { typeof (object), typeof (IntPtr) })
					.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
				MethodBuilder invoke = builder.DefineMethod ("Invoke", MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual, pinvoke.ReturnType, parameters);
				invoke.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
				ParameterInfo[] infos = pinvoke.GetParameters ();
				for (int i = 0; i < infos.Length; i++)
					invoke.DefineParameter (i + 1, infos [i].Attributes, infos [i].Name);
				Type delegateType = builder.CreateType ();

				int index = signatures.Count;
				signatures.Add (pinvoke);
				var body = new DynamicMethod ("Imp" + index, pinvoke.ReturnType, parameters, typeof (NativeForwarder).Module, true);
				ILGenerator il = body.GetILGenerator ();
				il.Emit (OpCodes.Ldc_I4, parameters.Length);
				il.Emit (OpCodes.Newarr, typeof (object));
				for (int i = 0; i < parameters.Length; i++) {
					if (parameters [i].IsByRef)
						continue;
					il.Emit (OpCodes.Dup);
					il.Emit (OpCodes.Ldc_I4, i);
					il.Emit (OpCodes.Ldarg, i);
					il.Emit (OpCodes.Box, parameters [i]);
					il.Emit (OpCodes.Stelem_Ref);
				}
				il.Emit (OpCodes.Ldc_I4, index);
				il.Emit (OpCodes.Call, typeof (NativeForwarder).GetMethod ("Call", BindingFlags.NonPublic | BindingFlags.Static));
				if (parameters.Length > 0 && parameters [0].IsByRef) {
					Type returned = parameters [0].GetElementType ();
					LocalBuilder result = il.DeclareLocal (typeof (object));
					il.Emit (OpCodes.Stloc, result);
					il.Emit (OpCodes.Ldarg_0);
					il.Emit (OpCodes.Ldloc, result);
					il.Emit (OpCodes.Unbox_Any, returned);
					il.Emit (OpCodes.Stobj, returned);
				} else if (pinvoke.ReturnType == typeof (void)) {
					il.Emit (OpCodes.Pop);
				} else {
					il.Emit (OpCodes.Unbox_Any, pinvoke.ReturnType);
				}
				il.Emit (OpCodes.Ret);

				Delegate target = body.CreateDelegate (delegateType);
				keep.Add (target);
				imp = Marshal.GetFunctionPointerForDelegate (target);
				imps [key] = imp;
				return imp;
			}
		}

		static object Call (object[] arguments, int signature)
		{
			MethodInfo pinvoke;
			lock (imps)
				pinvoke = signatures [signature];
			int first = 0;
			Type returnType = pinvoke.ReturnType;
			Type firstParameter = pinvoke.GetParameters () [0].ParameterType;
			if (firstParameter.IsByRef) {
				first = 1;
				returnType = firstParameter.GetElementType ();
			}
			var rest = new object [arguments.Length - first - 2];
			Array.Copy (arguments, first + 2, rest, 0, rest.Length);
			return Runtime.Send (arguments [first], Selector.GetName ((IntPtr) arguments [first + 1]), rest, returnType);
		}
	}
}
