/*
 * Wraps a Java object that implements com/welvodex/sdk/interfaces/ModalViewCallback so managed
 * code can invoke its onCancel and onConfirm methods through JNI. Static entry points let Java
 * calls reach a managed implementation. The constructor validates the handle against the interface
 * class and holds a global reference to the object's runtime class until Dispose. Method IDs are
 * looked up against that class on first use and cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/ModalViewCallback", DoNotGenerateAcw=true)]
	internal class IModalViewCallbackInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.IModalViewCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/ModalViewCallback", typeof (IModalViewCallbackInvoker));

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
		/// Runtime class of the wrapped object, held as a global reference from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Welvodex.Sdk.Interfaces.IModalViewCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IModalViewCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement ModalViewCallback, before
			// the base constructor takes it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.ModalViewCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard keeps repeated disposal from deleting the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModalViewCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed immediately, since
			// local references end with the current native frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// One delegate shared by all instances and built on first request; it wraps n_OnCancel so
		/// Java can call it.
		/// </summary>
		static Delegate cb_onCancel;

		IntPtr id_onCancel;

		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
			return cb_onCancel;
		}

		/// <summary>
		/// Call from Java into managed code. DoNotTransfer leaves Java's reference to the object in
		/// place while the managed peer handles the call.
		/// </summary>
		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Interfaces.IModalViewCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IModalViewCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}

		/// <summary>
		/// There are no arguments, so the call needs no JValue array and creates no local
		/// references; the method ID uses the ()V signature.
		/// </summary>
		public void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancel);
		}

		static Delegate cb_onConfirm;

		IntPtr id_onConfirm;

		static Delegate GetOnConfirmHandler ()
		{
			if (cb_onConfirm == null)
				cb_onConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfirm);
			return cb_onConfirm;
		}

		static void n_OnConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Interfaces.IModalViewCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IModalViewCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConfirm ();
		}

		public void OnConfirm ()
		{
			// Cached after the first lookup against class_ref, in the same way as the onCancel ID.
			if (id_onConfirm == IntPtr.Zero)
				id_onConfirm = JNIEnv.GetMethodID (class_ref, "onConfirm", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConfirm);
		}

	}
}
