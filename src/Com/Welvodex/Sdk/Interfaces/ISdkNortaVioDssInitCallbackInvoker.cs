using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	/// <summary>
	/// Wraps an existing Java SdkNortaVioDssInitCallback. Because of DoNotGenerateAcw, no Java
	/// class is generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/SdkNortaVioDssInitCallback", DoNotGenerateAcw=true)]
	internal class ISdkNortaVioDssInitCallbackInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.ISdkNortaVioDssInitCallback {
		/// <summary>
		/// Peer members are keyed by the interface name. java_class_ref is the interface class used
		/// to validate handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/SdkNortaVioDssInitCallback", typeof (ISdkNortaVioDssInitCallbackInvoker));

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
			// The concrete class of the wrapped instance is used for method lookups, not the
			// interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Welvodex.Sdk.Interfaces.ISdkNortaVioDssInitCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkNortaVioDssInitCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Construction fails with InvalidCastException for a handle that does not implement
			// the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.SdkNortaVioDssInitCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed once and zeroed before the base releases the instance
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkNortaVioDssInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global so it remains valid after this
			// frame, and the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_;
#pragma warning disable 0169
		/// <summary>
		/// Both handlers use _JniMarshal_PPL_V because each callback takes one object argument and
		/// returns void. The delegates are cached and found by name.
		/// </summary>
		static Delegate GetOnInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_Handler ()
		{
			if (cb_onInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ == null)
				cb_onInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_);
			return cb_onInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_;
		}

		static void n_OnInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Incoming references are borrowed, so DoNotTransfer is used. The receiver is non-null
			// for an instance call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkNortaVioDssInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_;
		public unsafe void OnInitFailed (global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode p0)
		{
			if (id_onInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ == IntPtr.Zero)
				id_onInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ = JNIEnv.GetMethodID (class_ref, "onInitFailed", "(Lcom/welvodex/sdk/utils/Constants$CSPInitCode;)V");
			// p0 is non-nullable here. The call needs a new local reference to it, which must stay
			// valid until CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_, __args);
			// The local reference is released only after the call has finished using it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_;
#pragma warning disable 0169
		static Delegate GetOnInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_Handler ()
		{
			if (cb_onInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ == null)
				cb_onInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_);
			return cb_onInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_;
		}

		static void n_OnInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkNortaVioDssInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_;
		public unsafe void OnInitSuccess (global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode p0)
		{
			// The ID is resolved once per instance against class_ref and reused afterwards.
			if (id_onInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ == IntPtr.Zero)
				id_onInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_ = JNIEnv.GetMethodID (class_ref, "onInitSuccess", "(Lcom/welvodex/sdk/utils/Constants$CSPInitCode;)V");
			// A new local reference is made for the call and deleted right after it, as in
			// OnInitFailed.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
