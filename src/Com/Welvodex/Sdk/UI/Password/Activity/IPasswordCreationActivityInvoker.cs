/*
 * Lets managed code call the five methods of a Java object that implements the Java
 * password-creation activity interface, and lets Java call a managed implementation of the same
 * interface. The constructor checks that the handle really implements the interface, then keeps a
 * global reference to the object's runtime class. Each outgoing method looks up its JNI method ID
 * on that class on first use, caches it per instance, and then calls it with marshalled arguments.
 * Each static n_ method is a JNI entry point: it resolves the managed peer and forwards the call.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Password.Activity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordCreationActivity']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/IPasswordCreationActivity", DoNotGenerateAcw=true)]
	internal class IPasswordCreationActivityInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity {

		/// <summary>
		/// Peer-member cache keyed by the interface's JNI type name; both java_class_ref and
		/// JniPeerMembers read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welvodex/sdk/ui/password/activity/IPasswordCreationActivity", typeof (IPasswordCreationActivityInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check; it
		/// differs from class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it, and every method-ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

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
		/// Returns a managed wrapper for the handle; transfer states whether this call takes over
		/// ownership of the JNI reference.
		/// </summary>
		public static global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a mismatched object throws
		/// InvalidCastException before any wrapper state exists. The message names the object's
		/// actual Java class next to the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.ui.password.activity.IPasswordCreationActivity"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference at most once, because the field is zeroed afterwards
		/// and a second Dispose skips the delete; the base disposal then releases the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run through the base-constructor call, so Handle is known to
		/// implement the interface by the time the class is read here.
		/// </summary>
		public IPasswordCreationActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed entry point, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_finishPasswordCreation_Z;
#pragma warning disable 0169
		static Delegate GetFinishPasswordCreation_ZHandler ()
		{
			if (cb_finishPasswordCreation_Z == null)
				cb_finishPasswordCreation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_FinishPasswordCreation_Z);
			return cb_finishPasswordCreation_Z;
		}

		/// <summary>
		/// Wraps native__this with DoNotTransfer because Java still owns that reference, then
		/// forwards the boolean unchanged.
		/// </summary>
		static void n_FinishPasswordCreation_Z (IntPtr jnienv, IntPtr native__this, bool offerBiometrics)
		{
			global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishPasswordCreation (offerBiometrics);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache; zero means not yet looked up.
		/// </summary>
		IntPtr id_finishPasswordCreation_Z;
		/// <summary>
		/// Looks up "(Z)V" on the concrete class once, then passes the flag as a single
		/// stack-allocated JValue.
		/// </summary>
		public unsafe void FinishPasswordCreation (bool offerBiometrics)
		{
			if (id_finishPasswordCreation_Z == IntPtr.Zero)
				id_finishPasswordCreation_Z = JNIEnv.GetMethodID (class_ref, "finishPasswordCreation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offerBiometrics);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finishPasswordCreation_Z, __args);
		}

		static Delegate? cb_openPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOpenPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_openPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_openPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_openPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts both references without taking ownership. The null-forgiving operators do not
		/// convert anything, so a null tag or bundle from Java reaches the implementation as null.
		/// </summary>
		static void n_OpenPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_bundle)
		{
			global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			__this.OpenPasswordCreationFragment (tag!, bundle!);
		}
#pragma warning restore 0169

		IntPtr id_openPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Signature "(Ljava/lang/String;Landroid/os/Bundle;)V" must match the Java method exactly,
		/// or GetMethodID finds nothing.
		/// </summary>
		public unsafe void OpenPasswordCreationFragment (string? tag, global::Android.OS.Bundle? bundle)
		{
			if (id_openPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_openPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "openPasswordCreationFragment", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// NewString creates a Java string local reference that this method owns and must free
			// after the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_tag);
			// The Bundle is passed as its existing Java handle, so no copy is made and no extra
			// reference has to be released.
			__args [1] = new JValue (bundle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openPasswordCreationFragment_Ljava_lang_String_Landroid_os_Bundle_, __args);
			// Freeing the string here keeps repeated calls from piling up local references in the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_tag);
		}

		/// <summary>
		/// Cached delegate for the confirmation-password entry point.
		/// </summary>
		static Delegate? cb_updateConfirmationPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateConfirmationPassword_Ljava_lang_String_Handler ()
		{
			if (cb_updateConfirmationPassword_Ljava_lang_String_ == null)
				cb_updateConfirmationPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateConfirmationPassword_Ljava_lang_String_);
			return cb_updateConfirmationPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before forwarding it to the managed
		/// implementation.
		/// </summary>
		static void n_UpdateConfirmationPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.UpdateConfirmationPassword (password!);
		}
#pragma warning restore 0169

		IntPtr id_updateConfirmationPassword_Ljava_lang_String_;
		/// <summary>
		/// Follows the same pattern as UpdatePassword: create a local Java string, make the call,
		/// then delete the reference.
		/// </summary>
		public unsafe void UpdateConfirmationPassword (string? password)
		{
			if (id_updateConfirmationPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_updateConfirmationPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateConfirmationPassword", "(Ljava/lang/String;)V");
			IntPtr native_password = JNIEnv.NewString (password);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_password);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateConfirmationPassword_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_password);
		}

		static Delegate? cb_updatePassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdatePassword_Ljava_lang_String_Handler ()
		{
			if (cb_updatePassword_Ljava_lang_String_ == null)
				cb_updatePassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePassword_Ljava_lang_String_);
			return cb_updatePassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it; the incoming reference
		/// stays owned by Java.
		/// </summary>
		static void n_UpdatePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePassword (password!);
		}
#pragma warning restore 0169

		IntPtr id_updatePassword_Ljava_lang_String_;
		/// <summary>
		/// Looks up the "(Ljava/lang/String;)V" method ID once per instance; the Java string made
		/// from password is deleted after the call.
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

		/// <summary>
		/// Cached delegate for the argument-less validation entry point.
		/// </summary>
		static Delegate? cb_validatePassword;
#pragma warning disable 0169
		static Delegate GetValidatePasswordHandler ()
		{
			if (cb_validatePassword == null)
				cb_validatePassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ValidatePassword);
			return cb_validatePassword;
		}

		/// <summary>
		/// Takes no arguments besides the environment and the target object, so forwarding only
		/// needs the peer lookup.
		/// </summary>
		static void n_ValidatePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ValidatePassword ();
		}
#pragma warning restore 0169

		IntPtr id_validatePassword;
		/// <summary>
		/// Needs no argument array, so CallVoidMethod is called without a JValue buffer.
		/// </summary>
		public unsafe void ValidatePassword ()
		{
			if (id_validatePassword == IntPtr.Zero)
				id_validatePassword = JNIEnv.GetMethodID (class_ref, "validatePassword", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_validatePassword);
		}

	}
}
