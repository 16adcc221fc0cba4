using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {

	/// <summary>
	/// Managed view of the Java Asn1Type. Each public member forwards to the Java method of the
	/// same name. The n_ statics carry calls the other way when Java invokes a method that a
	/// managed subclass overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1Type", DoNotGenerateAcw=true)]
	public class Asn1Type : global::Java.Lang.Object, global::Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF {
		/// <summary>
		/// Resolves methods by "name.signature" keys and caches the IDs, so each lookup happens
		/// once per type. Every call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1Type", typeof (Asn1Type));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type with this value to choose between a
		/// virtual Java call and a non-virtual one. The non-virtual call keeps a managed override
		/// from being re-entered through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance. With DoNotTransfer the wrapper leaves the
		/// reference to its owner.
		/// </summary>
		protected Asn1Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Held in a static so the delegate stays reachable while native code keeps a pointer to
		/// it.
		/// </summary>
		static Delegate? cb_isOpenType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsOpenType names this method by string, so renaming it breaks
		/// native registration. There is no lock: concurrent first calls may each build a delegate,
		/// and the last assignment wins.
		/// </summary>
		static Delegate GetIsOpenTypeHandler ()
		{
			if (cb_isOpenType == null)
				cb_isOpenType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpenType);
			return cb_isOpenType;
		}

		/// <summary>
		/// Entry point from Java into a managed override. DoNotTransfer is used because the
		/// references belong to the JNI caller's frame, so the wrapper must not release them.
		/// </summary>
		static bool n_IsOpenType (IntPtr jnienv, IntPtr native__this)
		{
			// The "!" assumes Java never calls this with a null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpenType;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOpenType {
			// The registration sits on the getter because the Java side is a method taking no
			// arguments and returning boolean ("()Z").
			[global::Android.Runtime.Register ("isOpenType", "()Z", "GetIsOpenTypeHandler")]
			get {
				// This key must match the Java name and JNI signature exactly, or method lookup
				// fails at runtime.
				const string __id = "isOpenType.()Z";
				try {
					// No arguments, so no argument array is passed.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI;
#pragma warning disable 0169
		/// <summary>
		/// This handler matches the Register attribute on the BER Decode overload by name. It is
		/// not tied to the overload's position in the class.
		/// </summary>
		static Delegate GetDecode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZIHandler ()
		{
			if (cb_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI == null)
				cb_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_Decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI);
			return cb_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI;
		}

		static void n_Decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, GetObject yields null, and the override receives null
			// unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Decode (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "ZI" after the buffer type means a boolean then an int. Changing the managed parameter
		/// types requires changing this signature too.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "(Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;ZI)V", "GetDecode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZIHandler")]
		public virtual unsafe void Decode (global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer? p0, bool p1, int p2)
		{
			const string __id = "decode.(Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;ZI)V";
			try {
				// The slot count and order must match the JNI signature. A mismatch passes wrong
				// values to Java without any compile-time error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without it, the wrapper could be
				// finalized and its handle released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_;
#pragma warning disable 0169
		static Delegate GetDecode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_Handler ()
		{
			if (cb_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_ == null)
				cb_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_);
			return cb_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_;
		}

		static void n_Decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PerDecodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Decode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload differs from the BER one only by its Java parameter type, so the signature
		/// alone tells them apart in the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "(Lcom/garlabex/asn1j/runtime/Asn1PerDecodeBuffer;)V", "GetDecode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_Handler")]
		public virtual unsafe void Decode (global::Com.Garlabex.Asn1j.Runtime.Asn1PerDecodeBuffer? p0)
		{
			const string __id = "decode.(Lcom/garlabex/asn1j/runtime/Asn1PerDecodeBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_decode_Ljava_lang_Object_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_lang_Object_Ljava_io_InputStream_Handler ()
		{
			if (cb_decode_Ljava_lang_Object_Ljava_io_InputStream_ == null)
				cb_decode_Ljava_lang_Object_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Decode_Ljava_lang_Object_Ljava_io_InputStream_);
			return cb_decode_Ljava_lang_Object_Ljava_io_InputStream_;
		}

		static void n_Decode_Ljava_lang_Object_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a .NET Stream for the managed override.
			var p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Decode (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decode", "(Ljava/lang/Object;Ljava/io/InputStream;)V", "GetDecode_Ljava_lang_Object_Ljava_io_InputStream_Handler")]
		public virtual unsafe void Decode (global::Java.Lang.Object? p0, global::System.IO.Stream? p1)
		{
			const string __id = "decode.(Ljava/lang/Object;Ljava/io/InputStream;)V";
			// Wraps the .NET Stream in a Java InputStream and returns a local reference. It is
			// taken before the try block, so if it throws there is nothing to free.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs even if the call throws. Local references are only reclaimed when the
				// native frame returns, and the table that holds them is limited.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_decode_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_decode_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_decode_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Decode_Ljava_lang_Object_Ljava_lang_String_);
			return cb_decode_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_Decode_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. A null reference gives a null string.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Decode (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decode", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetDecode_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void Decode (global::Java.Lang.Object? p0, string? p1)
		{
			const string __id = "decode.(Ljava/lang/Object;Ljava/lang/String;)V";
			// Creates a Java string local reference, which the finally block deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_ZHandler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z;
		}

		/// <summary>
		/// The int returned by the managed override is passed back to Java unchanged.
		/// </summary>
		static int n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BerEncodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Encode (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1BerEncodeBuffer;Z)I", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_ZHandler")]
		public virtual unsafe int Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1BerEncodeBuffer? p0, bool p1)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1BerEncodeBuffer;Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The Int32 invoker is required because the signature ends in "I". A void invoker
				// would drop the result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZHandler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z;
		}

		static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java BerOutputStream object is wrapped. Nothing is converted to a .NET Stream
			// here, unlike the InputStream overload.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1BerOutputStream;Z)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZHandler")]
		public virtual unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream? p0, bool p1)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1BerOutputStream;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_Handler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_ == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_;
		}

		static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PerEncodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1PerEncodeBuffer;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_Handler")]
		public virtual unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1PerEncodeBuffer? p0)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1PerEncodeBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_Handler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_ == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_;
		}

		static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PerOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1PerOutputStream;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_Handler")]
		public virtual unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1PerOutputStream? p0)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1PerOutputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Handler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_;
		}

		static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed type is the interface IAsn1XerEncoder, while the Java signature keeps
			// the name Asn1XerEncoder.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Handler")]
		public virtual unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder? p0)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null p0 must derive from Java.Lang.Object. Otherwise this cast throws
				// InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Handler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_ == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_;
		}

		static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Handler")]
		public virtual unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder? p0, string? p1)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;)V";
			// The string is converted before the try block, so the finally block always has a
			// handle to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Each string is copied on its own. Null references stay null.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;Ljava/lang/String;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder? p0, string? p1, string? p2)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two local references are created here, one per string argument. Both are deleted in
			// the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Both references are released after the call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_;
