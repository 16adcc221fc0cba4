using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	/// <summary>
	/// Wraps a Java SdkDeviceOrTokenCallback so managed code can invoke onOperationCompleted on it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/SdkDeviceOrTokenCallback", DoNotGenerateAcw=true)]
	internal class ISdkDeviceOrTokenCallbackInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.ISdkDeviceOrTokenCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/SdkDeviceOrTokenCallback", typeof (ISdkDeviceOrTokenCallbackInvoker));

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

		IntPtr class_ref;

		public static global::Com.Welvodex.Sdk.Interfaces.ISdkDeviceOrTokenCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkDeviceOrTokenCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The handle is checked against SdkDeviceOrTokenCallback before the base constructor
			// takes it. A mismatch throws InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.SdkDeviceOrTokenCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field prevents a double DeleteGlobalRef on a repeated Dispose.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkDeviceOrTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted to a global reference so method ID lookups stay valid after
			// this frame. The local one is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_;
#pragma warning disable 0169
		static Delegate GetOnOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_Handler ()
		{
			// The delegate for the three-argument signature is created once and cached.
			if (cb_onOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ == null)
				cb_onOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_);
			return cb_onOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_;
		}

		static void n_OnOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkDeviceOrTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java long arrays are turned into managed long[] values, and a null handle gives
			// null. The third argument is wrapped without taking ownership.
			var p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			var p1 = (long[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (long));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnOperationCompleted (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_;
		public unsafe void OnOperationCompleted (long[] p0, long[] p1, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns p2)
		{
			if (id_onOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ == IntPtr.Zero)
				id_onOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ = JNIEnv.GetMethodID (class_ref, "onOperationCompleted", "([J[JLcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V");
			// NewArray builds new Java arrays from p0 and p1. Nothing here copies Java-side
			// changes back into the managed arrays after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_, __args);
			// All three local references were created only for this call and are released once it
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
