using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	/// <summary>
	/// Managed proxy over a Java SdkSignByKeyCallback. It forwards full success, partial success,
	/// suspended result and failure to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/SdkSignByKeyCallback", DoNotGenerateAcw=true)]
	internal class ISdkSignByKeyCallbackInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/SdkSignByKeyCallback", typeof (ISdkSignByKeyCallbackInvoker));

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

		public static global::Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.SdkSignByKeyCallback"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed before base disposal. Zeroing it makes a second
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws before the base constructor runs if the object does not implement
		/// SdkSignByKeyCallback. The class reference is held globally because the method IDs below
		/// depend on it.
		/// </summary>
		public ISdkSignByKeyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_;
#pragma warning disable 0169
		/// <summary>
		/// The two-reference signature needs the _JniMarshal_PPLL_V delegate shape. The handler is
		/// found by name from the interface's Register attribute.
		/// </summary>
		static Delegate GetOnOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Handler ()
		{
			if (cb_onOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_ == null)
				cb_onOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_);
			return cb_onOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_;
		}

		static void n_OnOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Every incoming handle uses DoNotTransfer because the JNI frame owns it and frees it
			// when the callback returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.SignatureResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ConfirmStateEnum is wrapped as a Java object like any other reference, not converted
			// to a C# enum value.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnOperationSuccessful (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_;
		public unsafe void OnOperationSuccessful (global::Com.Welvodex.Sdk.Sign.Models.SignatureResult p0, global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum p1)
		{
			// Resolved once per instance against class_ref. Both parameter types in the signature
			// must match the Java declaration or the lookup fails.
			if (id_onOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_ == IntPtr.Zero)
				id_onOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_ = JNIEnv.GetMethodID (class_ref, "onOperationSuccessful", "(Lcom/welvodex/sdk/sign/models/SignatureResult;Lcom/welvodex/sdk/sign/ConfirmStateEnum;)V");
			// Each argument gets its own local reference, kept until CallVoidMethod returns and
			// then deleted, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// This handler and the ones below are found by name from the interface's Register
		/// attribute, so each name must stay in step with its connector string.
		/// </summary>
		static Delegate GetOnPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_Handler ()
		{
			if (cb_onPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_ == null)
				cb_onPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_);
			return cb_onPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_;
		}

		static void n_OnPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as JavaList<Document> without taking ownership of the
			// reference.
			var p1 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.Document>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPartialOperationSuccessful (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_;
		public unsafe void OnPartialOperationSuccessful (global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum p0, global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.Document> p1)
		{
			if (id_onPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_ == IntPtr.Zero)
				id_onPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPartialOperationSuccessful", "(Lcom/welvodex/sdk/sign/ConfirmStateEnum;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The managed list is turned into a java.util.List local reference for the call and
			// deleted once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.Document>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_;
#pragma warning disable 0169
		static Delegate GetOnSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Handler ()
		{
			if (cb_onSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_ == null)
				cb_onSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_);
			return cb_onSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_;
		}

		/// <summary>
		/// The single reference argument uses the _JniMarshal_PPL_V delegate shape.
		/// </summary>
		static void n_OnSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuspendedResultMT (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_;
		public unsafe void OnSuspendedResultMT (global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT p0)
		{
			if (id_onSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_ == IntPtr.Zero)
				id_onSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_ = JNIEnv.GetMethodID (class_ref, "onSuspendedResultMT", "(Lcom/welvodex/sdk/sign/models/ApproveRequestMT;)V");
			// The local reference must stay alive for the whole Java call, so it is deleted only
			// after CallVoidMethod.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;
		public unsafe void OnOperationFailed (int p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V");
			// Both the string and the throwable need local references for the call. They are
			// deleted after it, not before.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
