using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	/// <summary>
	/// Wraps a Java SmartCardPinConfirmationCallback so managed code can call onCancel and
	/// onPinConfirmResult through ISmartCardPinConfirmationCallback.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/SmartCardPinConfirmationCallback", DoNotGenerateAcw=true)]
	internal class ISmartCardPinConfirmationCallbackInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.ISmartCardPinConfirmationCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/SmartCardPinConfirmationCallback", typeof (ISmartCardPinConfirmationCallbackInvoker));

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
			// Returns the runtime class held by this instance, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Welvodex.Sdk.Interfaces.ISmartCardPinConfirmationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISmartCardPinConfirmationCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle; a Java object that is not a
			// SmartCardPinConfirmationCallback throws InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.SmartCardPinConfirmationCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// This instance owns the global class reference; it is deleted once and zeroed so a
			// repeated Dispose skips it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISmartCardPinConfirmationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only within the current native frame;
			// the global copy lets later calls resolve method IDs, and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_;
#pragma warning disable 0169
		static Delegate GetOnCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_Handler ()
		{
			if (cb_onCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ == null)
				cb_onCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_);
			return cb_onCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_;
		}

		/// <summary>
		/// Java-to-managed entry for onCancel; both arguments are wrapped with DoNotTransfer
		/// because the Java caller keeps ownership of its references.
		/// </summary>
		static void n_OnCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISmartCardPinConfirmationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.BaseDssError> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_;
		public unsafe void OnCancel (global::Com.Welvodex.Sdk.Utils.BaseDssError p0, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns p1)
		{
			// Method ID is resolved lazily and cached per instance; IntPtr.Zero means not yet
			// looked up.
			if (id_onCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ == IntPtr.Zero)
				id_onCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lcom/welvodex/sdk/utils/BaseDssError;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Two slots, in signature order: the BaseDssError, then the ISmartCardExternalFuns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_, __args);
			// Local references made for the arguments are owned by this method and released after
			// the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_;
#pragma warning disable 0169
		static Delegate GetOnPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_Handler ()
		{
			if (cb_onPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_ == null)
				cb_onPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_);
			return cb_onPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_;
		}

		/// <summary>
		/// Java-to-managed entry for onPinConfirmResult; the result object is borrowed, not owned.
		/// </summary>
		static void n_OnPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISmartCardPinConfirmationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardFormResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPinConfirmResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_;
		public unsafe void OnPinConfirmResult (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardFormResult p0)
		{
			if (id_onPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_ == IntPtr.Zero)
				id_onPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_ = JNIEnv.GetMethodID (class_ref, "onPinConfirmResult", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardFormResult;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_, __args);
			// Frees the one local reference created above so repeated calls do not exhaust the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
