// Part of the stand-in for Android/Java (see README): the plain in-process Java side. Handles index a table of Java
// objects (class name, bag of values, calls received); both call paths (JniPeerMembers ids and JNIEnv method ids)
// end in one dispatcher. Not a PDF engine and not Android: it keeps what the bindings hand it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.Runtime
{
	/// <summary>One call a Java object received: method name, JNI signature, arguments (objects as handles).</summary>
	public sealed record JavaCall (string Name, string Signature, object [] Args);

	/// <summary>A Java object of the stand-in.</summary>
	public sealed class JavaObject
	{
		internal JavaObject (IntPtr handle, string className) { Handle = handle; ClassName = className; }
		public IntPtr Handle { get; }
		/// <summary>JNI class name, e.g. "android/os/Bundle" (for a class object, the class it stands for).</summary>
		public string ClassName { get; }
		public bool IsClass { get; internal set; }
		/// <summary>Values set on it (setX, fluent builder calls, fields, listeners); object values as handles.</summary>
		public Dictionary<string, object> Bag { get; } = new Dictionary<string, object> ();
		public List<JavaCall> Calls { get; } = new List<JavaCall> ();
		/// <summary>What it carries: a string's text, an array, an enum constant's name, a collection or a stream.</summary>
		public object Value { get; internal set; }
		/// <summary>Its managed peer, if any (binding wrapper, Invoker, Implementor or C# subclass).</summary>
		public object Peer { get; internal set; }
	}

	/// <summary>The Java side: a test or the host inspects objects with Get and plays Java with Call and New.</summary>
	public static unsafe class JavaSide
	{
		static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ConcurrentDictionary<IntPtr, JavaObject> ();
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();
		static readonly ConcurrentDictionary<string, IntPtr> constants = new ConcurrentDictionary<string, IntPtr> ();
		static readonly List<(string name, string sig, bool isStatic)> methodIds = new List<(string, string, bool)> { default };
		static readonly ConcurrentDictionary<(Type, string), Delegate> connectors = new ConcurrentDictionary<(Type, string), Delegate> ();
		static Dictionary<string, List<Type>> bindings;
		static int bindingAssemblies;
		static long next;
		/// <summary>Managed members being called from Java on this thread: a call back to the same member goes to Java.</summary>
		[ThreadStatic] static HashSet<(IntPtr, string)> inManaged;

		/// <summary>The Java object behind a handle (null for 0 or an unknown handle).</summary>
		public static JavaObject Get (IntPtr handle) => handle != IntPtr.Zero && objects.TryGetValue (handle, out var o) ? o : null;

		/// <summary>Makes a plain Java object of a class (e.g. a listener made on the Java side).</summary>
		public static IntPtr New (string className) => Make (className).Handle;

		/// <summary>Calls a Java method as Java would: a managed peer that overrides or implements it answers.
		/// Arguments: primitives, strings, IJavaObject or handles; the result is a primitive or a handle.</summary>
		public static object Call (IntPtr handle, string name, string signature, params object [] args)
		{
			var ps = Params (signature);
			args ??= new object [ps.Count];
			var a = new object [ps.Count];
			for (int i = 0; i < a.Length; i++)
				a [i] = args [i] switch {
					string s => NewString (s),
					IJavaObject j => j.Handle,
					var v => As (v, ps [i]),
				};
			return Dispatch (Target (handle, name), name, signature, a, false, true);
		}

		internal static JavaObject Make (string className)
		{
			var o = new JavaObject ((IntPtr) Interlocked.Increment (ref next), className);
			objects [o.Handle] = o;
			return o;
		}

		internal static IntPtr NewObject (string className) => Make (className).Handle;

		internal static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			var o = Make ("java/lang/String");
			o.Value = text;
			return o.Handle;
		}

		internal static IntPtr ClassHandle (string className) => classes.GetOrAdd (className, n => {
			var o = Make (n);
			o.IsClass = true;
			return o.Handle;
		});

		internal static void Bind (IntPtr handle, object peer)
		{
			var o = Get (handle);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		/// <summary>Nearest Java class name registered on the type or its bases.</summary>
		internal static string JniName (Type type, string fallback)
		{
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					return r.Name;
			return fallback;
		}

		static JavaObject Target (IntPtr handle, string name) => Get (handle) ?? throw new NullReferenceException ($"Java method {name} called on a null object");

		// ---- ids and signatures ----

		internal static IntPtr MethodId (string name, string signature, bool isStatic = false)
		{
			lock (methodIds) {
				int i = methodIds.IndexOf ((name, signature, isStatic));
				if (i < 0) {
					methodIds.Add ((name, signature, isStatic));
					i = methodIds.Count - 1;
				}
				return (IntPtr) i;
			}
		}

		static (string name, string sig, bool isStatic) Id (IntPtr id) { lock (methodIds) return methodIds [(int) id]; }
		internal static string MethodIdText (IntPtr id) => Id (id).name + "." + Id (id).sig;
		internal static string MethodSignature (IntPtr id) => Id (id).sig;

		static List<string> Params (string sig)
		{
			var r = new List<string> ();
			for (int i = 1; i < sig.Length && sig [i] != ')';) {
				int s = i;
				while (sig [i] == '[') i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				r.Add (sig.Substring (s, i - s));
			}
			return r;
		}

		static string Ret (string sig) => sig.Substring (sig.IndexOf (')') + 1);
		static string ClassOf (string desc) => desc [0] == 'L' ? desc.Substring (1, desc.Length - 2) : desc;
		static bool IsRef (string desc) => desc [0] == 'L' || desc [0] == '[';

		static Type TypeOf (char code) => code switch {
			'Z' => typeof (bool), 'B' => typeof (sbyte), 'C' => typeof (char), 'S' => typeof (short), 'I' => typeof (int),
			'J' => typeof (long), 'F' => typeof (float), 'D' => typeof (double), _ => typeof (IntPtr),
		};

		static object Default (string desc) => desc == "V" ? null : desc [0] switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => IntPtr.Zero,
		};

		/// <summary>A value as the JNI type desc wants it (default when it does not fit).</summary>
		static object As (object v, string desc)
		{
			if (desc == "V")
				return null;
			if (IsRef (desc))
				return v is IntPtr ? v : IntPtr.Zero;
			try {
				return v is IConvertible ? Convert.ChangeType (v, TypeOf (desc [0])) : Default (desc);
			} catch (InvalidCastException) {
				return Default (desc);
			}
		}

		static object [] Decode (long* args, List<string> ps)
		{
			var r = new object [ps.Count];
			for (int i = 0; i < r.Length; i++) {
				long* p = args + i;
				r [i] = args == null ? Default (ps [i]) : ps [i] [0] switch {
					'Z' => *(byte*) p != 0, 'B' => *(sbyte*) p, 'C' => *(char*) p, 'S' => *(short*) p, 'I' => *(int*) p,
					'J' => *p, 'F' => *(float*) p, 'D' => *(double*) p, _ => (object) *(IntPtr*) p,
				};
			}
			return r;
		}

		// ---- the two call paths ----

		/// <summary>JniPeerMembers path: id "name.(sig)ret"; self is the object, or the class for a static call.</summary>
		internal static object InvokeById (IntPtr self, string id, long* args, bool isStatic)
		{
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot), sig = id.Substring (dot + 1);
			return Dispatch (Target (self, name), name, sig, Decode (args, Params (sig)), isStatic, false);
		}

		/// <summary>JNIEnv path: a method id from GetMethodID/GetStaticMethodID.</summary>
		internal static object InvokeByMethodId (IntPtr self, IntPtr method, long* args, bool virt)
		{
			var (name, sig, isStatic) = Id (method);
			return Dispatch (Target (self, name), name, sig, Decode (args, Params (sig)), isStatic, virt && !isStatic);
		}

		internal static void Construct (IntPtr handle, string sig, long* args)
		{
			var o = Target (handle, "<init>");
			lock (o)
				o.Calls.Add (new JavaCall ("<init>", sig, Decode (args, Params (sig))));
		}

		static object One (object [] args) => args.Length == 1 ? args [0] : args;

		static string Key (string name, out string prefix)
		{
			foreach (var p in new [] { "get", "is", "has", "set", "add", "remove" })
				if (name.Length > p.Length && name.StartsWith (p, StringComparison.Ordinal) && char.IsUpper (name [p.Length])) {
					prefix = p;
					return char.ToLowerInvariant (name [p.Length]) + name.Substring (p.Length + 1);
				}
			prefix = "";
			return name;
		}

		/// <summary>The one dispatcher: a managed peer answers what it implements; otherwise Rules below.</summary>
		static object Dispatch (JavaObject o, string name, string sig, object [] args, bool isStatic, bool virt)
		{
			lock (o)
				o.Calls.Add (new JavaCall (name, sig, args));
			var key = (o.Handle, name + sig);
			if (virt && o.Peer != null && !(inManaged ??= new HashSet<(IntPtr, string)> ()).Contains (key) && Connector (o.Peer.GetType (), name, sig) is Delegate d) {
				inManaged.Add (key);
				try {
					return As (CallManaged (d, o.Handle, args), Ret (sig));
				} finally {
					inManaged.Remove (key);
				}
			}
			lock (o)
				return Rules (o, name, sig, args, isStatic);
		}

		static object Rules (JavaObject o, string name, string sig, object [] args, bool isStatic)
		{
			string ret = Ret (sig);
			if (isStatic) {
				if (name == "valueOf" && args.Length == 1 && args [0] is IntPtr h && Get (h)?.Value is string s)
					return Constant (o.ClassName, ClassOf (ret), s);
				if (name == "values" && ret.StartsWith ("[L"))
					return NewArray (objects.Values.Where (c => c.ClassName == ClassOf (ret.Substring (1)) && constants.ContainsKey (c.ClassName + "." + c.Value))
						.OrderBy (c => (long) c.Handle).Select (c => c.Handle).ToArray (), ret);
				if (ret [0] == 'L' && ret != "Ljava/lang/String;") {
					var f = Make (ClassOf (ret));
					f.Bag [name] = One (args);
					return f.Handle;
				}
			} else if ((name == "name" || name == "toString") && o.ClassName != "java/lang/String" && o.Value is string constant)
				return NewString (constant);
			string key = Key (name, out string prefix);
			object v;
			switch (prefix) {
			case "get": case "is": case "has":
				if (ret != "V")
					return o.Bag.TryGetValue (key, out v) ? As (v, ret) : Default (ret);
				break;
			case "set":
				if (args.Length > 0) {
					o.Bag [key] = One (args);
					return ret == "L" + o.ClassName + ";" ? o.Handle : Default (ret);
				}
				break;
			case "add" when name.EndsWith ("Listener") && args.Length == 1:
				o.Bag [key] = args [0];
				return Default (ret);
			case "remove" when name.EndsWith ("Listener") && args.Length == 1:
				if (o.Bag.TryGetValue (key, out v) && Equals (v, args [0]))
					o.Bag.Remove (key);
				return Default (ret);
			}
			if (!isStatic && args.Length > 0 && ret == "L" + o.ClassName + ";") {
				o.Bag [name] = One (args);
				return o.Handle;
			}
			if ((name == "build" || name.StartsWith ("create", StringComparison.Ordinal)) && ret [0] == 'L' && ret != "Ljava/lang/String;") {
				var b = Make (ClassOf (ret));
				foreach (var kv in o.Bag)
					b.Bag [kv.Key] = kv.Value;
				return b.Handle;
			}
			return Default (ret);
		}

		// ---- fields and enum constants ----

		internal static object GetField (IntPtr self, string id)
		{
			int dot = id.IndexOf ('.');
			var o = Target (self, id);
			lock (o)
				return o.Bag.TryGetValue (id.Substring (0, dot), out var v) ? As (v, id.Substring (dot + 1)) : Default (id.Substring (dot + 1));
		}

		internal static void SetField (IntPtr self, string id, object value)
		{
			var o = Target (self, id);
			lock (o)
				o.Bag [id.Substring (0, id.IndexOf ('.'))] = value;
		}

		/// <summary>A static object field is an enum constant: one object per class and field, carrying the field's name.
		/// A String field is a plain value in the class object's bag.</summary>
		internal static IntPtr StaticObjectField (string declaringClass, string id)
		{
			int dot = id.IndexOf ('.');
			if (id.EndsWith (".Ljava/lang/String;", StringComparison.Ordinal))
				return (IntPtr) GetField (ClassHandle (declaringClass), id);
			return Constant (declaringClass, ClassOf (id.Substring (dot + 1)), id.Substring (0, dot));
		}

		static IntPtr Constant (string declaringClass, string type, string name) => constants.GetOrAdd (declaringClass + "." + name, _ => {
			var o = Make (type);
			o.Value = name;
			return o.Handle;
		});

		// ---- arrays ----

		static IntPtr NewArray (IntPtr [] handles, string className)
		{
			var o = Make (className);
			o.Value = handles;
			return o.Handle;
		}

		static IntPtr ToHandle (object v) => v switch { string s => NewString (s), IJavaObject j => j.Handle, _ => IntPtr.Zero };

		internal static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var e = array.GetType ().GetElementType ();
			if (!e.IsPrimitive)
				return NewArray (array.Select (x => ToHandle (x)).ToArray (), "[L" + (e == typeof (string) ? "java/lang/String" : JniName (e, "java/lang/Object")) + ";");
			var o = Make ("[" + "ZBCSIJFD" ["ZBCSIJFD".IndexOf (Code (e))]);
			o.Value = array.Clone ();
			return o.Handle;
		}

		static char Code (Type e) => e == typeof (bool) ? 'Z' : e == typeof (sbyte) || e == typeof (byte) ? 'B' : e == typeof (char) ? 'C' : e == typeof (short) ? 'S'
			: e == typeof (int) ? 'I' : e == typeof (long) ? 'J' : e == typeof (float) ? 'F' : 'D';

		internal static Array GetArray (IntPtr handle, Type elementType)
		{
			if (!(Get (handle)?.Value is Array v))
				return null;
			var r = Array.CreateInstance (elementType, v.Length);
			if (v is IntPtr [] hs && elementType != typeof (IntPtr))
				for (int i = 0; i < hs.Length; i++)
					r.SetValue (elementType == typeof (string) ? Get (hs [i])?.Value : PeerFor (hs [i], elementType), i);
			else
				Array.Copy (v, r, v.Length);
			return r;
		}

		internal static void CopyArray<T> (T [] source, IntPtr destination)
		{
			if (source == null || !(Get (destination)?.Value is Array v))
				return;
			if (v is IntPtr [] hs && typeof (T) != typeof (IntPtr))
				for (int i = 0; i < Math.Min (hs.Length, source.Length); i++)
					hs [i] = ToHandle (source [i]);
			else
				Array.Copy (source, v, Math.Min (v.Length, source.Length));
		}

		internal static void CopyArray<T> (IntPtr source, T [] destination)
		{
			var a = GetArray (source, typeof (T));
			if (a != null && destination != null)
				Array.Copy (a, destination, Math.Min (a.Length, destination.Length));
		}

		// ---- managed peers ----

		static bool IsBinding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Type FindType (string name, Assembly near)
		{
			name = name.Split (',') [0].Trim ().Replace ('/', '+');
			return near.GetType (name) ?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (t => t != null);
		}

		/// <summary>The managed peer of a handle: the existing one, else one made through the non-public
		/// (IntPtr, JniHandleOwnership) constructor of the most derived binding type of the object's Java class,
		/// or of the Invoker an interface or abstract class names.</summary>
		internal static object PeerFor (IntPtr handle, Type type)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (type.IsInstanceOfType (o.Peer))
				return o.Peer;
			var t = Binding (o.ClassName, type) ?? type;
			if (t.IsInterface || t.IsAbstract) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				t = (t.IsInterface && !string.IsNullOrEmpty (r?.Connector) ? FindType (r.Connector, t.Assembly) : null)
					?? FindType (t.FullName + "Invoker", t.Assembly)
					?? throw new NotSupportedException ($"No Invoker for {t.FullName}");
			}
			return Activator.CreateInstance (t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		/// <summary>A concrete binding class registered for the Java class and assignable to the requested type.</summary>
		static Type Binding (string className, Type requested)
		{
			var asms = AppDomain.CurrentDomain.GetAssemblies ();
			if (bindings == null || bindingAssemblies != asms.Length) {
				var map = new Dictionary<string, List<Type>> ();
				foreach (var a in asms.Where (a => a == typeof (JavaSide).Assembly || !a.IsDynamic && a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))) {
					Type [] ts;
					try { ts = a.GetTypes (); } catch (ReflectionTypeLoadException e) { ts = e.Types.Where (x => x != null).ToArray (); }
					foreach (var t in ts.Where (x => x.IsClass && !x.IsAbstract && IsBinding (x))) {
						var n = t.GetCustomAttribute<RegisterAttribute> (false).Name;
						if (!map.TryGetValue (n, out var l))
							map [n] = l = new List<Type> ();
						l.Add (t);
					}
				}
				bindings = map;
				bindingAssemblies = asms.Length;
			}
			return bindings.TryGetValue (className, out var c) ? c.FirstOrDefault (requested.IsAssignableFrom) : null;
		}

		/// <summary>The n_ connector delegate of the managed member that answers name+sig for this peer type,
		/// or null when no managed code overrides or implements it (a binding's own member is Java's).</summary>
		static Delegate Connector (Type type, string name, string sig) => IsBinding (type) ? null : connectors.GetOrAdd ((type, name + sig), _ => {
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var c = type; c != null; c = c.BaseType)
				foreach (var m in c.GetMethods (all | BindingFlags.DeclaredOnly))
					if (Matches (m, name, sig, out var r)) {
						MethodInfo impl = m;
						try { impl = type.GetMethod (m.Name, all, null, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null) ?? m; } catch (AmbiguousMatchException) { }
						return IsBinding (impl.DeclaringType) ? null : Handler (r.Connector, c);
					}
			foreach (var i in type.GetInterfaces ())
				foreach (var m in i.GetMethods ())
					if (Matches (m, name, sig, out var r)) {
						var map = type.GetInterfaceMap (i);
						var impl = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)];
						return IsBinding (impl.DeclaringType) ? null : Handler (r.Connector, i);
					}
			return null;
		});

		static bool Matches (MethodInfo m, string name, string sig, out RegisterAttribute r)
		{
			r = m.GetCustomAttribute<RegisterAttribute> (false);
			return r != null && r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector);
		}

		/// <summary>Connector "GetXHandler" or "GetXHandler:Type/Nested, Assembly": a static method returning the n_ delegate.</summary>
		static Delegate Handler (string connector, Type declaring)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var t = parts.Length > 1 ? FindType (parts [1], declaring.Assembly) : declaring;
			const BindingFlags st = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			var m = t.GetMethod (parts [0], st) ?? FindType (t.FullName + "Invoker", t.Assembly)?.GetMethod (parts [0], st);
			return (Delegate) m?.Invoke (null, null);
		}

		static object CallManaged (Delegate d, IntPtr self, object [] args)
		{
			var ps = d.Method.GetParameters ();
			var a = new object [ps.Length];
			a [0] = IntPtr.Zero;
			a [1] = self;
			for (int i = 2; i < a.Length; i++)
				a [i] = args [i - 2] is IntPtr || ps [i].ParameterType == typeof (IntPtr) ? args [i - 2] : Convert.ChangeType (args [i - 2], ps [i].ParameterType);
			try {
				return d.DynamicInvoke (a);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}
