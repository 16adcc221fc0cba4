/*
 * Lets managed code call a Java object that implements the smart-card PIN activity interface, and
 * lets Java calls reach a managed implementation. Outgoing calls such as IsCheckNfc or
 * OnPinConfirmed look up a JNI method ID once per invoker and call it on the wrapped handle. The
 * constructor checks the handle's type and stores a global reference to its runtime class, which
 * those lookups use; Dispose releases it. Each static n_ method works in the other direction: it
 * resolves the managed object for a Java handle, converts the arguments and calls the managed
 * method, and its Get...Handler method builds and caches the delegate for it.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Smartcard.Activity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardPinActivity']"
	[Register ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity", DoNotGenerateAcw=true)]
	internal class ISmartCardPinActivityInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity {
		/// <summary>
		/// Peer members keyed by the Java interface name; java_class_ref and ThresholdType are both
		/// read from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity", typeof (ISmartCardPinActivityInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be an implementing
		/// class rather than the interface; every method-ID lookup uses it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate to check that an incoming
		/// handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a JNI handle; transfer states whether the caller's
		/// reference is taken over or left alone.
		/// </summary>
		public static ISmartCardPinActivity? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISmartCardPinActivity> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before it is wrapped; a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.ui.smartcard.activity.ISmartCardPinActivity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose call deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISmartCardPinActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it becomes a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first call to GetIsCheckNfcHandler and reused after that; null until
		/// then.
		/// </summary>
		static Delegate? cb_isCheckNfc;
#pragma warning disable 0169
		static Delegate GetIsCheckNfcHandler ()
		{
			if (cb_isCheckNfc == null)
				cb_isCheckNfc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IsCheckNfc);
			return cb_isCheckNfc;
		}

		/// <summary>
		/// Called from Java: resolves the managed object for native__this without taking ownership
		/// of the handle, then forwards the call.
		/// </summary>
		static void n_IsCheckNfc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCheckNfc ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_isCheckNfc;
		public void IsCheckNfc ()
		{
			if (id_isCheckNfc == IntPtr.Zero)
				id_isCheckNfc = JNIEnv.GetMethodID (class_ref, "isCheckNfc", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isCheckNfc);
		}

		static Delegate? cb_missingNfc;
#pragma warning disable 0169
		static Delegate GetMissingNfcHandler ()
		{
			if (cb_missingNfc == null)
				cb_missingNfc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MissingNfc);
			return cb_missingNfc;
		}

		/// <summary>
		/// Same Java-to-managed path as n_IsCheckNfc, forwarding to MissingNfc.
		/// </summary>
		static void n_MissingNfc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MissingNfc ();
		}
#pragma warning restore 0169

		IntPtr id_missingNfc;
		public void MissingNfc ()
		{
			if (id_missingNfc == IntPtr.Zero)
				id_missingNfc = JNIEnv.GetMethodID (class_ref, "missingNfc", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_missingNfc);
		}

		static Delegate? cb_onPinConfirmed_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnPinConfirmed_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPinConfirmed_Ljava_lang_String_Z == null)
				cb_onPinConfirmed_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPinConfirmed_Ljava_lang_String_Z);
			return cb_onPinConfirmed_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java string into a managed string without taking ownership of native_pin,
		/// then forwards it with the flag.
		/// </summary>
		static void n_OnPinConfirmed_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pin, bool isPinSaved)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPinConfirmed (pin, isPinSaved);
		}
#pragma warning restore 0169

		IntPtr id_onPinConfirmed_Ljava_lang_String_Z;
		public unsafe void OnPinConfirmed (string? pin, bool isPinSaved)
		{
			if (id_onPinConfirmed_Ljava_lang_String_Z == IntPtr.Zero)
				id_onPinConfirmed_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPinConfirmed", "(Ljava/lang/String;Z)V");
			// NewString makes a local reference that stays alive until the DeleteLocalRef after
			// the call, so Java receives a live string.
			IntPtr native_pin = JNIEnv.NewString (pin);
			// Arguments go in the order of the signature "(Ljava/lang/String;Z)V": the string
			// handle first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pin);
			__args [1] = new JValue (isPinSaved);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinConfirmed_Ljava_lang_String_Z, __args);
			// Deleted only after the call returns, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_pin);
		}

		static Delegate? cb_onPinCreated_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnPinCreated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPinCreated_Ljava_lang_String_Z == null)
				cb_onPinCreated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPinCreated_Ljava_lang_String_Z);
			return cb_onPinCreated_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion as n_OnPinConfirmed; the second flag here is isPinCode.
		/// </summary>
		static void n_OnPinCreated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pin, bool isPinCode)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPinCreated (pin, isPinCode);
		}
#pragma warning restore 0169

		IntPtr id_onPinCreated_Ljava_lang_String_Z;
		public unsafe void OnPinCreated (string? pin, bool isPinCode)
		{
			if (id_onPinCreated_Ljava_lang_String_Z == IntPtr.Zero)
				id_onPinCreated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPinCreated", "(Ljava/lang/String;Z)V");
			// Same local-reference lifetime as in OnPinConfirmed: created here and deleted after
			// the call.
			IntPtr native_pin = JNIEnv.NewString (pin);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pin);
			__args [1] = new JValue (isPinCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinCreated_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_pin);
		}

		static Delegate? cb_processEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_;
#pragma warning disable 0169
		static Delegate GetProcessEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_Handler ()
		{
			if (cb_processEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_ == null)
				cb_processEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_);
			return cb_processEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_;
		}

		static void n_ProcessEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed wrapper for the TokenEventType object Java passed, without
			// taking ownership of native_type.
			global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType? type = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.ProcessEvent (type!);
		}
#pragma warning restore 0169

		IntPtr id_processEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_;
		public unsafe void ProcessEvent (global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType type)
		{
			if (id_processEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_ == IntPtr.Zero)
				id_processEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;)V");
			// One slot, matching the single object parameter in the processEvent signature.
			JValue* __args = stackalloc JValue [1];
			// A null type is passed to Java as a null reference, otherwise the object's existing
			// handle is used; this method creates no new local reference, so unlike the string
			// methods it deletes nothing after the call.
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_processEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_, __args);
		}

	}
}