#pragma warning disable 0169
		static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_Handler ()
		{
			if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_ == null)
				cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_);
			return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_;
		}

		static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XmlEncodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encode", "(Lcom/garlabex/asn1j/runtime/Asn1XmlEncodeBuffer;)V", "GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_Handler")]
		public virtual unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1XmlEncodeBuffer? p0)
		{
			const string __id = "encode.(Lcom/garlabex/asn1j/runtime/Asn1XmlEncodeBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_print_Ljava_io_PrintStream_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_io_PrintStream_Ljava_lang_String_IHandler ()
		{
			if (cb_print_Ljava_io_PrintStream_Ljava_lang_String_I == null)
				cb_print_Ljava_io_PrintStream_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Print_Ljava_io_PrintStream_Ljava_lang_String_I);
			return cb_print_Ljava_io_PrintStream_Ljava_lang_String_I;
		}

		static void n_Print_Ljava_io_PrintStream_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PrintStream is wrapped as Java.IO.PrintStream without being converted to a .NET
			// type.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument order follows the Java signature: PrintStream, String, then int.
		/// </summary>
		[global::Android.Runtime.Register ("print", "(Ljava/io/PrintStream;Ljava/lang/String;I)V", "GetPrint_Ljava_io_PrintStream_Ljava_lang_String_IHandler")]
		public virtual unsafe void Print (global::Java.IO.PrintStream? p0, string? p1, int p2)
		{
			const string __id = "print.(Ljava/io/PrintStream;Ljava/lang/String;I)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The int p2 is passed by value and needs no release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setOpenType;
#pragma warning disable 0169
		static Delegate GetSetOpenTypeHandler ()
		{
			if (cb_setOpenType == null)
				cb_setOpenType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetOpenType);
			return cb_setOpenType;
		}

		static void n_SetOpenType (IntPtr jnienv, IntPtr native__this)
		{
			// The "!" here also assumes a non-null receiver from Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpenType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is bound as a plain method rather than a setter for IsOpenType, because the Java
		/// method takes no value ("()V").
		/// </summary>
		[global::Android.Runtime.Register ("setOpenType", "()V", "GetSetOpenTypeHandler")]
		public virtual unsafe void SetOpenType ()
		{
			const string __id = "setOpenType.()V";
			try {
				// No arguments, so no argument array is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
