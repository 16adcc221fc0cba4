/*
 * Exposes the Java Asn1Time class to .NET as an abstract managed type, forwarding each member
 * across JNI through the shared static _members table, which resolves and caches class, method and
 * field lookups. Calls from managed code go out through InstanceMethods, StaticMethods or
 * InstanceFields, with arguments packed into stack-allocated JniArgumentValue arrays. Calls from
 * Java into managed overrides come back through the static n_* methods, whose delegates the
 * Get*Handler methods build once and cache in the cb_* fields. Java strings and references made
 * for a call are released in finally blocks, and GC.KeepAlive holds managed wrappers until Java
 * returns. An instance needs its Java handle, set by a constructor or by the runtime, before any
 * member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself, so
	/// the existing Java class is used directly; the JNI name given here is how the runtime maps
	/// Java instances of that class to this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1Time", DoNotGenerateAcw=true)]
	public abstract class Asn1Time : global::Com.Garlabex.Asn1j.Runtime.Asn18BitCharString, global::Java.Lang.IComparable {




		/// <summary>
		/// Raw JNI class handle taken from the shared member table; the new modifier hides the base
		/// class's class_ref, so code that names class_ref in this type gets this Java class and
		/// not the superclass.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base object machinery resolve members against this class's
		/// table; returning the base table would look members up on the superclass instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base object, which compares them with an instance's runtime type when it decides how
		/// to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a Java reference of this class
		/// reaches managed code, and transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Asn1Time (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor taking (String, short, boolean); the base is given
		/// IntPtr.Zero, so no handle exists until the steps below create the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;SZ)V", "")]
		public unsafe Asn1Time (string? p0, short p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;SZ)V";

			// A handle is already present when Java itself constructed the object and the runtime
			// then built this managed peer; creating a second Java object would detach the two, so
			// the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a JNI local reference, which must be deleted in the
			// finally block because local references are a limited per-frame resource.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments are packed in the Java parameter order given by __id; a mismatch
				// between this order and the signature would pass wrong values or fail inside JNI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The runtime type is passed so that a managed subclass gets a Java object of its
				// own Java class rather than a plain Asn1Time.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// any virtual Java call made during construction can already find this managed
				// peer; TransferLocalRef hands the local reference over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws; if the Java constructor stored the string, the
				// Java side holds its own reference, so the local one can always go.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same creation steps as the three-argument constructor, for the Java (short, boolean)
		/// constructor; with no string argument there is no local reference to release.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(SZ)V", "")]
		public unsafe Asn1Time (short p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(SZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One table per Java class, keyed by its JNI name and tied to this managed type; it
		/// resolves each method or field named by an __id string on first use and reuses the result
		/// afterwards.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1Time", typeof (Asn1Time));

		/// <summary>
		/// Abstract, so every concrete subclass must supply it; the third Register argument names
		/// GetCompileStringHandler, through which Java calls reach the managed override.
		/// </summary>
		[global::Android.Runtime.Register ("compileString", "()Z", "GetCompileStringHandler")]
		protected abstract bool CompileString ();

		/// <summary>
		/// Abstract like CompileString; Java callers reach a managed override through
		/// GetParseString_Ljava_lang_String_Handler and n_ParseString_Ljava_lang_String_.
		/// </summary>
		[global::Android.Runtime.Register ("parseString", "(Ljava/lang/String;)V", "GetParseString_Ljava_lang_String_Handler")]
		public abstract void ParseString (string? p0);

		/// <summary>
		/// DerRules, DiffMin, Parsed, SecFraction and UtcFlag read and write protected Java fields
		/// directly by field ID; no Java method runs, so no override in a subclass is involved.
		/// </summary>
		[global::Android.Runtime.Register ("derRules")]
		protected bool DerRules {
			get {
				// The id is the field name, a dot, then its JNI type descriptor, here Z for
				// boolean; a wrong descriptor makes the field lookup fail on first access.
				const string __id = "derRules.Z";

				
#pragma warning disable 0618
					return _members.InstanceFields.GetBooleanValue (__id, this);
#pragma warning restore 0618

			}
			set {
				const string __id = "derRules.Z";

				
#pragma warning disable 0618
					_members.InstanceFields.SetValue (__id, this, value);
#pragma warning restore 0618

			}
		}

		[global::Android.Runtime.Register ("diffMin")]
		protected int DiffMin {
			get {
				const string __id = "diffMin.I";

				
#pragma warning disable 0618
					return _members.InstanceFields.GetInt32Value (__id, this);
#pragma warning restore 0618

			}
			set {
				const string __id = "diffMin.I";

				
#pragma warning disable 0618
					_members.InstanceFields.SetValue (__id, this, value);
#pragma warning restore 0618

			}
		}

		[global::Android.Runtime.Register ("parsed")]
		protected bool Parsed {
			get {
				// Plain boolean field, read and written the same way as derRules; setting it from
				// C# changes only the stored value and runs no Java code.
				const string __id = "parsed.Z";

				
#pragma warning disable 0618
					return _members.InstanceFields.GetBooleanValue (__id, this);
#pragma warning restore 0618

			}
			set {
				const string __id = "parsed.Z";

				
#pragma warning disable 0618
					_members.InstanceFields.SetValue (__id, this, value);
#pragma warning restore 0618

			}
		}

		[global::Android.Runtime.Register ("secFraction")]
		protected string SecFraction {
			get {
				// Object fields use the full class descriptor, L, the slash-separated class name
				// and a closing semicolon.
				const string __id = "secFraction.Ljava/lang/String;";

				
#pragma warning disable 0618
					// GetObjectValue returns a new local reference; TransferLocalRef lets
					// GetString copy it into a managed string and delete that reference, so none
					// is left behind.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0618

			}
			set {
				const string __id = "secFraction.Ljava/lang/String;";
				// The local reference is only needed until SetValue stores it in the field; after
				// that the field holds the Java string on its own, and the local reference is
				// deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {

					
#pragma warning disable 0618
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
#pragma warning restore 0618
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("utcFlag")]
		protected bool UtcFlag {
			get {
				// Field access, not the UTC property: writing utcFlag here bypasses any logic in
				// the Java setUTC method.
				const string __id = "utcFlag.Z";

				
#pragma warning disable 0618
					return _members.InstanceFields.GetBooleanValue (__id, this);
#pragma warning restore 0618

			}
			set {
				const string __id = "utcFlag.Z";

				
#pragma warning disable 0618
					_members.InstanceFields.SetValue (__id, this, value);
#pragma warning restore 0618

			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Apr']"
		[Register ("Apr")]
		public const int Apr = 4;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='April']"
		[Register ("April")]
		public const int April = 4;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Aug']"
		[Register ("Aug")]
		public const int Aug = 8;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='August']"
		[Register ("August")]
		public const int August = 8;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Dec']"
		[Register ("Dec")]
		public const int Dec = 12;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='December']"
		[Register ("December")]
		public const int December = 12;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Feb']"
		[Register ("Feb")]
		public const int Feb = 2;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='February']"
		[Register ("February")]
		public const int February = 2;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Jan']"
		[Register ("Jan")]
		public const int Jan = 1;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='January']"
		[Register ("January")]
		public const int January = 1;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Jul']"
		[Register ("Jul")]
		public const int Jul = 7;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='July']"
		[Register ("July")]
		public const int July = 7;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Jun']"
		[Register ("Jun")]
		public const int Jun = 6;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='June']"
		[Register ("June")]
		public const int June = 6;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Mar']"
		[Register ("Mar")]
		public const int Mar = 3;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='March']"
		[Register ("March")]
		public const int March = 3;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='May']"
		[Register ("May")]
		public const int May = 5;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Nov']"
		[Register ("Nov")]
		public const int Nov = 11;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='November']"
		[Register ("November")]
		public const int November = 11;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Oct']"
		[Register ("Oct")]
		public const int Oct = 10;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='October']"
		[Register ("October")]
		public const int October = 10;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='Sep']"
		[Register ("Sep")]
		public const int Sep = 9;
		// Metadata.xml XPath field reference: path="/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Time']/field[@name='September']"
		[Register ("September")]
		public const int September = 9;

		/// <summary>
		/// Caches the marshaling delegate so it is built once; each cb_* field below pairs with one
		/// Get*Handler method in the same way.
		/// </summary>
		static Delegate? cb_getDay;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Day getter's Register attribute when a managed subclass
		/// overrides Day, so Java can call into that override; CreateDelegate wraps n_GetDay so a
		/// managed exception is handed to the runtime instead of crossing the JNI boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this without taking ownership
		/// of the caller's reference, then reads the virtual Day property so a managed override
		/// supplies the answer.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Day;
		}
#pragma warning restore 0169

		static Delegate? cb_setDay_I;
#pragma warning disable 0169
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDay_I);
			return cb_setDay_I;
		}

		/// <summary>
		/// Writes through the virtual setter, so an override in a managed subclass runs when Java
		/// calls setDay.
		/// </summary>
		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Day = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override; both accessors call the Java getDay and setDay
		/// methods rather than touching a field.
		/// </summary>
		public virtual unsafe int Day {
			[global::Android.Runtime.Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";

				try {

					// A null argument pointer means the Java method takes none. For a managed
					// subclass the call goes to Asn1Time's own Java method rather than being
					// dispatched virtually, so an override that calls base.Day reaches Java
					// instead of looping back into itself.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				const string __id = "setDay.(I)V";

				try {
					// stackalloc keeps the single argument on the stack for the length of the
					// call, with no managed heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Diff follows the Day pattern; its one-int setter has its own cache, cb_setDiff_I,
		/// separate from the two-int SetDiff further down because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_getDiff;
#pragma warning disable 0169
		static Delegate GetGetDiffHandler ()
		{
			if (cb_getDiff == null)
				cb_getDiff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDiff);
			return cb_getDiff;
		}

		static int n_GetDiff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Diff;
		}
#pragma warning restore 0169

		static Delegate? cb_setDiff_I;
#pragma warning disable 0169
		static Delegate GetSetDiff_IHandler ()
		{
			if (cb_setDiff_I == null)
				cb_setDiff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDiff_I);
			return cb_setDiff_I;
		}

		static void n_SetDiff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Diff = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getDiff and setDiff(int); SetDiff(int, int) is a separate overload with its
		/// own registration and callback.
		/// </summary>
		public virtual unsafe int Diff {
			[global::Android.Runtime.Register ("getDiff", "()I", "GetGetDiffHandler")]
			get {
				const string __id = "getDiff.()I";

				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDiff", "(I)V", "GetSetDiff_IHandler")]
			set {
				const string __id = "setDiff.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// DiffHour repeats the same getter and setter pattern for getDiffHour and setDiffHour.
		/// </summary>
		static Delegate? cb_getDiffHour;
#pragma warning disable 0169
		static Delegate GetGetDiffHourHandler ()
		{
			if (cb_getDiffHour == null)
				cb_getDiffHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDiffHour);
			return cb_getDiffHour;
		}

		static int n_GetDiffHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiffHour;
		}
#pragma warning restore 0169

		static Delegate? cb_setDiffHour_I;
#pragma warning disable 0169
		static Delegate GetSetDiffHour_IHandler ()
		{
			if (cb_setDiffHour_I == null)
				cb_setDiffHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDiffHour_I);
			return cb_setDiffHour_I;
		}

		static void n_SetDiffHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiffHour = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int DiffHour {
			[global::Android.Runtime.Register ("getDiffHour", "()I", "GetGetDiffHourHandler")]
			get {
				const string __id = "getDiffHour.()I";

				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDiffHour", "(I)V", "GetSetDiffHour_IHandler")]
			set {
				const string __id = "setDiffHour.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// DiffMinute has only a getter binding, so there is no setter callback or cache for it.
		/// </summary>
		static Delegate? cb_getDiffMinute;
#pragma warning disable 0169
		static Delegate GetGetDiffMinuteHandler ()
		{
			if (cb_getDiffMinute == null)
				cb_getDiffMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDiffMinute);
			return cb_getDiffMinute;
		}

		static int n_GetDiffMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiffMinute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#: no setter is bound, so a subclass can override only the getter.
		/// </summary>
		public virtual unsafe int DiffMinute {
			[global::Android.Runtime.Register ("getDiffMinute", "()I", "GetGetDiffMinuteHandler")]
			get {
				const string __id = "getDiffMinute.()I";

				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Fraction carries a string in both directions, so each callback converts between Java and
		/// managed strings.
		/// </summary>
		static Delegate? cb_getFraction;
#pragma warning disable 0169
		static Delegate GetGetFractionHandler ()
		{
			if (cb_getFraction == null)
				cb_getFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFraction);
			return cb_getFraction;
		}

		/// <summary>
		/// Returns a new local reference to Java; JNI frees it when this native call returns to the
		/// Java caller, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Fraction);
		}
#pragma warning restore 0169

		static Delegate? cb_setFraction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFraction_Ljava_lang_String_Handler ()
		{
			if (cb_setFraction_Ljava_lang_String_ == null)
				cb_setFraction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFraction_Ljava_lang_String_);
			return cb_setFraction_Ljava_lang_String_;
		}

		static void n_SetFraction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string argument still belongs to the Java caller; the
			// managed string is an independent copy.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fraction = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Fraction {
			[global::Android.Runtime.Register ("getFraction", "()Ljava/lang/String;", "GetGetFractionHandler")]
			get {
				const string __id = "getFraction.()Ljava/lang/String;";

				try {

					// TransferLocalRef lets GetString delete the returned local reference after
					// copying it; the trailing ! only affects the compiler's null analysis.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setFraction", "(Ljava/lang/String;)V", "GetSetFraction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFraction.(Ljava/lang/String;)V";
				// This local reference lives only for the call and is deleted in finally whether
				// or not setFraction throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hour, Minute, Month, Second and Year below repeat the int getter and setter pattern
		/// shown for Day.
		/// </summary>
		static Delegate? cb_getHour;
#pragma warning disable 0169
		static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHour);
			return cb_getHour;
		}

		static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hour;
		}
#pragma warning restore 0169

		static Delegate? cb_setHour_I;
#pragma warning disable 0169
		static Delegate GetSetHour_IHandler ()
		{
			if (cb_setHour_I == null)
				cb_setHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHour_I);
			return cb_setHour_I;
		}

		static void n_SetHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hour = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Hour {
			[global::Android.Runtime.Register ("getHour", "()I", "GetGetHourHandler")]
			get {
				const string __id = "getHour.()I";

				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setHour", "(I)V", "GetSetHour_IHandler")]
			set {
				const string __id = "setHour.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Minute, unlike DiffMinute, has both a getter and a setter binding.
		/// </summary>
		static Delegate? cb_getMinute;
#pragma warning disable 0169
		static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinute);
			return cb_getMinute;
		}

		static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Minute;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinute_I;
#pragma warning disable 0169
		static Delegate GetSetMinute_IHandler ()
		{
			if (cb_setMinute_I == null)
				cb_setMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinute_I);
			return cb_setMinute_I;
		}

		static void n_SetMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Minute = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Minute {
			[global::Android.Runtime.Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				const string __id = "getMinute.()I";

				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setMinute", "(I)V", "GetSetMinute_IHandler")]
			set {
				const string __id = "setMinute.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Month;
		}
#pragma warning restore 0169

		static Delegate? cb_setMonth_I;
#pragma warning disable 0169
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Month = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written through Java getMonth and setMonth, so the Java class decides its
		/// range; the month constants above run from 1 for Jan to 12 for Dec, unlike the zero-based
		/// month constants of java.util.Calendar, so the two sets are not interchangeable.
		/// </summary>
		public virtual unsafe int Month {
			[global::Android.Runtime.Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";

				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				const string __id = "setMonth.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Second follows the same pattern; it has no bound fraction part, which goes through
		/// Fraction or the secFraction field instead.
		/// </summary>
		static Delegate? cb_getSecond;
#pragma warning disable 0169
		static Delegate GetGetSecondHandler ()
		{
			if (cb_getSecond == null)
				cb_getSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecond);
			return cb_getSecond;
		}

		static int n_GetSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Second;
		}
#pragma warning restore 0169

		static Delegate? cb_setSecond_I;
#pragma warning disable 0169
		static Delegate GetSetSecond_IHandler ()
		{
			if (cb_setSecond_I == null)
				cb_setSecond_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecond_I);
			return cb_setSecond_I;
		}

		static void n_SetSecond_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Second = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Second {
			[global::Android.Runtime.Register ("getSecond", "()I", "GetGetSecondHandler")]
			get {
				const string __id = "getSecond.()I";

				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setSecond", "(I)V", "GetSetSecond_IHandler")]
			set {
				const string __id = "setSecond.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Time carries a java.util.Calendar across JNI as an object reference rather than as
		/// separate numbers.
		/// </summary>
		static Delegate? cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a fresh local reference to the Calendar's Java object, or a
		/// null reference when Time is null.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}
#pragma warning restore 0169

		static Delegate? cb_setTime_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_util_Calendar_Handler ()
		{
			if (cb_setTime_Ljava_util_Calendar_ == null)
				cb_setTime_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTime_Ljava_util_Calendar_);
			return cb_setTime_Ljava_util_Calendar_;
		}

		static void n_SetTime_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Calendar argument in its managed peer without taking over the
			// caller's reference; a null Java argument gives null.
			global::Java.Util.Calendar? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Time = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Calendar? Time {
			[global::Android.Runtime.Register ("getTime", "()Ljava/util/Calendar;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/util/Calendar;";

				try {

					// The returned Calendar wrapper takes over the local reference through
					// TransferLocalRef, so no local reference is left once the call returns.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setTime", "(Ljava/util/Calendar;)V", "GetSetTime_Ljava_util_Calendar_Handler")]
			set {
				const string __id = "setTime.(Ljava/util/Calendar;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Calendar's existing handle rather than a copy of the object; a
					// null value becomes a null Java argument.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				// Keeps value reachable until Java returns, so its wrapper cannot be collected and
				// its handle released while setTime still uses it.
				GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// UTC goes through Java getUTC and setUTC, unlike the UtcFlag field property above, which
		/// reads and writes the field without calling those methods.
		/// </summary>
		static Delegate? cb_getUTC;
#pragma warning disable 0169
		static Delegate GetGetUTCHandler ()
		{
			if (cb_getUTC == null)
				cb_getUTC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUTC);
			return cb_getUTC;
		}

		static bool n_GetUTC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UTC;
		}
#pragma warning restore 0169

		static Delegate? cb_setUTC_Z;
#pragma warning disable 0169
		static Delegate GetSetUTC_ZHandler ()
		{
			if (cb_setUTC_Z == null)
				cb_setUTC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUTC_Z);
			return cb_setUTC_Z;
		}

		static void n_SetUTC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UTC = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool UTC {
			[global::Android.Runtime.Register ("getUTC", "()Z", "GetGetUTCHandler")]
			get {
				const string __id = "getUTC.()Z";

				try {

					// The boolean invoke variant must match the Z return type in the signature;
					// another variant would read the result wrongly.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setUTC", "(Z)V", "GetSetUTC_ZHandler")]
			set {
				const string __id = "setUTC.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Year follows the Day pattern: both accessors call Java methods and both can be
		/// overridden.
		/// </summary>
		static Delegate? cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Year;
		}
#pragma warning restore 0169

		static Delegate? cb_setYear_I;
#pragma warning disable 0169
		static Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYear_I);
			return cb_setYear_I;
		}

		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Year = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Year {
			[global::Android.Runtime.Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()I";

				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setYear", "(I)V", "GetSetYear_IHandler")]
			set {
				const string __id = "setYear.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java helper with no callback: the empty connector in Register means it cannot be
		/// overridden, and StaticMethods calls it on the Java class without an instance.
		/// </summary>
		[global::Android.Runtime.Register ("charAt", "(Ljava/lang/String;I)C", "")]
		protected static unsafe char CharAt (string? p0, int p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The full name and signature string is the key under which StaticMethods caches
				// the resolved method ID.
				return _members.StaticMethods.InvokeCharMethod ("charAt.(Ljava/lang/String;I)C", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Clear takes no arguments; a Java call to clear on a managed subclass comes back through
		/// n_Clear to the managed override.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes the other operand as a plain java.lang.Object, so it is wrapped as
		/// Java.Lang.Object and not as any more specific managed type.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies Java.Lang.IComparable; the result follows Java's compareTo convention of
		/// negative, zero or positive.
		/// </summary>
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object? p0)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference; the Java method decides how to react
				// to it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			// Keeps p0 alive until the Java call returns, since only its raw handle was passed.
			GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lets Java call the abstract CompileString; without this handler a Java call to
		/// compileString on a managed subclass would have no managed method to reach.
		/// </summary>
		static Delegate? cb_compileString;
#pragma warning disable 0169
		static Delegate GetCompileStringHandler ()
		{
			if (cb_compileString == null)
				cb_compileString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CompileString);
			return cb_compileString;
		}

		static bool n_CompileString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompileString ();
		}
#pragma warning restore 0169

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZLcom_garlabex_asn1j_runtime_Asn1Tag_;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZLcom_garlabex_asn1j_runtime_Asn1Tag_Handler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZLcom_garlabex_asn1j_runtime_Asn1Tag_ == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZLcom_garlabex_asn1j_runtime_Asn1Tag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZLcom_garlabex_asn1j_runtime_Asn1Tag_);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZLcom_garlabex_asn1j_runtime_Asn1Tag_;
		}

		/// <summary>
		/// Each Java object argument is wrapped separately with DoNotTransfer, since the Java
		/// caller still owns those references.
		/// </summary>
		static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZLcom_garlabex_asn1j_runtime_Asn1Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1Tag? p2 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Tag> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Asn1BerOutputStream, a boolean and an Asn1Tag to the Java encode method; a
		/// subclass override is reached from Java through the named handler.
		/// </summary>
		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1BerOutputStream;ZLcom/garlabex/asn1j/runtime/Asn1Tag;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZLcom_garlabex_asn1j_runtime_Asn1Tag_Handler")]
		public virtual unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream? p0, bool p1, global::Com.Garlabex.Asn1j.Runtime.Asn1Tag? p2)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1BerOutputStream;ZLcom/garlabex/asn1j/runtime/Asn1Tag;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// p0 is cast to Java.Lang.Object to reach its Handle; a null for either object
				// argument becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			// Both wrappers stay alive until encode returns, so their handles remain valid for the
			// whole call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual: a managed subclass may override init, and Java reaches that
		/// override through GetInitHandler.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			const string __id = "init.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static helper taking a string, an IntHolder and an int; the holder goes over as its
		/// existing Java object, not as a copy.
		/// </summary>
		[global::Android.Runtime.Register ("parseInt", "(Ljava/lang/String;Lcom/garlabex/asn1j/runtime/IntHolder;I)I", "")]
		protected static unsafe int ParseInt (string? p0, global::Com.Garlabex.Asn1j.Runtime.IntHolder? p1, int p2)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("parseInt.(Ljava/lang/String;Lcom/garlabex/asn1j/runtime/IntHolder;I)I", __args);
			} finally {
				// Deletes the string's local reference and keeps p1's wrapper alive until the Java
				// call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_parseString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseString_Ljava_lang_String_Handler ()
		{
			if (cb_parseString_Ljava_lang_String_ == null)
				cb_parseString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseString_Ljava_lang_String_);
			return cb_parseString_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java parseString call to the abstract managed ParseString after copying the
		/// string argument into a managed string.
		/// </summary>
		static void n_ParseString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseString (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_parseXmlString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseXmlString_Ljava_lang_String_Handler ()
		{
			if (cb_parseXmlString_Ljava_lang_String_ == null)
				cb_parseXmlString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseXmlString_Ljava_lang_String_);
			return cb_parseXmlString_Ljava_lang_String_;
		}

		static void n_ParseXmlString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseXmlString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike ParseString this is not abstract: the default body calls the Java parseXmlString,
		/// and a subclass override is reached from Java through
		/// GetParseXmlString_Ljava_lang_String_Handler.
		/// </summary>
		[global::Android.Runtime.Register ("parseXmlString", "(Ljava/lang/String;)V", "GetParseXmlString_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseXmlString (string? p0)
		{
			const string __id = "parseXmlString.(Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_putInteger_II;
#pragma warning disable 0169
		static Delegate GetPutInteger_IIHandler ()
		{
			if (cb_putInteger_II == null)
				cb_putInteger_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_PutInteger_II);
			return cb_putInteger_II;
		}

		static void n_PutInteger_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PutInteger (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The instance putInteger(int, int) is protected and overridable, while the static
		/// PutInteger below takes a StringBuffer; the JNI signatures in the ids keep the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("putInteger", "(II)V", "GetPutInteger_IIHandler")]
		protected virtual unsafe void PutInteger (int p0, int p1)
		{
			const string __id = "putInteger.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static overload with an empty connector, so no callback is registered and it cannot be
		/// overridden.
		/// </summary>
		[global::Android.Runtime.Register ("putInteger", "(Ljava/lang/StringBuffer;II)V", "")]
		public static unsafe void PutInteger (global::Java.Lang.StringBuffer? p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Cast to Java.Lang.Object to reach Handle; KeepAlive in finally holds the
				// buffer's wrapper for the length of the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("putInteger.(Ljava/lang/StringBuffer;II)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_safeParseString;
#pragma warning disable 0169
		static Delegate GetSafeParseStringHandler ()
		{
			if (cb_safeParseString == null)
				cb_safeParseString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SafeParseString);
			return cb_safeParseString;
		}

		static void n_SafeParseString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SafeParseString ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected overridable Java method with no arguments and no result, so its effect is only
		/// on the object's state or a thrown exception; Java reaches a managed override through
		/// GetSafeParseStringHandler.
		/// </summary>
		[global::Android.Runtime.Register ("safeParseString", "()V", "GetSafeParseStringHandler")]
		protected virtual unsafe void SafeParseString ()
		{
			const string __id = "safeParseString.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setDER_Z;
#pragma warning disable 0169
		static Delegate GetSetDER_ZHandler ()
		{
			if (cb_setDER_Z == null)
				cb_setDER_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDER_Z);
			return cb_setDER_Z;
		}

		static void n_SetDER_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDER (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A method call, not the DerRules field property: setDER runs whatever Java logic goes
		/// with the flag, while DerRules writes the field directly.
		/// </summary>
		[global::Android.Runtime.Register ("setDER", "(Z)V", "GetSetDER_ZHandler")]
		public virtual unsafe void SetDER (bool p0)
		{
			const string __id = "setDER.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A separate cache from cb_setDiff_I because setDiff(int, int) and setDiff(int) are
		/// distinct Java methods with distinct signatures.
		/// </summary>
		static Delegate? cb_setDiff_II;
#pragma warning disable 0169
		static Delegate GetSetDiff_IIHandler ()
		{
			if (cb_setDiff_II == null)
				cb_setDiff_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDiff_II);
			return cb_setDiff_II;
		}

		static void n_SetDiff_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1Time __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDiff (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the two ints in order to the Java setDiff(int, int); Register ties this overload
		/// to GetSetDiff_IIHandler, so Java sees an override of it in a managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("setDiff", "(II)V", "GetSetDiff_IIHandler")]
		public virtual unsafe void SetDiff (int p0, int p1)
		{
			const string __id = "setDiff.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
