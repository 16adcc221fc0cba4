using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {

	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1PerMessageBuffer", DoNotGenerateAcw=true)]
	internal class IAsn1PerMessageBufferInvoker : global::Java.Lang.Object, IAsn1PerMessageBuffer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1PerMessageBuffer", typeof (IAsn1PerMessageBufferInvoker));

		static IntPtr java_class_ref {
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
			// Uses the instance's runtime class, so method IDs come from the concrete
			// implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAsn1PerMessageBuffer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsn1PerMessageBuffer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garlabex.asn1j.runtime.Asn1PerMessageBuffer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsn1PerMessageBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, which stays valid until
			// Dispose releases it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_byteAlign;
#pragma warning disable 0169
		static Delegate GetByteAlignHandler ()
		{
			if (cb_byteAlign == null)
				cb_byteAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ByteAlign);
			return cb_byteAlign;
		}

		static void n_ByteAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ByteAlign ();
		}
#pragma warning restore 0169

		IntPtr id_byteAlign;
		public unsafe void ByteAlign ()
		{
			if (id_byteAlign == IntPtr.Zero)
				id_byteAlign = JNIEnv.GetMethodID (class_ref, "byteAlign", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_byteAlign);
			} finally {
			}
		}

		static Delegate? cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed stream in a Java InputStream and hands back a local reference,
			// which JNI returns to the Java caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared here beside its callback but used by the InputStream property below.
		/// </summary>
		IntPtr id_getInputStream;

		static Delegate? cb_isAligned;
#pragma warning disable 0169
		static Delegate GetIsAlignedHandler ()
		{
			if (cb_isAligned == null)
				cb_isAligned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAligned);
			return cb_isAligned;
		}

		/// <summary>
		/// IsAligned is a property on the managed side, so the callback reads it rather than
		/// calling a method.
		/// </summary>
		static bool n_IsAligned (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAligned;
		}
#pragma warning restore 0169

		IntPtr id_isAligned;

		static Delegate? cb_getMsgBitCnt;
#pragma warning disable 0169
		static Delegate GetGetMsgBitCntHandler ()
		{
			if (cb_getMsgBitCnt == null)
				cb_getMsgBitCnt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsgBitCnt);
			return cb_getMsgBitCnt;
		}

		static int n_GetMsgBitCnt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MsgBitCnt;
		}
#pragma warning restore 0169

		IntPtr id_getMsgBitCnt;

		static Delegate? cb_getTraceHandler;
#pragma warning disable 0169
		static Delegate GetGetTraceHandlerHandler ()
		{
			if (cb_getTraceHandler == null)
				cb_getTraceHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraceHandler);
			return cb_getTraceHandler;
		}

		static IntPtr n_GetTraceHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1PerMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed trace handler back to a JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TraceHandler);
		}
#pragma warning restore 0169

		IntPtr id_getTraceHandler;

		public unsafe global::System.IO.Stream? InputStream {
			get {
				if (id_getInputStream == IntPtr.Zero)
					id_getInputStream = JNIEnv.GetMethodID (class_ref, "getInputStream", "()Ljava/io/InputStream;");
				try {
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so no DeleteLocalRef is needed here.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInputStream), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsAligned {
			get {
				if (id_isAligned == IntPtr.Zero)
					id_isAligned = JNIEnv.GetMethodID (class_ref, "isAligned", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAligned);
				} finally {
				}
			}
		}

		/// <summary>
		/// The bit count is read from the Java object on every access. Only the method ID is
		/// cached.
		/// </summary>
		public unsafe int MsgBitCnt {
			get {
				if (id_getMsgBitCnt == IntPtr.Zero)
					id_getMsgBitCnt = JNIEnv.GetMethodID (class_ref, "getMsgBitCnt", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsgBitCnt);
				} finally {
				}
			}
		}

		public unsafe global::Com.Garlabex.Asn1j.Runtime.Asn1PerTraceHandler? TraceHandler {
			get {
				if (id_getTraceHandler == IntPtr.Zero)
					id_getTraceHandler = JNIEnv.GetMethodID (class_ref, "getTraceHandler", "()Lcom/garlabex/asn1j/runtime/Asn1PerTraceHandler;");
				try {
					// The wrapper takes over the local reference returned by the call. The result
					// is declared nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PerTraceHandler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTraceHandler), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
