/*
 * Exposes a Java password-confirmation activity interface and its nested CallbackListener to .NET
 * over JNI, so managed code can call into Java objects and Java can call into managed ones. Java
 * reaches managed code when the runtime asks the invoker's handler getter for a delegate; that
 * delegate runs n_OnValidate, which resolves the managed listener and calls its OnValidate.
 * Managed code reaches Java through the invoker's OnValidate, which calls the Java method by a
 * method ID it caches per instance. The implementor turns each Java onValidate call into a .NET
 * EventHandler call carrying CallbackEventArgs. Each invoker owns a global class reference that
 * only Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Activity {
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity", "", "Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivityInvoker")]
	public partial interface IPasswordConfirmationActivity : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity']/method[@name='finishPasswordConfirmation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishPasswordConfirmation", "()V", "GetFinishPasswordConfirmationHandler:Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivityInvoker, NortaVio.Android")]
		void FinishPasswordConfirmation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity']/method[@name='openPasswordConfirmationFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("openPasswordConfirmationFragment", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOpenPasswordConfirmationFragment_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivityInvoker, NortaVio.Android")]
		void OpenPasswordConfirmationFragment (string tag, global::Android.OS.Bundle? bundle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity']/method[@name='showBiometricsScreen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showBiometricsScreen", "()V", "GetShowBiometricsScreenHandler:Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivityInvoker, NortaVio.Android")]
		void ShowBiometricsScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity']/method[@name='updatePassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updatePassword", "(Ljava/lang/String;)V", "GetUpdatePassword_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivityInvoker, NortaVio.Android")]
		void UpdatePassword (string password);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity']/method[@name='userForgotPasswordClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("userForgotPasswordClick", "()V", "GetUserForgotPasswordClickHandler:Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivityInvoker, NortaVio.Android")]
		void UserForgotPasswordClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity']/method[@name='validatePassword' and count(parameter)=0]"
		[global::Android.Runtime.Register ("validatePassword", "()V", "GetValidatePasswordHandler:Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivityInvoker, NortaVio.Android")]
		void ValidatePassword ();

		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity$CallbackListener", DoNotGenerateAcw=true)]
		internal partial class ICallbackListenerInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.ICallbackListener {

			/// <summary>
			/// Global reference to the concrete Java class of this particular instance. The
			/// constructor creates it and Dispose releases it. OnValidate resolves its method ID
			/// against it and ThresholdClass returns it; it is IntPtr.Zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static so that all instances share one delegate. It is created on the first handler
			/// request and then kept reachable for JNI to call.
			/// </summary>
			static Delegate? cb_onValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_;
			/// <summary>
			/// Per-instance cache of the Java onValidate method ID. IntPtr.Zero means it is not yet
			/// resolved, and the first OnValidate call fills it.
			/// </summary>
			IntPtr id_onValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_;

			/// <summary>
			/// Class handle of the CallbackListener interface itself, taken from the static peer
			/// metadata and used by Validate for the type check. Unlike class_ref it is not the
			/// instance's concrete class and is never deleted here.
			/// </summary>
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
			/// Returns the managed wrapper for a Java handle. transfer decides whether the incoming
			/// JNI reference is taken over or left with the caller.
			/// </summary>
			public static global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.ICallbackListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.ICallbackListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before any wrapper state exists. A Java
			/// object that does not implement CallbackListener is rejected with an
			/// InvalidCastException naming its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.ICallbackListenerInvoker.java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.welvodex.sdk.ui.password.activity.IPasswordConfirmationActivity.CallbackListener'."));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a repeated Dispose skips the
			/// delete. The base call then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle passes through Validate first. The body then promotes the local class
			/// reference from GetObjectClass to a global one, because local references lapse when
			/// the current JNI frame returns. It deletes the local reference so it does not occupy
			/// the local reference table.
			/// </summary>
			public ICallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The getter named in ICallbackListener.OnValidate's Register attribute. The runtime
			/// calls it to bind Java onValidate to n_OnValidate, and it wraps the delegate only on
			/// the first call.
			/// </summary>
			static Delegate GetOnValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_Handler ()
			{
				if (cb_onValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_ == null)
					cb_onValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_);
				return cb_onValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls onValidate on a managed object. It resolves the target, the
			/// status object and the message string without taking ownership of any of the JNI
			/// references, then forwards them to the managed OnValidate.
			/// </summary>
			static void n_OnValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_message)
			{
				global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.ICallbackListener __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus? status = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
				__this.OnValidate (status, message);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity.CallbackListener']/method[@name='onValidate' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.password.interactor.model.PasswordValidationStatus'] and parameter[2][@type='java.lang.String']]"
			public unsafe void OnValidate (global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus? status, string message)
			{
				// The method ID is resolved lazily against this instance's class and reused on
				// every later call.
				if (id_onValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_onValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidate", "(Lcom/welvodex/sdk/ui/password/interactor/model/PasswordValidationStatus;Ljava/lang/String;)V");
				// Converts the message into a new Java string held as a local reference; it is
				// deleted once the call returns.
				IntPtr native_message = JNIEnv.NewString (message);
				JValue* __args = stackalloc JValue [2];
				// A null status is passed to Java as a null reference instead of being
				// dereferenced.
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_, __args);
				// Only the string created above is freed; the status handle belongs to its own
				// wrapper.
				JNIEnv.DeleteLocalRef (native_message);
			}

			/// <summary>
			/// Peer metadata keyed by the Java interface name. java_class_ref, JniPeerMembers and
			/// ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity$CallbackListener", typeof (ICallbackListenerInvoker));
		}

		public partial class CallbackEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds status and message exactly as OnValidate received them and exposes them
			/// read-only. status may be null.
			/// </summary>
			private global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus? status;
			private string message;

			public CallbackEventArgs (global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus? status, string message)
			{
				this.status = status;
				this.message = message;
			}

			public global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus? Status {
				get { return this.status; }
			}

			public string Message {
				get { return this.message; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity_CallbackListenerImplementor")]
		internal sealed partial class ICallbackListenerImplementor : global::Java.Lang.Object, IPasswordConfirmationActivity.ICallbackListener {

			/// <summary>
			/// Passed as the sender argument each time Handler is raised, so subscribers see the
			/// object they attached to rather than this listener.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java peer through its no-argument constructor in two phases around the
			/// base constructor, which takes over the local reference. The sender is stored last.
			/// </summary>
			public ICallbackListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity_CallbackListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Subscribers for validation results. While it is null, callbacks arriving from Java
			/// are ignored.
			/// </summary>
			public System.EventHandler<global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.CallbackEventArgs>? Handler;
			/// <summary>
			/// Creates a fresh CallbackEventArgs for each call and raises Handler with the stored
			/// sender.
			/// </summary>
			public void OnValidate (global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus? status, string message)
			{
				if (Handler != null)
					Handler (this.sender, new global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.CallbackEventArgs (status, message));
			}
			/// <summary>
			/// True when no handler is attached, meaning a callback would have no effect.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.ICallbackListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the Java DefaultImpls class, read from the static metadata. new
			/// hides the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference; no constructor here creates a new Java
			/// DefaultImpls object.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity$DefaultImpls", typeof (DefaultImpls));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity.CallbackListener']"
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/IPasswordConfirmationActivity$CallbackListener", "", "Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity/ICallbackListenerInvoker")]
		public partial interface ICallbackListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/interface[@name='IPasswordConfirmationActivity.CallbackListener']/method[@name='onValidate' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.password.interactor.model.PasswordValidationStatus'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onValidate", "(Lcom/welvodex/sdk/ui/password/interactor/model/PasswordValidationStatus;Ljava/lang/String;)V", "GetOnValidate_Lcom_welvodex_sdk_ui_password_interactor_model_PasswordValidationStatus_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity/ICallbackListenerInvoker, NortaVio.Android")]
			void OnValidate (global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus? status, string message);
		}
	}
}
