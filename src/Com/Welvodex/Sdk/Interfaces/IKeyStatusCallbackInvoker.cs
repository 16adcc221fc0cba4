/*
 * Wraps a Java object that implements com/welvodex/sdk/interfaces/KeyStatusCallback so managed
 * code can call its two methods through JNI. It also provides static entry points that carry Java
 * calls to a managed implementation. The constructor checks the handle against the interface class
 * and then keeps a global reference to the object's runtime class. Each outgoing call resolves its
 * method ID against that class on first use and caches it. The call packs its arguments into a
 * stack-allocated JValue array and frees any local references it created. Dispose releases the
 * class reference that those lookups depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/KeyStatusCallback", DoNotGenerateAcw=true)]
	internal class IKeyStatusCallbackInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback {
		/// <summary>
		/// Binds the Java interface name to this managed type and is shared by every instance;
		/// Validate uses it to find the interface class for its instanceof check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/KeyStatusCallback", typeof (IKeyStatusCallbackInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the concrete
		/// runtime class of one wrapped object.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and every method ID is resolved against it. It is zero after
		/// disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for an existing Java handle; transfer says whether the caller's
		/// reference is taken over.
		/// </summary>
		public static global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface is rejected with an InvalidCastException that names its actual
		/// class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.KeyStatusCallback"));
			return handle;
		}

		/// <summary>
		/// The zero check keeps a second Dispose from deleting the same global reference twice, and
		/// resetting the field to zero keeps that check true afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyStatusCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lives only until the current native
			// frame returns. It is promoted to a global reference that can outlive this call, and
			// the local one is freed at once so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// One delegate shared by all instances, created on the first request; it wraps
		/// n_OnOperationFailed so Java can call into managed code.
		/// </summary>
		static Delegate cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;

		/// <summary>
		/// Cached per instance because it is resolved against this object's runtime class; zero
		/// means it has not been looked up yet.
		/// </summary>
		IntPtr id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;

		static Delegate GetOnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ == null)
				cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_);
			return cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point for a call from Java to managed code. It finds the managed object behind
		/// native__this and converts the string and Throwable handles with DoNotTransfer, because
		/// Java still owns those references. The int code passes through unchanged before the call
		/// is forwarded.
		/// </summary>
		static void n_OnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The trailing ! does no runtime check; it only suppresses the nullable warning.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnOperationFailed (p0, p1, p2);
		}

		/// <summary>
		/// The JNI signature (ILjava/lang/String;Ljava/lang/Throwable;)V fixes the argument order,
		/// so the JValue slots must stay int, string, Throwable.
		/// </summary>
		public unsafe void OnOperationFailed (int p0, string p1, global::Java.Lang.Throwable? p2)
		{
			if (id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V");
			// Creates a new Java string as a local reference owned here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null Throwable reaches Java as a null reference. Otherwise its existing handle is
			// passed without creating a new reference, so there is nothing extra to free for it.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_, __args);
			// Freed only after CallVoidMethod returns, because the Java method reads the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onOperationSuccessful_Ljava_lang_String_Ljava_lang_String_;

		IntPtr id_onOperationSuccessful_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetOnOperationSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onOperationSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onOperationSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOperationSuccessful_Ljava_lang_String_Ljava_lang_String_);
			return cb_onOperationSuccessful_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same dispatch as the failure callback, with both string handles converted to managed
		/// strings before the managed method runs.
		/// </summary>
		static void n_OnOperationSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnOperationSuccessful (p0, p1);
		}

		/// <summary>
		/// Each argument string gets its own local reference, and both are released after the Java
		/// call returns.
		/// </summary>
		public unsafe void OnOperationSuccessful (string p0, string p1)
		{
			if (id_onOperationSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onOperationSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOperationSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onOperationSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
