using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {

	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1InputStream", DoNotGenerateAcw=true)]
	internal class IAsn1InputStreamInvoker : global::Java.Lang.Object, IAsn1InputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1InputStream", typeof (IAsn1InputStreamInvoker));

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
			// Returns the per-instance class_ref, which is the object's runtime class, not the
			// interface class held in java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAsn1InputStream? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsn1InputStream> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper holds it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garlabex.asn1j.runtime.Asn1InputStream"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and then zeroes it, so a second Dispose does
			// not delete it again. base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsn1InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one that lives until Dispose, and then the local is
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_available;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and caches it in a static field. No code here calls
		/// these handlers, which is why the unused-member warning is switched off.
		/// </summary>
		static Delegate GetAvailableHandler ()
		{
			if (cb_available == null)
				cb_available = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Available);
			return cb_available;
		}

		static int n_Available (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, so
			// the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Available ();
		}
#pragma warning restore 0169

		IntPtr id_available;
		public unsafe int Available ()
		{
			// The method ID is looked up on first use and cached per instance, with zero meaning
			// not yet looked up. The signature string must match the Java method exactly, or the
			// lookup fails.
			if (id_available == IntPtr.Zero)
				id_available = JNIEnv.GetMethodID (class_ref, "available", "()I");
			try {
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_available);
			} finally {
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
			} finally {
			}
		}

		static Delegate? cb_mark_I;
#pragma warning disable 0169
		static Delegate GetMark_IHandler ()
		{
			if (cb_mark_I == null)
				cb_mark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Mark_I);
			return cb_mark_I;
		}

		static void n_Mark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Mark (p0);
		}
#pragma warning restore 0169

		IntPtr id_mark_I;
		public unsafe void Mark (int p0)
		{
			if (id_mark_I == IntPtr.Zero)
				id_mark_I = JNIEnv.GetMethodID (class_ref, "mark", "(I)V");
			// One JValue per Java argument, kept on the stack only for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mark_I, __args);
			} finally {
			}
		}

		static Delegate? cb_markSupported;
#pragma warning disable 0169
		static Delegate GetMarkSupportedHandler ()
		{
			if (cb_markSupported == null)
				cb_markSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MarkSupported);
			return cb_markSupported;
		}

		static bool n_MarkSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarkSupported ();
		}
#pragma warning restore 0169

		IntPtr id_markSupported;
		public unsafe bool MarkSupported ()
		{
			if (id_markSupported == IntPtr.Zero)
				id_markSupported = JNIEnv.GetMethodID (class_ref, "markSupported", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_markSupported);
			} finally {
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		public unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reset);
			} finally {
			}
		}

		static Delegate? cb_skip_J;
#pragma warning disable 0169
		static Delegate GetSkip_JHandler ()
		{
			if (cb_skip_J == null)
				cb_skip_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_Skip_J);
			return cb_skip_J;
		}

		static long n_Skip_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Skip (p0);
		}
#pragma warning restore 0169

		IntPtr id_skip_J;
		public unsafe long Skip (long p0)
		{
			// The signature (J)J takes and returns a Java long, which matches the 64-bit C# long.
			if (id_skip_J == IntPtr.Zero)
				id_skip_J = JNIEnv.GetMethodID (class_ref, "skip", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_skip_J, __args);
			} finally {
			}
		}
	}
}
