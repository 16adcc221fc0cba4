using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils.Safety {
	/// <summary>
	/// Wraps a Java object implementing ISafetyRuleComponent. Each member forwards over JNI to the
	/// wrapped object's own method.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/utils/safety/ISafetyRuleComponent", DoNotGenerateAcw=true)]
	internal class ISafetyRuleComponentInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/safety/ISafetyRuleComponent", typeof (ISafetyRuleComponentInvoker));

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
			// Uses the wrapped object's runtime class, so base-class lookups resolve against the
			// implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance, freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponent> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a mismatched object fails with
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.utils.safety.ISafetyRuleComponent"));
			return handle;
		}

		/// <summary>
		/// The class reference is released first and zeroed, so disposing twice does not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is converted to a global one and freed right away. Only the
		/// global one outlives this call.
		/// </summary>
		public ISafetyRuleComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getCspInitCode;
#pragma warning disable 0169
		static Delegate GetGetCspInitCodeHandler ()
		{
			if (cb_getCspInitCode == null)
				cb_getCspInitCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCspInitCode);
			return cb_getCspInitCode;
		}

		/// <summary>
		/// The result goes back to the JNI caller as a new local reference, which that caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetCspInitCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CspInitCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet resolved. The ID is stored per instance because class_ref differs
		/// between instances.
		/// </summary>
		IntPtr id_getCspInitCode;
		public unsafe Constants.CSPInitCode CspInitCode {
			get {
				if (id_getCspInitCode == IntPtr.Zero)
					id_getCspInitCode = JNIEnv.GetMethodID (class_ref, "getCspInitCode", "()Lcom/welvodex/sdk/utils/Constants$CSPInitCode;");
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				var __ret = global::Java.Lang.Object.GetObject<Constants.CSPInitCode> (JNIEnv.CallObjectMethod (Handle, id_getCspInitCode, null), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_isSafe;
#pragma warning disable 0169
		static Delegate GetIsSafeHandler ()
		{
			if (cb_isSafe == null)
				cb_isSafe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSafe);
			return cb_isSafe;
		}

		static bool n_IsSafe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSafe;
		}
#pragma warning restore 0169

		IntPtr id_isSafe;
		public unsafe bool IsSafe {
			get {
				if (id_isSafe == IntPtr.Zero)
					id_isSafe = JNIEnv.GetMethodID (class_ref, "isSafe", "()Z");
				// No arguments, so null is passed in place of an argument array.
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_isSafe, null);
				return __ret;
			}
		}

		static Delegate? cb_getWarningScreenDescriptionRes;
#pragma warning disable 0169
		static Delegate GetGetWarningScreenDescriptionResHandler ()
		{
			if (cb_getWarningScreenDescriptionRes == null)
				cb_getWarningScreenDescriptionRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWarningScreenDescriptionRes);
			return cb_getWarningScreenDescriptionRes;
		}

		static int n_GetWarningScreenDescriptionRes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WarningScreenDescriptionRes;
		}
#pragma warning restore 0169

		IntPtr id_getWarningScreenDescriptionRes;
		public unsafe int WarningScreenDescriptionRes {
			get {
				if (id_getWarningScreenDescriptionRes == IntPtr.Zero)
					id_getWarningScreenDescriptionRes = JNIEnv.GetMethodID (class_ref, "getWarningScreenDescriptionRes", "()I");
				var __ret = JNIEnv.CallIntMethod (Handle, id_getWarningScreenDescriptionRes, null);
				return __ret;
			}
		}

		static Delegate? cb_isValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_;
#pragma warning disable 0169
		static Delegate GetIsValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_Handler ()
		{
			if (cb_isValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ == null)
				cb_isValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_);
			return cb_isValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_;
		}

		static bool n_IsValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, because the reference belongs to
			// the Java caller.
			var sharedPreferences = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.SharedPreferenceHolder> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
			return __this.IsValueChanged (sharedPreferences);
		}
#pragma warning restore 0169

		IntPtr id_isValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_;
		public unsafe bool IsValueChanged (global::Com.Welvodex.Sdk.Utils.SharedPreferenceHolder sharedPreferences)
		{
			if (id_isValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ == IntPtr.Zero)
				id_isValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ = JNIEnv.GetMethodID (class_ref, "isValueChanged", "(Lcom/welvodex/sdk/utils/SharedPreferenceHolder;)Z");
			// A new local reference owned by this method. It is freed after the call so the table
			// does not grow per check.
			IntPtr native_sharedPreferences = JNIEnv.ToLocalJniHandle (sharedPreferences);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sharedPreferences);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_, __args);
			JNIEnv.DeleteLocalRef (native_sharedPreferences);
			return __ret;
		}

		static Delegate? cb_saveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_;
#pragma warning disable 0169
		static Delegate GetSaveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_Handler ()
		{
			if (cb_saveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ == null)
				cb_saveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_);
			return cb_saveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_;
		}

		static void n_SaveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedPreferences = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.SharedPreferenceHolder> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
			__this.SaveCurrentValue (sharedPreferences);
		}
#pragma warning restore 0169

		IntPtr id_saveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_;
		public unsafe void SaveCurrentValue (global::Com.Welvodex.Sdk.Utils.SharedPreferenceHolder sharedPreferences)
		{
			if (id_saveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ == IntPtr.Zero)
				id_saveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_ = JNIEnv.GetMethodID (class_ref, "saveCurrentValue", "(Lcom/welvodex/sdk/utils/SharedPreferenceHolder;)V");
			// As in IsValueChanged, the argument reference is created here and freed once the call
			// returns.
			IntPtr native_sharedPreferences = JNIEnv.ToLocalJniHandle (sharedPreferences);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sharedPreferences);
			JNIEnv.CallVoidMethod (Handle, id_saveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_, __args);
			JNIEnv.DeleteLocalRef (native_sharedPreferences);
		}
	}
}
