/*
 * Wraps a Java object that implements the password confirmation activity interface, so managed
 * code can call its six void methods through JNI and Java can call back into managed
 * implementations. The constructor checks that the handle is an instance of the interface, then
 * keeps a global reference to the object's runtime class. Each outgoing call looks up its method
 * ID against that class on first use, caches it, and invokes it on the object handle. The static
 * Get...Handler methods build and cache delegates over the n_ methods, which turn raw JNI
 * arguments into managed values and forward them to the interface member. Dispose releases the
 * class reference and resets it to zero before base disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Activity
{
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity", DoNotGenerateAcw=true)]
	internal class IPasswordConfirmationActivityInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity {
		/// <summary>
		/// Class handle of the interface itself, taken from _members; only Validate uses it, unlike
		/// class_ref, which is the concrete class of this one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every invoker instance shares the one static _members, keyed by the interface's JNI
			// name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance and released in Dispose; method IDs are resolved
		/// against it, so they bind to the object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle, with the given ownership transfer deciding
		/// who releases that handle.
		/// </summary>
		public static global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity> (handle, transfer);
		}

		/// <summary>
		/// Called as the base constructor argument, so a handle of the wrong type throws
		/// InvalidCastException naming its real class before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.ui.password.activity.IPasswordConfirmationActivity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset that follows, keeps a second Dispose from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPasswordConfirmationActivityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted at once to free
			// its slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached across all instances; null until the handler is first requested.
		/// </summary>
		static Delegate? cb_finishPasswordConfirmation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterward, so JNI
		/// registration keeps a single callback alive.
		/// </summary>
		static Delegate GetFinishPasswordConfirmationHandler ()
		{
			if (cb_finishPasswordConfirmation == null)
				cb_finishPasswordConfirmation = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishPasswordConfirmation));
			return cb_finishPasswordConfirmation;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: DoNotTransfer leaves ownership of the
		/// reference with the caller, and the null-forgiving operator assumes the lookup yields a
		/// wrapper.
		/// </summary>
		static void n_FinishPasswordConfirmation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FinishPasswordConfirmation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; after the first call it holds the
		/// resolved ID for the rest of this instance's life.
		/// </summary>
		IntPtr id_finishPasswordConfirmation;
		public void FinishPasswordConfirmation ()
		{
			if (id_finishPasswordConfirmation == IntPtr.Zero)
				id_finishPasswordConfirmation = JNIEnv.GetMethodID (class_ref, "finishPasswordConfirmation", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_finishPasswordConfirmation);
		}

		static Delegate? cb_openPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOpenPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_openPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_openPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OpenPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_));
			return cb_openPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts both JNI arguments before forwarding; the tag string is asserted non-null,
		/// while the bundle wrapper may be null.
		/// </summary>
		static void n_OpenPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenPasswordConfirmationFragment (tag, bundle);
		}
#pragma warning restore 0169

		IntPtr id_openPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// The string becomes a new local reference, while the bundle is passed as its existing
		/// handle; arguments go into a stack-allocated JValue array whose order must match the
		/// signature, string first, then Bundle.
		/// </summary>
		public unsafe void OpenPasswordConfirmationFragment (string? tag, global::Android.OS.Bundle? bundle)
		{
			if (id_openPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_openPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "openPasswordConfirmationFragment", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_tag);
			__args [1] = new JValue (bundle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_, __args);
			// Only the string reference created here is deleted; the bundle's handle belongs to
			// its wrapper and is left alone.
			JNIEnv.DeleteLocalRef (native_tag);
		}

		static Delegate? cb_showBiometricsScreen;
#pragma warning disable 0169
		static Delegate GetShowBiometricsScreenHandler ()
		{
			if (cb_showBiometricsScreen == null)
				cb_showBiometricsScreen = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowBiometricsScreen));
			return cb_showBiometricsScreen;
		}

		static void n_ShowBiometricsScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowBiometricsScreen ();
		}
#pragma warning restore 0169

		IntPtr id_showBiometricsScreen;
		public void ShowBiometricsScreen ()
		{
			if (id_showBiometricsScreen == IntPtr.Zero)
				id_showBiometricsScreen = JNIEnv.GetMethodID (class_ref, "showBiometricsScreen", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showBiometricsScreen);
		}

		static Delegate? cb_updatePassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdatePassword_Ljava_lang_String_Handler ()
		{
			if (cb_updatePassword_Ljava_lang_String_ == null)
				cb_updatePassword_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdatePassword_Ljava_lang_String_));
			return cb_updatePassword_Ljava_lang_String_;
		}

		/// <summary>
		/// The password arrives as a Java string handle and is copied into a managed string before
		/// forwarding.
		/// </summary>
		static void n_UpdatePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var password = global::Android.Runtime.JNIEnv.GetString (native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePassword (password);
		}
#pragma warning restore 0169

		IntPtr id_updatePassword_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as OpenPasswordConfirmationFragment with a single argument: create a local
		/// string reference, pass it in a one-element JValue array, then delete it after the call
		/// returns.
		/// </summary>
		public unsafe void UpdatePassword (string? password)
		{
			if (id_updatePassword_Ljava_lang_String_ == IntPtr.Zero)
				id_updatePassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updatePassword", "(Ljava/lang/String;)V");
			IntPtr native_password = JNIEnv.NewString (password);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_password);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updatePassword_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_password);
		}

		static Delegate? cb_userForgotPasswordClick;
#pragma warning disable 0169
		static Delegate GetUserForgotPasswordClickHandler ()
		{
			if (cb_userForgotPasswordClick == null)
				cb_userForgotPasswordClick = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UserForgotPasswordClick));
			return cb_userForgotPasswordClick;
		}

		/// <summary>
		/// Forwards a Java-side call to the managed implementation with no arguments to convert.
		/// </summary>
		static void n_UserForgotPasswordClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UserForgotPasswordClick ();
		}
#pragma warning restore 0169

		IntPtr id_userForgotPasswordClick;
		/// <summary>
		/// The method ID is looked up once per instance, then the call is dispatched on this
		/// object's handle.
		/// </summary>
		public void UserForgotPasswordClick ()
		{
			if (id_userForgotPasswordClick == IntPtr.Zero)
				id_userForgotPasswordClick = JNIEnv.GetMethodID (class_ref, "userForgotPasswordClick", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_userForgotPasswordClick);
		}

		static Delegate? cb_validatePassword;
#pragma warning disable 0169
		static Delegate GetValidatePasswordHandler ()
		{
			if (cb_validatePassword == null)
				cb_validatePassword = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ValidatePassword));
			return cb_validatePassword;
		}

		/// <summary>
		/// Forwards to the managed ValidatePassword; any exception there propagates through the JNI
		/// wrapper that created the delegate.
		/// </summary>
		static void n_ValidatePassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ValidatePassword ();
		}
#pragma warning restore 0169

		IntPtr id_validatePassword;
		/// <summary>
		/// Invokes the Java validatePassword on the wrapped object; no value comes back, so any
		/// outcome must be observed through other calls.
		/// </summary>
		public void ValidatePassword ()
		{
			if (id_validatePassword == IntPtr.Zero)
				id_validatePassword = JNIEnv.GetMethodID (class_ref, "validatePassword", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_validatePassword);
		}

		/// <summary>
		/// Static peer-member table, keyed by the interface's JNI name and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity", typeof (IPasswordConfirmationActivityInvoker));
	}
}
