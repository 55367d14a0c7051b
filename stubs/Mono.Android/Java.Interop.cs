// Stand-in for Android's runtime (Mono.Android, namespace Java.Interop): the peer members through
// which bindings reach Java, the type registrations and the listener events' helper. Calls land on the stand-in JVM (Jvm.cs).
using System;
using System.Collections.Generic;
using System.Reflection;
using StandIn;

namespace Java.Interop {

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument slot; the signature of the called method says how it is read.</summary>
	public struct JniArgumentValue {
		internal readonly long value;

		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
	}

	public sealed class JniType {
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (Jvm.NewRef (Jvm.FindClass (name), true));
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			TypeManager.Start (managedPeerType.Assembly);
		}

		internal string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		JavaClass Class => (JavaClass) Jvm.Object (members.JniPeerType.PeerReference.Handle);

		/// <summary>
		/// The bound type itself gets its Java object built at once; a managed subclass gets an
		/// allocated object of its callable wrapper, built later by FinishCreateInstance.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			if (declaringType != members.ManagedPeerType)
				return new JniObjectReference (Jvm.NewRef (new JavaObject (Jvm.ClassFor (declaringType)), false));
			var self = new JavaObject (Class);
			Jvm.Construct (self, constructorSignature, Jvm.Decode (constructorSignature, parameters));
			return new JniObjectReference (Jvm.NewRef (self, false));
		}

		public void FinishCreateInstance (string constructorSignature, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			if (self.GetType () != members.ManagedPeerType)
				Jvm.Construct (Jvm.Object (self.Handle), constructorSignature, Jvm.Decode (constructorSignature, parameters));
		}

		/// <summary>
		/// "name.(signature)V": virtual when self is of the bound type itself, else non-virtual on
		/// the bound Java class, so that a managed override calling base does not loop.
		/// </summary>
		public void InvokeVirtualVoidMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			var target = Jvm.Object (self.Handle);
			var from = self.GetType () == members.ManagedPeerType ? target.Class : Class;
			Jvm.Invoke (from, target, name, signature, Jvm.Decode (signature, parameters));
		}
	}

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new ();
		static readonly HashSet<Assembly> started = new ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>Each mapping reads "java/Type:Managed.Type, Assembly".</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings)
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}

		internal static Type GetJavaToManagedType (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			return slash > 0 && packages.TryGetValue (javaType.Substring (0, slash), out var lookup) ? lookup (javaType) : null;
		}

		// The runtime registers each assembly's Java packages before its types are used.
		internal static void Start (Assembly assembly)
		{
			if (started.Add (assembly))
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
		}
	}

	/// <summary>Joins a listener event's handlers to one implementor, registered while it has any.</summary>
	public static class EventHelper {

		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : global::Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : global::Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
