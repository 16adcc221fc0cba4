/*
 * Lets C# code call a Java object that implements IAutoSignOperationActivity, and lets Java call
 * into managed implementations of it. The constructor checks the handle against the Java interface
 * and keeps a global reference to the object's concrete class. Close, OnComplited and OnError look
 * up their method IDs on that class on first use and cache them per instance. The static n_
 * methods run the other way: Java invokes them through delegates built once by the Get...Handler
 * methods, and they forward to the managed object found for the incoming reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Operation.Activity {
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/activity/IAutoSignOperationActivity", DoNotGenerateAcw=true)]
	internal class IAutoSignOperationActivityInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity {
		/// <summary>
		/// Binds to the Java interface. The java_class_ref derived from it is what Validate tests
		/// incoming objects against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/activity/IAutoSignOperationActivity", typeof (IAutoSignOperationActivityInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, not to the interface. It is owned by
		/// this instance and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		/// <summary>Creates a proxy to wrap a JNI object of the specified <paramref name="handle" />.</summary>
		/// <param name="handle">The handle to be represented as a <see cref="T:Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity" />.</param>
		/// <param name="transfer">Indicates whether the handle should be transferred (<see cref="F:Android.Runtime.JniHandleOwnership.TransferLocalRef" />) or not transferred (<see cref="F:Android.Runtime.JniHandleOwnership.DoNotTransfer" />).</param>
		public static global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves a raw handle to a managed object typed as the interface, applying the given
			// ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A handle to an unrelated object
			// therefore throws InvalidCastException naming both types, instead of failing later at
			// a method call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.ui.operation.activity.IAutoSignOperationActivity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose call finds Zero and does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAutoSignOperationActivityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are resolved against the concrete class. The local class reference is
			// promoted to a global one, because a local reference stops being valid once the
			// current JNI frame ends; the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// Built once and kept in a static field, so every registration receives the same
			// delegate and it stays reachable while Java holds it.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame, so the
			// wrapper must not delete it.
			global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public void Close ()
		{
			// Zero means the ID has not been looked up yet. The ID remains usable while class_ref
			// keeps the class loaded.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_onComplited;
#pragma warning disable 0169
		static Delegate GetOnComplitedHandler ()
		{
			if (cb_onComplited == null)
				cb_onComplited = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplited);
			return cb_onComplited;
		}

		static void n_OnComplited (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplited ();
		}
#pragma warning restore 0169

		IntPtr id_onComplited;
		public void OnComplited ()
		{
			// Looked up lazily by name and the ()V signature on the concrete class, then reused
			// for later calls on this instance.
			if (id_onComplited == IntPtr.Zero)
				id_onComplited = JNIEnv.GetMethodID (class_ref, "onComplited", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onComplited);
		}

		static Delegate cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errMsg)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read without taking ownership. A null Java string gives a null
			// errMsg.
			string? errMsg = global::Android.Runtime.JNIEnv.GetString (native_errMsg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (errMsg);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_;
		public unsafe void OnError (string? errMsg)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			// A null errMsg is sent to Java as a null string. The local reference is deleted once
			// the call returns.
			IntPtr native_errMsg = JNIEnv.NewString (errMsg);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_errMsg);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_errMsg);
		}

	}
}
