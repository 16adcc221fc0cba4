using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	/// <summary>
	/// Wraps a Java object that implements SdkPolicyOperationsInfoCallback. DoNotGenerateAcw is set
	/// because this type only wraps objects that already live in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/SdkPolicyOperationsInfoCallback", DoNotGenerateAcw=true)]
	internal class ISdkPolicyOperationsInfoCallbackInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/SdkPolicyOperationsInfoCallback", typeof (ISdkPolicyOperationsInfoCallbackInvoker));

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

		public static global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle. A mismatched Java type throws
		/// InvalidCastException rather than yielding a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.SdkPolicyOperationsInfoCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a repeated Dispose will not free the global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkPolicyOperationsInfoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class of the object is kept as a global reference for GetMethodID calls
			// made long after this constructor. The local reference is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onOperationSuccessful_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute finds this method by its name, so renaming it breaks
		/// the binding. The delegate is made once and reused.
		/// </summary>
		static Delegate GetOnOperationSuccessful_Ljava_util_List_Handler ()
		{
			if (cb_onOperationSuccessful_Ljava_util_List_ == null)
				cb_onOperationSuccessful_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOperationSuccessful_Ljava_util_List_);
			return cb_onOperationSuccessful_Ljava_util_List_;
		}

		static void n_OnOperationSuccessful_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the references still belong to the Java caller, so the wrappers must
			// not free them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.Operation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOperationSuccessful (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOperationSuccessful_Ljava_util_List_;
		public unsafe void OnOperationSuccessful (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.Operation>? p0)
		{
			// Zero means not looked up yet. The cached ID remains usable while class_ref is held.
			if (id_onOperationSuccessful_Ljava_util_List_ == IntPtr.Zero)
				id_onOperationSuccessful_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onOperationSuccessful", "(Ljava/util/List;)V");
			// Deleted only after CallVoidMethod, since the Java method reads this reference during
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.Operation>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onOperationSuccessful_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;
		public unsafe void OnOperationFailed (int p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			if (id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots must follow the JNI signature order: int, String, Throwable.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The existing handle is used directly, so no new reference needs cleanup. A null p2
			// is passed as a Java null.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
