// Stand-in for the Java VM that an Android app hosts, written from NortaVio.Android's calls.
// Java objects live in a table from handle to object; classes come from the managed types' [Register]
// attributes; method bodies of the SDK's Java side are given by the example and the tests through
// JavaVM.Define. A call with no body throws Java.Lang.NoSuchMethodError, as a VM without that class would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JavaVM
	{
		public delegate object? Body (IntPtr self, object? [] args);

		sealed class JObject
		{
			public JClass Class = null!;
			public object? Value;
			public readonly Dictionary<string, object?> Fields = new ();
			public IJavaPeerable? Peer;
		}

		sealed class JClass
		{
			public string Name = "";
			public JClass? Super;
			public readonly List<JClass> Interfaces = new ();
			public Type? Managed;
			public IntPtr Handle;
			public readonly Dictionary<string, Body> Bodies = new ();
			public readonly Dictionary<string, object?> Statics = new ();
		}

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, JObject> objects = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly List<string> methodKeys = new () { "" };
		static readonly Dictionary<string, IntPtr> methodIds = new ();
		static readonly Dictionary<(Type, string), (string connector, Type declaring)?> managedTargets = new ();
		static Dictionary<string, Type>? registered;
		static long next = 0x10000;

		static JavaVM ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) registered = null; };
		}

		// ---- the test and example API: the SDK's Java side ----

		public static void Define (string jniClass, string id, Body body)
		{
			lock (gate) GetClass (jniClass).Bodies [id] = body;
		}

		public static void DefineClass (string jniClass, string super = "java/lang/Object", params string [] interfaces)
		{
			lock (gate) {
				var c = GetClass (jniClass);
				c.Super = GetClass (super);
				c.Interfaces.Clear ();
				foreach (var i in interfaces)
					c.Interfaces.Add (GetClass (i));
			}
		}

		public static IntPtr New (string jniClass) => NewObject (jniClass, null);

		public static object? Call (IntPtr self, string id, params object? [] args)
		{
			var o = Get (self);
			args = args.Select (ToJava).ToArray ();
			if (o.Peer != null) {
				var target = FindManagedTarget (o.Peer.GetType (), id);
				if (target != null)
					return CallManaged (self, target.Value.connector, target.Value.declaring, id, args);
			}
			return InvokeBody (self, null, id, args);
		}

		public static object? CallStatic (string jniClass, string id, params object? [] args)
			=> InvokeStaticBody (jniClass, id, args.Select (ToJava).ToArray ());

		public static object? GetField (IntPtr obj, string id) => ReadField (obj, id);

		public static void SetField (IntPtr obj, string id, object? value)
		{
			lock (gate) Get (obj).Fields [id] = ToJava (value);
		}

		public static object? GetStaticField (string jniClass, string id) => ReadStaticField (jniClass, id);

		public static void SetStaticField (string jniClass, string id, object? value)
		{
			lock (gate) GetClass (jniClass).Statics [id] = ToJava (value);
		}

		public static object? ValueOf (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).Value;

		// ---- objects and classes ----

		static JObject Get (IntPtr handle)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new Java.Lang.NullPointerException (handle == IntPtr.Zero ? "null object" : "no Java object for handle 0x" + handle.ToString ("x"));
		}

		internal static IntPtr NewObject (string jniClass, object? value)
		{
			lock (gate) {
				var h = (IntPtr) (++next);
				objects [h] = new JObject { Class = GetClass (jniClass), Value = value };
				return h;
			}
		}

		internal static IntPtr Allocate (Type type)
		{
			return NewObject (ClassFor (type).Name, null);
		}

		internal static void Bind (IntPtr handle, IJavaPeerable peer)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = Get (handle);
			lock (gate) o.Peer ??= peer;
		}

		internal static void Unbind (IntPtr handle, IJavaPeerable peer)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var o) && ReferenceEquals (o.Peer, peer))
					o.Peer = null;
			}
		}

		internal static void SetValue (IntPtr handle, object? value) => Get (handle).Value = value;

		internal static string ClassNameOf (IntPtr handle) => Get (handle).Class.Name;

		// An element of a Java collection: primitives boxed as java.lang objects, arrays as Java arrays.
		internal static IntPtr Box (object? v) => v switch {
			int i => NewObject ("java/lang/Integer", i),
			long l => NewObject ("java/lang/Long", l),
			bool b => NewObject ("java/lang/Boolean", b),
			short s => NewObject ("java/lang/Short", s),
			sbyte b8 => NewObject ("java/lang/Byte", b8),
			char c => NewObject ("java/lang/Character", c),
			float f => NewObject ("java/lang/Float", f),
			double d => NewObject ("java/lang/Double", d),
			Array a => NewArray (a.GetType ().GetElementType ()!, a),
			_ => (IntPtr) ToJava (v)!,
		};

		internal static IntPtr ClassHandle (string jniClass)
		{
			lock (gate) return GetClass (jniClass).Handle;
		}

		internal static bool IsInstanceOf (IntPtr handle, IntPtr klass)
		{
			var target = Get (klass).Value as JClass ?? throw new Java.Lang.ClassCastException ("not a class");
			return IsSubclass (Get (handle).Class, target);
		}

		static bool IsSubclass (JClass c, JClass target)
		{
			if (target.Name == "java/lang/Object")
				return true;
			for (var k = c; k != null; k = k.Super) {
				if (k == target)
					return true;
				foreach (var i in k.Interfaces)
					if (IsSubclass (i, target))
						return true;
			}
			return false;
		}

		static Dictionary<string, Type> Registered ()
		{
			if (registered != null)
				return registered;
			var map = new Dictionary<string, Type> ();
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type? [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
				foreach (var t in types) {
					if (t == null || t.IsGenericTypeDefinition || !typeof (IJavaPeerable).IsAssignableFrom (t) && !typeof (IJavaObject).IsAssignableFrom (t))
						continue;
					var ra = t.GetCustomAttribute<RegisterAttribute> (false);
					if (ra == null)
						continue;
					bool invoker = t.Name.EndsWith ("Invoker", StringComparison.Ordinal) && !t.IsInterface;
					if (!map.TryGetValue (ra.Name, out var had) || had.Name.EndsWith ("Invoker", StringComparison.Ordinal) && !had.IsInterface && !invoker)
						map [ra.Name] = t;
				}
			}
			return registered = map;
		}

		static JClass GetClass (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			c = new JClass { Name = name };
			classes [name] = c;
			var co = new JObject { Value = c };
			c.Handle = (IntPtr) (++next);
			objects [c.Handle] = co;
			co.Class = name == "java/lang/Class" ? c : GetClass ("java/lang/Class");
			if (name == "java/lang/Object")
				return c;
			Registered ().TryGetValue (name, out var t);
			c.Managed = t;
			if (t != null && !t.IsInterface) {
				for (var b = t.BaseType; b != null; b = b.BaseType) {
					var ra = b.GetCustomAttribute<RegisterAttribute> (false);
					if (ra != null) { c.Super = GetClass (ra.Name); break; }
				}
			}
			c.Super ??= GetClass ("java/lang/Object");
			if (t != null) {
				foreach (var i in t.GetInterfaces ()) {
					var ra = i.GetCustomAttribute<RegisterAttribute> (false);
					if (ra != null && ra.Name != name)
						c.Interfaces.Add (GetClass (ra.Name));
				}
			}
			switch (name) {
			case "java/util/ArrayList": c.Interfaces.Add (GetClass ("java/util/List")); c.Interfaces.Add (GetClass ("java/util/Collection")); break;
			case "java/util/HashSet": c.Interfaces.Add (GetClass ("java/util/Set")); c.Interfaces.Add (GetClass ("java/util/Collection")); break;
			case "java/util/HashMap": c.Interfaces.Add (GetClass ("java/util/Map")); break;
			}
			return c;
		}

		// The JNI name of a managed type: its [Register] name, else (an app's class) a name of its own.
		internal static string JniNameOf (Type type)
		{
			var ra = type.GetCustomAttribute<RegisterAttribute> (false);
			if (ra != null)
				return ra.Name;
			return "crc64/" + (type.FullName ?? type.Name).Replace ('.', '/').Replace ('+', '_');
		}

		static JClass ClassFor (Type type)
		{
			lock (gate) {
				var name = JniNameOf (type);
				if (type.GetCustomAttribute<RegisterAttribute> (false) != null || classes.ContainsKey (name))
					return GetClass (name);
				var c = GetClass (name);
				c.Managed = type;
				c.Super = type.BaseType != null && typeof (IJavaPeerable).IsAssignableFrom (type.BaseType) ? ClassFor (type.BaseType) : GetClass ("java/lang/Object");
				foreach (var i in type.GetInterfaces ()) {
					var ra = i.GetCustomAttribute<RegisterAttribute> (false);
					if (ra != null)
						c.Interfaces.Add (GetClass (ra.Name));
				}
				return c;
			}
		}

		// ---- methods ----

		internal static IntPtr MethodId (string name, string signature)
		{
			var key = name + "." + signature;
			lock (gate) {
				if (!methodIds.TryGetValue (key, out var id)) {
					methodKeys.Add (key);
					methodIds [key] = id = (IntPtr) (methodKeys.Count - 1);
				}
				return id;
			}
		}

		internal static string MethodKey (IntPtr id)
		{
			lock (gate) return methodKeys [(int) id];
		}

		static string Signature (string id) => id.Substring (id.IndexOf ('('));

		static List<string> ParameterTypes (string id)
		{
			var sig = Signature (id);
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		static string ReturnType (string id) => id.Substring (id.IndexOf (')') + 1);

		internal static object? [] Args (string id, JniArgumentValue* p)
		{
			var types = ParameterTypes (id);
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++) {
				args [i] = types [i] [0] switch {
					'Z' => p [i].z,
					'B' => p [i].b,
					'C' => p [i].c,
					'S' => p [i].s,
					'I' => p [i].i,
					'J' => p [i].j,
					'F' => p [i].f,
					'D' => p [i].d,
					_ => p [i].l,
				};
			}
			return args;
		}

		static Body? FindBody (JClass? c, string id)
		{
			for (var k = c; k != null; k = k.Super) {
				if (k.Bodies.TryGetValue (id, out var b))
					return b;
				foreach (var i in k.Interfaces) {
					var ib = FindBody (i, id);
					if (ib != null)
						return ib;
				}
			}
			return null;
		}

		internal static void Construct (IntPtr self, string declaringClass, string signature, object? [] args)
		{
			Body? body;
			JObject o = Get (self);
			lock (gate) body = FindBody (o.Class, signature);
			if (body != null) {
				body (self, args);
				return;
			}
			// java.lang.Object, and an app's own class (its Java callable wrapper), construct without a body.
			if (declaringClass == "java/lang/Object" || o.Class.Name == declaringClass && o.Class.Managed != null && IsAppType (o.Class.Managed))
				return;
			throw new Java.Lang.NoSuchMethodError (declaringClass + ".<init>" + signature);
		}

		internal static object? InvokeBody (IntPtr self, string? startClass, string id, object? [] args)
		{
			var o = Get (self);
			Body? body;
			lock (gate) body = FindBody (startClass != null ? GetClass (startClass) : o.Class, id);
			if (body != null)
				return ToReturn (body (self, args), ReturnType (id));
			return Builtin (self, o, id, args);
		}

		internal static object? InvokeStaticBody (string jniClass, string id, object? [] args)
		{
			Body? body;
			lock (gate) body = FindBody (GetClass (jniClass), id);
			if (body == null)
				throw new Java.Lang.NoSuchMethodError (jniClass + "." + id);
			return ToReturn (body (IntPtr.Zero, args), ReturnType (id));
		}

		// What java.lang itself answers for every object.
		static object? Builtin (IntPtr self, JObject o, string id, object? [] args)
		{
			switch (id) {
			case "toString.()Ljava/lang/String;":
				return ToJava (o.Value is string || o.Value is ValueType ? Convert.ToString (o.Value, System.Globalization.CultureInfo.InvariantCulture) : o.Class.Name.Replace ('/', '.') + "@" + ((long) self).ToString ("x"));
			case "hashCode.()I":
				return o.Value?.GetHashCode () ?? self.GetHashCode ();
			case "equals.(Ljava/lang/Object;)Z":
				return JavaEquals (self, (IntPtr) args [0]!);
			case "getMessage.()Ljava/lang/String;":
				if (IsSubclass (o.Class, GetClass ("java/lang/Throwable")))
					return ToJava (o.Value as string);
				break;
			}
			throw new Java.Lang.NoSuchMethodError (o.Class.Name + "." + id);
		}

		internal static bool JavaEquals (IntPtr a, IntPtr b)
		{
			if (a == b)
				return true;
			if (a == IntPtr.Zero || b == IntPtr.Zero)
				return false;
			var va = Get (a).Value;
			return va != null && !(va is Array) && !(va is IList) && va.Equals (Get (b).Value);
		}

		// ---- Java calling managed code: the [Register] connector of an app's override or implementation ----

		static bool IsAppType (Type t)
		{
			var ra = t.GetCustomAttribute<RegisterAttribute> (false);
			return ra == null || !ra.DoNotGenerateAcw;
		}

		static (string connector, Type declaring)? FindManagedTarget (Type peerType, string id)
		{
			lock (gate) {
				if (managedTargets.TryGetValue ((peerType, id), out var hit))
					return hit;
			}
			var result = SearchManagedTarget (peerType, id);
			lock (gate) managedTargets [(peerType, id)] = result;
			return result;
		}

		static (string connector, Type declaring)? SearchManagedTarget (Type peerType, string id)
		{
			string name = id.Substring (0, id.IndexOf ('.'));
			string sig = Signature (id);
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = peerType; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					var ra = m.GetCustomAttribute<RegisterAttribute> (false);
					if (ra == null || ra.Name != name || ra.Signature != sig || string.IsNullOrEmpty (ra.Connector))
						continue;
					var impl = MostDerived (peerType, m);
					return IsAppType (impl.DeclaringType!) ? (ra.Connector!, t) : null;
				}
			}
			foreach (var i in peerType.GetInterfaces ()) {
				var methods = i.GetMethods ();
				for (int k = 0; k < methods.Length; k++) {
					var ra = methods [k].GetCustomAttribute<RegisterAttribute> (false);
					if (ra == null || ra.Name != name || ra.Signature != sig || string.IsNullOrEmpty (ra.Connector))
						continue;
					if (peerType.IsInterface)
						return null;
					var map = peerType.GetInterfaceMap (i);
					int at = Array.IndexOf (map.InterfaceMethods, methods [k]);
					if (at >= 0 && IsAppType (map.TargetMethods [at].DeclaringType!))
						return (ra.Connector!, i);
				}
			}
			return null;
		}

		static MethodInfo MostDerived (Type peerType, MethodInfo m)
		{
			if (!m.IsVirtual)
				return m;
			var root = m.GetBaseDefinition ();
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = peerType; t != null && t != m.DeclaringType; t = t.BaseType)
				foreach (var d in t.GetMethods (all))
					if (d.Name == m.Name && d.GetBaseDefinition () == root)
						return d;
			return m;
		}

		static object? CallManaged (IntPtr self, string connector, Type declaring, string id, object? [] args)
		{
			int colon = connector.IndexOf (':');
			string handlerName = colon < 0 ? connector : connector.Substring (0, colon);
			Type? handlerType = colon < 0 ? declaring : Type.GetType (connector.Substring (colon + 1).Trim ().Replace ('/', '+'), false);
			var getter = handlerType?.GetMethod (handlerName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (getter == null)
				throw new Java.Lang.NoSuchMethodError ("connector " + connector + " of " + id + " does not resolve");
			var d = (Delegate) getter.Invoke (null, null)!;
			var ps = d.GetType ().GetMethod ("Invoke")!.GetParameters ();
			var types = ParameterTypes (id);
			if (ps.Length != types.Count + 2)
				throw new Java.Lang.NoSuchMethodError ("handler of " + id + " takes " + (ps.Length - 2) + " arguments");
			var call = new object? [ps.Length];
			call [0] = JNIEnv.Handle;
			call [1] = self;
			for (int i = 0; i < types.Count; i++)
				call [i + 2] = ToClr (args [i], ps [i + 2].ParameterType);
			object? r;
			try {
				r = d.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return ToReturn (r, ReturnType (id));
		}

		// ---- values ----

		static object? ToClr (object? v, Type t)
		{
			if (t == typeof (IntPtr))
				return v is IntPtr ? v : ToJava (v);
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (bool))
				return v is bool b ? b : Convert.ToInt64 (v) != 0;
			if (t.IsInstanceOfType (v))
				return v;
			return Convert.ChangeType (v is bool bb ? (bb ? 1 : 0) : v, t);
		}

		static object? ToReturn (object? r, string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return ToClr (r, typeof (bool));
			case 'B': return ToClr (r, typeof (sbyte));
			case 'C': return ToClr (r, typeof (char));
			case 'S': return ToClr (r, typeof (short));
			case 'I': return ToClr (r, typeof (int));
			case 'J': return ToClr (r, typeof (long));
			case 'F': return ToClr (r, typeof (float));
			case 'D': return ToClr (r, typeof (double));
			default: return ToJava (r);
			}
		}

		// A host value as Java sees it: objects as handles, primitives as they are.
		internal static object? ToJava (object? v) => v switch {
			null => IntPtr.Zero,
			IntPtr h => h,
			string s => NewObject ("java/lang/String", s),
			IJavaObject j => j.Handle,
			IJavaPeerable p => p.PeerReference.Handle,
			_ => v,
		};

		// ---- fields ----

		static object? DefaultOf (string type) => type [0] switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d,
			_ => IntPtr.Zero,
		};

		static string FieldType (string id) => id.Substring (id.IndexOf ('.') + 1);

		internal static object? ReadField (IntPtr obj, string id)
		{
			var o = Get (obj);
			object? v;
			lock (gate) {
				if (!o.Fields.TryGetValue (id, out v))
					return DefaultOf (FieldType (id));
			}
			return ToReturn (v, FieldType (id));
		}

		internal static object? ReadStaticField (string jniClass, string id)
		{
			lock (gate) {
				for (var k = GetClass (jniClass); k != null; k = k.Super)
					if (k.Statics.TryGetValue (id, out var v))
						return ToReturn (v, FieldType (id));
			}
			throw new Java.Lang.NoSuchFieldError (jniClass + "." + id);
		}

		// ---- arrays ----

		static string ArrayClass (Type element)
		{
			if (element == typeof (bool)) return "[Z";
			if (element == typeof (sbyte) || element == typeof (byte)) return "[B";
			if (element == typeof (char)) return "[C";
			if (element == typeof (short)) return "[S";
			if (element == typeof (int)) return "[I";
			if (element == typeof (long)) return "[J";
			if (element == typeof (float)) return "[F";
			if (element == typeof (double)) return "[D";
			if (element == typeof (string)) return "[Ljava/lang/String;";
			if (element.IsArray) return "[" + ArrayClass (element.GetElementType ()!);
			var ra = element.GetCustomAttribute<RegisterAttribute> (false);
			return "[L" + (ra?.Name ?? "java/lang/Object") + ";";
		}

		internal static IntPtr NewArray (Type element, Array array)
		{
			var h = NewObject (ArrayClass (element), null);
			CopyToArray (element, array, h);
			return h;
		}

		internal static void CopyToArray (Type element, Array src, IntPtr dest)
		{
			var o = Get (dest);
			if (element.IsPrimitive) {
				var copy = Array.CreateInstance (element == typeof (byte) ? typeof (sbyte) : element, src.Length);
				if (element == typeof (byte))
					Buffer.BlockCopy (src, 0, copy, 0, src.Length);
				else
					Array.Copy (src, copy, src.Length);
				o.Value = copy;
			} else {
				var handles = new IntPtr [src.Length];
				for (int i = 0; i < handles.Length; i++)
					handles [i] = Box (src.GetValue (i));
				o.Value = handles;
			}
		}

		internal static Array ArrayToHost (IntPtr handle, Type element)
		{
			var v = Get (handle).Value;
			if (element.IsPrimitive) {
				var src = (Array) v!;
				var dest = Array.CreateInstance (element, src.Length);
				if (element == typeof (byte) || element == typeof (sbyte))
					Buffer.BlockCopy (src, 0, dest, 0, src.Length);
				else
					Array.Copy (src, dest, src.Length);
				return dest;
			}
			var handles = (IntPtr []) v!;
			var result = Array.CreateInstance (element, handles.Length);
			for (int i = 0; i < handles.Length; i++)
				result.SetValue (FromJava (handles [i], element), i);
			return result;
		}

		// A Java value as the host type asks for it.
		internal static object? FromJava (IntPtr h, Type t)
		{
			if (h == IntPtr.Zero)
				return null;
			if (t == typeof (string))
				return JNIEnv.GetString (h, JniHandleOwnership.DoNotTransfer);
			if (t.IsArray)
				return ArrayToHost (h, t.GetElementType ()!);
			if (t.IsPrimitive)
				return Convert.ChangeType (Get (h).Value, t);
			if (t == typeof (object) && Get (h).Value is object hv && (hv is string || hv is ValueType))
				return hv;
			if (typeof (IJavaObject).IsAssignableFrom (t) || t == typeof (object))
				return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, t == typeof (object) ? typeof (Java.Lang.Object) : t);
			return Get (h).Value;
		}

		// ---- peers ----

		internal static IJavaObject? GetPeer (IntPtr handle, Type t)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Get (handle);
			if (o.Peer is IJavaObject p && t.IsInstanceOfType (p))
				return p;
			var wrapper = ChooseWrapper (o.Class, t);
			try {
				return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static bool Wraps (Type m) => !m.IsAbstract && !m.IsInterface && !m.ContainsGenericParameters
			&& m.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null) != null;

		static Type ChooseWrapper (JClass c, Type t)
		{
			for (var k = c; k != null; k = k.Super) {
				var m = k.Managed;
				if (m != null && t.IsAssignableFrom (m) && Wraps (m))
					return m;
			}
			if (t.IsInterface) {
				var ra = t.GetCustomAttribute<RegisterAttribute> (false);
				var inv = ra?.Connector is string n && n.Length > 0 ? (t.Assembly.GetType (n.Replace ('/', '+')) ?? Type.GetType (n.Replace ('/', '+'))) : null;
				return inv ?? throw new InvalidCastException ("no Invoker for " + t.FullName);
			}
			if (t.IsAbstract)
				return t.Assembly.GetType (t.FullName + "Invoker") ?? throw new InvalidCastException ("no Invoker for " + t.FullName);
			return t;
		}
	}
}
