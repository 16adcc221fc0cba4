/*
 * Binds a Java PIN-screen contract for smart cards so that managed code can implement it or call
 * it. The outer interface declares five callbacks. Its nested DefaultImpls class forwards to Java
 * static methods and passes the receiver explicitly as the first argument. IListener is a second
 * contract for UI feedback that extends a progress-view interface; IListenerInvoker wraps a Java
 * object implementing it, keeps that object's runtime class as a global reference and resolves
 * method IDs lazily to make JNI virtual calls. Calls from Java into managed implementations arrive
 * through static n_ methods, whose delegates are built on first request by the Get…Handler methods
 * that the Register attributes name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Smartcard.Activity;

/// <summary>
/// Binding for the Java interface ISmartCardPinActivity. Java callers reach managed implementations
/// through the invoker named here, and each member's handler string names the connector method
/// looked up in the NortaVio.Android assembly.
/// </summary>
[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity", "", "Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivityInvoker")]
public interface ISmartCardPinActivity : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// The JNI signature ()V means no arguments and a void result. The third string names the
	/// static method on the invoker type that supplies the native callback when Java calls a
	/// managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("isCheckNfc", "()V", "GetIsCheckNfcHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivityInvoker, NortaVio.Android")]
	void IsCheckNfc ();

	[global::Android.Runtime.Register ("missingNfc", "()V", "GetMissingNfcHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivityInvoker, NortaVio.Android")]
	void MissingNfc ();

	/// <summary>
	/// The signature (Ljava/lang/String;Z)V is one Java String plus one JNI boolean, returning
	/// void; pin crosses as a Java string reference and isPinSaved as a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("onPinConfirmed", "(Ljava/lang/String;Z)V", "GetOnPinConfirmed_Ljava_lang_String_ZHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivityInvoker, NortaVio.Android")]
	void OnPinConfirmed (string pin, bool isPinSaved);

	[global::Android.Runtime.Register ("onPinCreated", "(Ljava/lang/String;Z)V", "GetOnPinCreated_Ljava_lang_String_ZHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivityInvoker, NortaVio.Android")]
	void OnPinCreated (string pin, bool isPinCode);

	/// <summary>
	/// TokenEventType is a Java object type, so a managed value is passed by its Java handle rather
	/// than by value.
	/// </summary>
	[global::Android.Runtime.Register ("processEvent", "(Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;)V", "GetProcessEvent_Lcom_welvodex_sdk_ui_smartcard_model_TokenEventType_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivityInvoker, NortaVio.Android")]
	void ProcessEvent (global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType type);

	/// <summary>
	/// These static helpers call Java static methods of the class named here. Each one takes the
	/// interface instance as an explicit first argument, which matches a JVM signature whose first
	/// parameter is ISmartCardPinActivity. DoNotGenerateAcw keeps a Java callable wrapper from
	/// being produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$DefaultImpls", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	sealed class DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited member and returns the JNI class handle resolved through the shared
		/// _members object.
		/// </summary>
		internal static new  global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The binding runtime resolves classes and methods for this peer through this object,
			// so every instance shares the one static _members cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this peer stands for, so lookups in base methods resolve against this DefaultImpls
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over the
		/// reference, copies it or leaves it alone.
		/// </summary>
		internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. The JNI class name here is the class that every __id below is
		/// resolved against, so it has to match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$DefaultImpls", typeof (DefaultImpls));

		[global::Android.Runtime.Register ("isCheckNfc", "(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity;)V", "")]
		public static unsafe void IsCheckNfc (global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity? _this)
		{
			// The id has the form name.signature; the static-method cache uses it as its key and
			// resolves the JNI method ID from it on first use.
			const string __id = "isCheckNfc.(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity;)V";
			try {
				// One argument slot is allocated on the stack, so there is no heap allocation and
				// the buffer lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver becomes a null Java reference (IntPtr.Zero). Otherwise the cast
				// to Java.Lang.Object exposes the handle, which requires the implementation to
				// derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed peer reachable until the JNI call has returned, so its handle
				// cannot be collected and released while Java still uses it.
				GC.KeepAlive (_this);
			}
		}

		/// <summary>
		/// Same shape as IsCheckNfc: one receiver slot and a static void call.
		/// </summary>
		[global::Android.Runtime.Register ("missingNfc", "(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity;)V", "")]
		public static unsafe void MissingNfc (global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity? _this)
		{
			const string __id = "missingNfc.(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (_this);
			}
		}

		[global::Android.Runtime.Register ("processEvent", "(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity;Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;)V", "")]
		public static unsafe void ProcessEvent (global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity? _this, global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType type)
		{
			const string __id = "processEvent.(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity;Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;)V";
			try {
				// Two slots, filled in the order of the JNI signature: the receiver first, then
				// the event.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				// A null event is passed as a null Java reference, the same way as a null
				// receiver.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both managed peers are kept alive, so neither Java handle is released in the
				// middle of the call.
				GC.KeepAlive (_this);
				GC.KeepAlive (type);
			}
		}

	}

	/// <summary>
	/// Wraps a Java object that implements Listener, so managed code can call it through IListener.
	/// The Register attribute on IListener names this class as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener", DoNotGenerateAcw=true)]
	internal class IListenerInvoker : global::Java.Lang.Object, IListener {
		/// <summary>
		/// Shared peer members. They supply JniPeerMembers, ThresholdType and the handle of the
		/// interface class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener", typeof (IListenerInvoker));

		/// <summary>
		/// Handle of the Listener interface class, which Validate uses to type-check incoming
		/// references.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface class.
		/// The constructor sets it, Dispose clears it, and every method ID below is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for handle or creates one; new hides the base
		/// GetObject.
		/// </summary>
		public static new IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface, so base lookups
			// target the class that actually implements the methods.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The zero check skips the delete when the reference is already gone, and zeroing the
		/// field afterwards makes a second Dispose a no-op for it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after the class reference has been released and takes care of the
			// object reference itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the base constructor runs.
		/// </summary>
		public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call, and the
			// local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Passes for any object whose class implements Listener. On failure the message names
			// the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.ui.smartcard.activity.ISmartCardPinActivity.Listener"));
			return handle;
		}

		/// <summary>
		/// Cached delegate for the path from Java into managed code; it is static, so all instances
		/// share it.
		/// </summary>
		static Delegate? cb_nextStepTokenCard;
#pragma warning disable 0169
		static Delegate GetNextStepTokenCardHandler ()
		{
			// CreateDelegate wraps the static method so that managed exceptions are handled at the
			// JNI boundary instead of unwinding through native frames.
			if (cb_nextStepTokenCard == null)
				cb_nextStepTokenCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NextStepTokenCard);
			return cb_nextStepTokenCard;
		}

		/// <summary>
		/// Java invokes this entry point for nextStepTokenCard on a managed implementation. jnienv
		/// goes unused, and native__this is resolved to its managed peer without taking ownership
		/// of the reference.
		/// </summary>
		static void n_NextStepTokenCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NextStepTokenCard ();
		}
#pragma warning restore 0169

		IntPtr id_nextStepTokenCard;
		/// <summary>
		/// Path from managed code into Java: the method ID is resolved once per instance on the
		/// first call and reused after that. CallVoidMethod dispatches virtually on the wrapped
		/// object.
		/// </summary>
		public void NextStepTokenCard ()
		{
			if (id_nextStepTokenCard == IntPtr.Zero)
				id_nextStepTokenCard = JNIEnv.GetMethodID (class_ref, "nextStepTokenCard", "()V");
			JNIEnv.CallVoidMethod (Handle, id_nextStepTokenCard);
		}

		static Delegate? cb_setStepInfoText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStepInfoText_Ljava_lang_String_Handler ()
		{
			if (cb_setStepInfoText_Ljava_lang_String_ == null)
				cb_setStepInfoText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStepInfoText_Ljava_lang_String_);
			return cb_setStepInfoText_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a managed string before the call is forwarded.
		/// DoNotTransfer leaves the caller's reference under the caller's ownership.
		/// </summary>
		static void n_SetStepInfoText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener> (native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStepInfoText (message!);
		}
#pragma warning restore 0169

		IntPtr id_setStepInfoText_Ljava_lang_String_;
		public unsafe void SetStepInfoText (string? message)
		{
			if (id_setStepInfoText_Ljava_lang_String_ == IntPtr.Zero)
				id_setStepInfoText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStepInfoText", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference, which is deleted right after
			// the call so that repeated calls on one thread don't pile up local references.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_message);
			JNIEnv.CallVoidMethod (Handle, id_setStepInfoText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static Delegate? cb_showError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowError_Ljava_lang_String_Handler ()
		{
			if (cb_showError_Ljava_lang_String_ == null)
				cb_showError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowError_Ljava_lang_String_);
			return cb_showError_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the SetStepInfoText callback, but the result is forwarded to
		/// ShowError.
		/// </summary>
		static void n_ShowError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener> (native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowError (message!);
		}
#pragma warning restore 0169

		IntPtr id_showError_Ljava_lang_String_;
		public unsafe void ShowError (string? message)
		{
			if (id_showError_Ljava_lang_String_ == IntPtr.Zero)
				id_showError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showError", "(Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_message);
			JNIEnv.CallVoidMethod (Handle, id_showError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static Delegate? cb_showSlotRemoveError_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetShowSlotRemoveError_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_showSlotRemoveError_Lkotlin_jvm_functions_Function0_ == null)
				cb_showSlotRemoveError_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowSlotRemoveError_Lkotlin_jvm_functions_Function0_);
			return cb_showSlotRemoveError_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// The native block is wrapped as a Kotlin IFunction0 peer before it is forwarded, again
		/// without taking ownership of the reference.
		/// </summary>
		static void n_ShowSlotRemoveError_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction0? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSlotRemoveError (block);
		}
#pragma warning restore 0169

		IntPtr id_showSlotRemoveError_Lkotlin_jvm_functions_Function0_;
		public unsafe void ShowSlotRemoveError (global::Kotlin.Jvm.Functions.IFunction0? block)
		{
			if (id_showSlotRemoveError_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_showSlotRemoveError_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "showSlotRemoveError", "(Lkotlin/jvm/functions/Function0;)V");
			JValue* __args = stackalloc JValue [1];
			// The block is an existing Java object, so its handle is passed as it is and there is
			// no local reference to delete afterwards; a null block becomes a null reference.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showSlotRemoveError_Lkotlin_jvm_functions_Function0_, __args);
		}

		/// <summary>
		/// HideProgress and ShowProgress implement the progress-view interface that IListener
		/// extends, using the same cached-delegate pattern as the Listener members.
		/// </summary>
		private static Delegate? cb_hideProgress;

#pragma warning disable 0169
		private static Delegate GetHideProgressHandler ()
		{
			if (cb_hideProgress == null)
				cb_hideProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideProgress);
			return cb_hideProgress;
		}

		private static void n_HideProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideProgress ();
		}
#pragma warning restore 0169

		IntPtr id_hideProgress;
		/// <summary>
		/// Same lazy method-ID lookup as NextStepTokenCard, resolved against the object's runtime
		/// class.
		/// </summary>
		public unsafe void HideProgress ()
		{
			if (id_hideProgress == IntPtr.Zero)
				id_hideProgress = JNIEnv.GetMethodID (class_ref, "hideProgress", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hideProgress);
		}

		private static Delegate? cb_showProgress;

#pragma warning disable 0169
		private static Delegate GetShowProgressHandler ()
		{
			if (cb_showProgress == null)
				cb_showProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowProgress);
			return cb_showProgress;
		}

		private static void n_ShowProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgress ();
		}
#pragma warning restore 0169

		IntPtr id_showProgress;
		public unsafe void ShowProgress ()
		{
			if (id_showProgress == IntPtr.Zero)
				id_showProgress = JNIEnv.GetMethodID (class_ref, "showProgress", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showProgress);
		}

	}

	/// <summary>
	/// Java objects implementing this contract are wrapped by IListenerInvoker, and managed
	/// implementations receive calls from Java through that invoker's Get…Handler methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener", "", "Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity/IListenerInvoker")]
	public interface IListener : global::Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressView {

		[global::Android.Runtime.Register ("nextStepTokenCard", "()V", "GetNextStepTokenCardHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity/IListenerInvoker, NortaVio.Android")]
		void NextStepTokenCard ();

		[global::Android.Runtime.Register ("setStepInfoText", "(Ljava/lang/String;)V", "GetSetStepInfoText_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity/IListenerInvoker, NortaVio.Android")]
		void SetStepInfoText (string? message);

		[global::Android.Runtime.Register ("showError", "(Ljava/lang/String;)V", "GetShowError_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity/IListenerInvoker, NortaVio.Android")]
		void ShowError (string? message);

		/// <summary>
		/// The block is a Kotlin zero-argument function object and crosses as a Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("showSlotRemoveError", "(Lkotlin/jvm/functions/Function0;)V", "GetShowSlotRemoveError_Lkotlin_jvm_functions_Function0_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity/IListenerInvoker, NortaVio.Android")]
		void ShowSlotRemoveError (global::Kotlin.Jvm.Functions.IFunction0? block);

		/// <summary>
		/// Static helpers for the Java class named here, built the same way as the outer
		/// DefaultImpls with the Listener as the explicit receiver.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener$DefaultImpls", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		sealed class DefaultImpls : global::Java.Lang.Object {
			internal static new  global::System.IntPtr class_ref {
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
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener$DefaultImpls", typeof (DefaultImpls));

			[global::Android.Runtime.Register ("nextStepTokenCard", "(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener;)V", "")]
			public static unsafe void NextStepTokenCard (global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener? _this)
			{
				const string __id = "nextStepTokenCard.(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (_this);
				}
			}
			
			[global::Android.Runtime.Register ("setStepInfoText", "(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener;Ljava/lang/String;)V", "")]
			public static unsafe void SetStepInfoText (global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener? _this, string? message)
			{
				const string __id = "setStepInfoText.(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener;Ljava/lang/String;)V";
				// The Java string is created before the try, so finally always has a reference to
				// delete, and the local reference is released even when the call throws.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (native_message);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					GC.KeepAlive (_this);
				}
			}

			[global::Android.Runtime.Register ("showSlotRemoveError", "(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener;Lkotlin/jvm/functions/Function0;)V", "")]
			public static unsafe void ShowSlotRemoveError (global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener? _this, global::Kotlin.Jvm.Functions.IFunction0? block)
			{
				const string __id = "showSlotRemoveError.(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardPinActivity$Listener;Lkotlin/jvm/functions/Function0;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// A null block is passed as a null Java reference.
					__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both the receiver and the block are kept reachable until the Java static
					// call has returned.
					GC.KeepAlive (_this);
					GC.KeepAlive (block);
				}
			}

		}
	}
}
