/*
 * Exposes the Java class com/garlabex/asn1j/runtime/Asn1BigInteger to C# as a managed peer that
 * forwards every member to the Java object through JNI. All member lookups go through the single
 * static _members table, keyed by Java names and JNI signatures. Constructors create the Java
 * instance first and then bind this wrapper's handle to it. Instance and static methods marshal
 * their arguments into JNI values, call the Java method and wrap any returned object. DecodeXER
 * and DecodeXML also register native callbacks, so that Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime
{
    /// <summary>
    /// DoNotGenerateAcw tells the build to emit no Java wrapper class for this type, because the
    /// Java class it names is used directly.
    /// </summary>
    [global::Android.Runtime.Register("com/garlabex/asn1j/runtime/Asn1BigInteger", DoNotGenerateAcw=true)]
    public class Asn1BigInteger : global::Com.Garlabex.Asn1j.Runtime.Asn1Type {
		/// <summary>
		/// Cached delegates for the two overridable methods, built on first request by the matching
		/// Get...Handler method and reused on every later request.
		/// </summary>
		static Delegate? cb_decodeXER_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_decodeXML_Ljava_lang_String_Ljava_lang_String_;

		[global::Android.Runtime.Register ("mbSignExtend")]
		protected bool MbSignExtend {
			get {
				// The field is looked up by Java name plus JNI type code (Z is boolean), so the
				// string must match the Java field exactly.
				return _members.InstanceFields.GetBooleanValue ("mbSignExtend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mbSignExtend.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("TAG")]
		public static global::Com.Garlabex.Asn1j.Runtime.Asn1Tag Tag {
			get {
				// The static field is read from the Java class on every access, and a wrapper is
				// built for the returned local reference; TransferLocalRef hands that reference to
				// the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Tag> (_members.StaticFields.GetObjectValue ("TAG.Lcom/garlabex/asn1j/runtime/Asn1Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("value")]
		public global::Java.Math.BigInteger Value {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("value.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI reference is made only for the duration of the field write; the Java
				// field holds its own reference afterwards, so the local one is deleted in finally
				// even if SetValue throws.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/math/BigInteger;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// The raw JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and a wrapper is needed for it; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected Asn1BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class caches JNI class, field and method IDs; every accessor and call in
		/// this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1BigInteger", typeof (Asn1BigInteger));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Asn1BigInteger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created and bound, so a second
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create its own Java type. Start creates
			// the object, SetHandle binds it to this wrapper, and Finish runs the Java
			// constructor; the order must be kept, since Finish needs the handle.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Asn1BigInteger (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The C# string is copied into a new Java string whose local reference is deleted in
			// finally once the constructor call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Asn1BigInteger (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes straight into the argument array with no extra reference, so only
				// the string needs cleanup.
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe Asn1BigInteger (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI call ends, so its handle
				// cannot be released while Java still reads it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("decodeValue", "(Lcom/garlabex/asn1j/runtime/Asn1DecodeBuffer;I)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger DecodeValue (global::Com.Garlabex.Asn1j.Runtime.Asn1DecodeBuffer? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Static call resolved by name plus signature; the returned local reference is
				// given to the new wrapper.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decodeValue.(Lcom/garlabex/asn1j/runtime/Asn1DecodeBuffer;I)Ljava/math/BigInteger;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute of DecodeXER; the runtime calls it to get the delegate
		/// it binds to the Java method.
		/// </summary>
		static Delegate GetDecodeXER_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_decodeXER_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decodeXER_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DecodeXER_Ljava_lang_String_Ljava_lang_String_);
			return cb_decodeXER_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_DecodeXER_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The Java-side this and string arguments are owned by the caller, hence
			// DoNotTransfer; the method only looks up or copies them.
			global::Com.Garlabex.Asn1j.Runtime.Asn1BigInteger __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BigInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs when Java invokes decodeXER on
			// a subclass instance.
			__this.DecodeXER (p0, p1);
		}

		[global::Android.Runtime.Register ("decodeXER", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDecodeXER_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DecodeXER (string? p0, string? p1)
		{
			// Both strings are converted before the try, and both local references are deleted
			// together in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java method is called through the virtual path, so an override on the Java
				// side is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeXER.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same pattern as the DecodeXER handler, for decodeXML.
		/// </summary>
		static Delegate GetDecodeXML_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_decodeXML_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decodeXML_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DecodeXML_Ljava_lang_String_Ljava_lang_String_);
			return cb_decodeXML_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_DecodeXML_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// As in the decodeXER callback: look up the wrapper, copy the strings without taking
			// ownership, and dispatch virtually.
			global::Com.Garlabex.Asn1j.Runtime.Asn1BigInteger __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BigInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DecodeXML (p0, p1);
		}

		[global::Android.Runtime.Register ("decodeXML", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDecodeXML_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DecodeXML (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeXML.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Protected and static: it is reachable only from this class and its subclasses, and it
		/// forwards both booleans unchanged as JNI boolean values.
		/// </summary>
		[global::Android.Runtime.Register ("encodeValue", "(Lcom/garlabex/asn1j/runtime/Asn1EncodeBuffer;Ljava/math/BigInteger;ZZ)I", "")]
		protected static unsafe int EncodeValue (global::Com.Garlabex.Asn1j.Runtime.Asn1EncodeBuffer? p0, global::Java.Math.BigInteger? p1, bool p2, bool p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The int result is passed straight back from the Java method.
				return _members.StaticMethods.InvokeInt32Method ("encodeValue.(Lcom/garlabex/asn1j/runtime/Asn1EncodeBuffer;Ljava/math/BigInteger;ZZ)I", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
