// Stand-in for the JVM behind Android's runtime: Java classes and objects, JNI references as
// handles, method calls by name and signature, and the Java callable wrappers of managed types,
// whose methods reach managed code only through the connectors of their [Register] attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {

	/// <summary>A Java exception thrown by the stand-in JVM, named by its Java class.</summary>
	public class JavaException : Exception {
		public JavaException (string javaClass, string message) : base (javaClass.Replace ('/', '.') + ": " + message)
		{
		}
	}

	public class JavaObject {
		readonly JavaClass @class;

		public JavaObject (JavaClass @class)
		{
			this.@class = @class;
		}

		public virtual JavaClass Class => @class;

		/// <summary>The Java fields that the stand-in's Java classes keep.</summary>
		public Dictionary<string, object> Fields { get; } = new ();

		internal global::Java.Lang.Object Peer;
	}

	public sealed class JavaString : JavaObject {
		public JavaString (string value) : base (Jvm.FindClass ("java/lang/String"))
		{
			Value = value;
		}

		public string Value { get; }
	}

	internal sealed record JavaMethod (string Name, string Signature, Action<JavaObject, object[]> Body);

	public sealed class JavaClass : JavaObject {
		internal readonly Dictionary<string, JavaMethod> Methods = new ();

		internal JavaClass (string name, JavaClass super, JavaClass[] interfaces) : base (null)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces;
		}

		public string Name { get; }
		internal JavaClass Super { get; }
		internal JavaClass[] Interfaces { get; }
		/// <summary>The managed type that a Java callable wrapper is made for; null for a Java class.</summary>
		internal Type Managed { get; init; }
		internal bool IsWrapper => Managed != null;

		public override JavaClass Class => Jvm.FindClass ("java/lang/Class");

		/// <summary>Declares a method; one with no body is abstract.</summary>
		internal JavaClass Method (string name, string signature, Action<JavaObject, object[]> body)
		{
			Methods [name + signature] = new JavaMethod (name, signature, body);
			return this;
		}

		public bool Is (JavaClass other) => this == other || (Super?.Is (other) ?? false) || Interfaces.Any (i => i.Is (other));

		internal JavaMethod Lookup (string key)
		{
			if (Methods.TryGetValue (key, out var method))
				return method;
			return Super?.Lookup (key) ?? Interfaces.Select (i => i.Lookup (key)).FirstOrDefault (m => m != null);
		}
	}

	public static unsafe class Jvm {
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly Dictionary<IntPtr, (JavaObject Target, bool Global)> references = new ();
		static readonly List<JavaMethod> methodIds = new ();
		static long lastHandle = 0x1000;
		// What native methods get as their JNIEnv pointer.
		static readonly IntPtr env = new IntPtr (0x1e);

		static Jvm ()
		{
			JavaClasses.Define ();
		}

		/// <summary>JNI references now held, local and global.</summary>
		public static int References => references.Count;

		/// <summary>The Java object a reference points to; null for Java null.</summary>
		public static JavaObject Object (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (!references.TryGetValue (handle, out var reference))
				throw new InvalidOperationException ($"JNI: 0x{handle:x} is no live reference");
			return reference.Target;
		}

		internal static IntPtr NewRef (JavaObject target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			var handle = new IntPtr (++lastHandle);
			references [handle] = (target, global);
			return handle;
		}

		internal static void DeleteRef (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			if (!references.TryGetValue (handle, out var reference) || reference.Global != global)
				throw new InvalidOperationException ($"JNI: 0x{handle:x} is no live {(global ? "global" : "local")} reference");
			references.Remove (handle);
		}

		internal static JavaClass Define (string name, JavaClass super, params JavaClass[] interfaces)
			=> classes [name] = new JavaClass (name, super, interfaces);

		/// <summary>A Java class of the stand-in, or the callable wrapper registered under that name.</summary>
		public static JavaClass FindClass (string name)
		{
			if (classes.TryGetValue (name, out var known))
				return known;
			var type = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
				.SelectMany (a => a.GetTypes ())
				.FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: false } r && r.Name == name && !t.IsInterface);
			return type != null ? ClassFor (type) : throw new JavaException ("java/lang/NoClassDefFoundError", name);
		}

		/// <summary>The Java class of a managed type: its bound class, or its callable wrapper.</summary>
		internal static JavaClass ClassFor (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			string name = register?.Name ?? "managed/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
			if (classes.TryGetValue (name, out var known))
				return known;
			if (register != null && register.DoNotGenerateAcw)
				throw new JavaException ("java/lang/NoClassDefFoundError", name);
			var interfaces = type.GetInterfaces ().Where (i => i.IsDefined (typeof (RegisterAttribute), false)).ToArray ();
			var wrapper = new JavaClass (name, ClassFor (type.BaseType), interfaces.Select (ClassFor).ToArray ()) { Managed = type };
			foreach (var method in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				if (method.GetBaseDefinition () != method)
					Connect (wrapper, method.GetBaseDefinition ());
			foreach (var method in interfaces.SelectMany (i => i.GetMethods ()))
				Connect (wrapper, method);
			return classes [name] = wrapper;
		}

		/// <summary>
		/// A wrapper's method for a registered managed method: resolves the connector
		/// "Get…Handler[:Type, Assembly]" once, and calls the delegate it gives with (jnienv, this,
		/// arguments), objects passed as local references released after the call.
		/// </summary>
		static void Connect (JavaClass wrapper, MethodInfo registered)
		{
			var register = registered.GetCustomAttribute<RegisterAttribute> (false);
			if (string.IsNullOrEmpty (register?.Connector))
				return;
			var connector = register.Connector.Split (':', 2);
			var type = connector.Length > 1 ? Type.GetType (connector [1], true) : registered.DeclaringType;
			var handler = (Delegate) type.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			wrapper.Method (register.Name, register.Signature, (self, args) => {
				var locals = new List<IntPtr> { NewRef (self, false) };
				var values = new List<object> { env, locals [0] };
				foreach (var arg in args)
					if (arg is JavaObject || arg == null) {
						locals.Add (NewRef ((JavaObject) arg, false));
						values.Add (locals [^1]);
					} else
						values.Add (arg);
				try {
					handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, values.ToArray (), null);
				} finally {
					foreach (var local in locals)
						DeleteRef (local, false);
				}
			});
		}

		/// <summary>Runs a constructor; a callable wrapper's constructor is its Java superclass's.</summary>
		internal static void Construct (JavaObject self, string signature, object[] args)
		{
			var @class = self.Class;
			while (@class.IsWrapper)
				@class = @class.Super;
			if (!@class.Methods.TryGetValue ("<init>" + signature, out var constructor))
				throw new JavaException ("java/lang/NoSuchMethodError", $"{@class.Name}.<init>{signature}");
			constructor.Body (self, args);
		}

		/// <summary>Calls the first body of the method found from the class upwards.</summary>
		internal static void Invoke (JavaClass from, JavaObject self, string name, string signature, object[] args)
		{
			for (var @class = from; @class != null; @class = @class.Super)
				if (@class.Methods.TryGetValue (name + signature, out var method) && method.Body != null) {
					method.Body (self, args);
					return;
				}
			var error = from.Lookup (name + signature) == null ? "java/lang/NoSuchMethodError" : "java/lang/AbstractMethodError";
			throw new JavaException (error, $"{from.Name}.{name}{signature}");
		}

		internal static IntPtr MethodId (JavaClass @class, string name, string signature)
		{
			var method = @class.Lookup (name + signature) ?? throw new JavaException ("java/lang/NoSuchMethodError", $"{@class.Name}.{name}{signature}");
			int index = methodIds.IndexOf (method);
			if (index < 0) {
				index = methodIds.Count;
				methodIds.Add (method);
			}
			return new IntPtr (index + 1);
		}

		internal static JavaMethod Method (IntPtr id) => methodIds [(int) id - 1];

		/// <summary>Reads the argument slots by the signature's parameter types.</summary>
		internal static object[] Decode (string signature, void* args)
		{
			var slots = (long*) args;
			var values = new List<object> ();
			for (int i = 1; signature [i] != ')'; i++) {
				long slot = slots [values.Count];
				switch (signature [i]) {
				case 'Z': values.Add (slot != 0); break;
				case 'I': values.Add ((int) slot); break;
				case 'J': values.Add (slot); break;
				case 'L':
					values.Add (Object ((IntPtr) slot));
					i = signature.IndexOf (';', i);
					break;
				default: throw new NotSupportedException ($"JNI type {signature [i]} in {signature}");
				}
			}
			return values.ToArray ();
		}
	}
}
