/*
 * Stand-in for the Java VM, not a real one: Java classes and objects modelled in process. A Java
 * object keeps its fields by name; object references are held as handles (zero for null). A
 * managed subclass of a bound type gets a counterpart class whose methods, for each registered
 * member it overrides, call the member's connector, as the runtime's generated Java classes do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {
	/// <summary>
	/// A method or constructor ("&lt;init&gt;"); an abstract one has no body.
	/// </summary>
	class JavaMethod {
		public string Name, Signature;
		public bool IsStatic;
		public Func<JavaObject, JValue[], object> Body;
		public IntPtr Id;
	}

	/// <summary>
	/// A field; a static one holds its value here, an instance field's value lives in each object.
	/// </summary>
	class JavaField {
		public string Name;
		public bool IsStatic;
		public object Value;
		public IntPtr Id;
	}

	class JavaClass {
		public string Name;
		public JavaClass Super;
		public IntPtr Handle;
		readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> ();
		readonly Dictionary<string, JavaField> fields = new Dictionary<string, JavaField> ();

		public void Method (string name, string sig, Func<JavaObject, JValue[], object> body, bool isStatic = false)
		{
			var method = new JavaMethod { Name = name, Signature = sig, Body = body, IsStatic = isStatic };
			method.Id = JavaVM.Add (method);
			methods [name + sig] = method;
		}

		public void Field (string name, string sig, bool isStatic = false, object value = null)
		{
			var field = new JavaField { Name = name, IsStatic = isStatic, Value = value };
			field.Id = JavaVM.Add (field);
			fields [name + sig] = field;
		}

		public object this [string staticField] {
			get { return fields.Values.First (f => f.IsStatic && f.Name == staticField).Value; }
		}

		public JavaMethod FindMethod (string name, string sig, bool isStatic)
		{
			for (JavaClass c = this; c != null; c = c.Super)
				if (c.methods.TryGetValue (name + sig, out JavaMethod method) && method.IsStatic == isStatic)
					return method;
			throw new MissingMethodException ($"{Name}: no {(isStatic ? "static " : "")}method {name}{sig}");
		}

		public JavaField FindField (string name, string sig, bool isStatic)
		{
			for (JavaClass c = this; c != null; c = c.Super)
				if (c.fields.TryGetValue (name + sig, out JavaField field) && field.IsStatic == isStatic)
					return field;
			throw new MissingFieldException ($"{Name}: no {(isStatic ? "static " : "")}field {name} {sig}");
		}

		/// <summary>
		/// The body that this class has or inherits for the method: what a call dispatched here runs.
		/// </summary>
		public Func<JavaObject, JValue[], object> BodyOf (JavaMethod method)
		{
			for (JavaClass c = this; c != null; c = c.Super)
				if (c.methods.TryGetValue (method.Name + method.Signature, out JavaMethod found) && found.Body != null)
					return found.Body;
			throw new MissingMethodException ($"{Name}: abstract method {method.Name}{method.Signature}");
		}
	}

	class JavaObject {
		public JavaClass Class;
		public IntPtr Handle;
		public Java.Lang.Object Peer;
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

		public object this [string field] {
			get { lock (fields) return fields.GetValueOrDefault (field); }
			set { lock (fields) fields [field] = value; }
		}
	}

	static class JavaVM {
		static readonly List<object> table = new List<object> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> counterparts = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<(JavaClass, Type), Type> peerTypes = new Dictionary<(JavaClass, Type), Type> ();

		static JavaVM ()
		{
			JavaClasses.Define ();
		}

		public static IntPtr Add (object item)
		{
			lock (table) {
				table.Add (item);
				return (IntPtr) table.Count;
			}
		}

		public static T Get<T> (IntPtr handle) where T : class
		{
			lock (table)
				return handle == IntPtr.Zero ? null : (T) table [(int) handle - 1];
		}

		public static JavaClass Define (string name, JavaClass super)
		{
			var cls = new JavaClass { Name = name, Super = super };
			cls.Handle = Add (cls);
			lock (classes)
				classes [name] = cls;
			return cls;
		}

		public static JavaClass FindClass (string name)
		{
			lock (classes)
				if (classes.TryGetValue (name, out JavaClass cls))
					return cls;
			throw new TypeLoadException ($"no Java class {name}");
		}

		public static IntPtr Allocate (JavaClass cls)
		{
			var obj = new JavaObject { Class = cls };
			return obj.Handle = Add (obj);
		}

		/// <summary>
		/// A virtual call when jclass is zero, else a nonvirtual one into that class's body.
		/// </summary>
		public static object Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] args)
		{
			JavaObject self = Get<JavaObject> (jobject);
			JavaClass from = jclass == IntPtr.Zero ? self.Class : Get<JavaClass> (jclass);
			return from.BodyOf (Get<JavaMethod> (jmethod)) (self, args);
		}

		/// <summary>
		/// The Java class of a registered type, or the counterpart made for a managed subclass.
		/// </summary>
		public static JavaClass ClassOf (Type type)
		{
			RegisterAttribute register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null)
				return FindClass (register.Name);
			lock (counterparts) {
				if (counterparts.TryGetValue (type, out JavaClass found))
					return found;
				Type bound = type.BaseType;
				while (bound.GetCustomAttribute<RegisterAttribute> (false) == null)
					bound = bound.BaseType;
				JavaClass cls = Define (type.FullName.Replace ('.', '/'), FindClass (bound.GetCustomAttribute<RegisterAttribute> (false).Name));
				const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
				for (Type b = bound; b != null; b = b.BaseType)
					foreach (MethodInfo member in b.GetMethods (all | BindingFlags.DeclaredOnly)) {
						RegisterAttribute r = member.GetCustomAttribute<RegisterAttribute> (false);
						if (string.IsNullOrEmpty (r?.Connector))
							continue;
						MethodInfo impl = type.GetMethod (member.Name, all, member.GetParameters ().Select (p => p.ParameterType).ToArray ());
						if (impl.DeclaringType.GetCustomAttribute<RegisterAttribute> (false) == null)
							cls.Method (r.Name, r.Signature, Connect (b, r.Connector));
					}
				return counterparts [type] = cls;
			}
		}

		/// <summary>
		/// A body that calls the n_ method behind the connector with (jnienv, this, arguments...);
		/// what the managed override throws reaches the Java caller as it is.
		/// </summary>
		static Func<JavaObject, JValue[], object> Connect (Type declaring, string connector)
		{
			var handler = (Delegate) declaring.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			return (self, args) => handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, new object [] { IntPtr.Zero, self.Handle }.Concat (args.Select (a => a.Value)).ToArray (), null);
		}

		public static void Bind (IntPtr handle, Java.Lang.Object peer)
		{
			Get<JavaObject> (handle).Peer = peer;
		}

		/// <summary>
		/// The peer bound to the object, else a new one of the concrete type registered for its
		/// class or nearest registered superclass that is a T.
		/// </summary>
		public static T Peer<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			JavaObject self = Get<JavaObject> (handle);
			if (self == null)
				return null;
			lock (self) {
				if (self.Peer == null)
					Activator.CreateInstance (PeerType (self.Class, typeof (T)), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
				return (T) (object) self.Peer;
			}
		}

		static Type PeerType (JavaClass cls, Type target)
		{
			lock (peerTypes) {
				if (peerTypes.TryGetValue ((cls, target), out Type found))
					return found;
				string stub = typeof (JavaVM).Assembly.GetName ().Name;
				Type[] types = AppDomain.CurrentDomain.GetAssemblies ()
					.Where (a => a == typeof (JavaVM).Assembly || a.GetReferencedAssemblies ().Any (n => n.Name == stub))
					.SelectMany (a => a.GetTypes ())
					.Where (t => !t.IsAbstract && target.IsAssignableFrom (t))
					.ToArray ();
				for (JavaClass c = cls; c != null; c = c.Super)
					foreach (Type t in types)
						if (t.GetCustomAttribute<RegisterAttribute> (false)?.Name == c.Name)
							return peerTypes [(cls, target)] = t;
				throw new InvalidCastException ($"no managed type for {cls.Name} as {target}");
			}
		}
	}
}
