/*
 * Mirrors a plain Java object that holds byte-valued settings, with one Java get/set pair behind
 * each managed property. Each managed accessor calls its Java method through the shared
 * peer-member table, identified by a method name plus JNI signature. In the other direction, each
 * Get…Handler lazily builds and caches a delegate around an n_ callback. The Register attribute on
 * the accessor names that handler, so a Java call can reach a managed subclass override. The
 * callback finds the managed wrapper for the Java object and reads or writes the same property.
 * Values are Java bytes, so they stay signed, from -128 to 127.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Customization {
	/// <java-name>com/welvodex/sdk/ui/customization/ViewButtonTextIndex</java-name>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/customization/ViewButtonTextIndex", DoNotGenerateAcw=true)]
	public class ViewButtonTextIndex : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache of the Java class and of every method id looked up by the accessors
		/// below. The id strings they pass must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/customization/ViewButtonTextIndex", typeof (ViewButtonTextIndex));

		/// <summary>
		/// Handle of the Java class taken from the same table. It hides the inherited value so that
		/// lookups made for this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class uses ThresholdClass together with ThresholdType when it decides whether a
		/// call must go to this class's own Java implementation. Both must keep naming this exact
		/// class.
		/// </summary>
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
		/// Wraps a Java reference that already exists instead of creating one. The transfer value
		/// decides who owns and later releases that reference.
		/// </summary>
		protected ViewButtonTextIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ViewButtonTextIndex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, as happens when Java created the
			// object first. A second Java instance would otherwise be created and the first one
			// lost.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, using a subclass's own Java class when GetType() is a
			// managed subclass. No arguments are needed for the ()V constructor, so null is
			// passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after SetHandle, so callbacks made during
			// construction can find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for Java's getBiometric callback. It stays null until the runtime
		/// first asks for the handler, and then the same delegate is reused.
		/// </summary>
		static Delegate? cb_getBiometric;
#pragma warning disable 0169
		static Delegate GetGetBiometricHandler ()
		{
			// Builds the delegate once. JNINativeWrapper.CreateDelegate wraps n_GetBiometric so a
			// managed exception is handled by the runtime instead of unwinding into Java frames.
			// The _JniMarshal_PP_B shape takes the JNI environment and this pointers and returns a
			// byte.
			if (cb_getBiometric == null)
				cb_getBiometric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBiometric);
			return cb_getBiometric;
		}

		/// <summary>
		/// Entry point for Java calls to getBiometric. It receives the JNI environment and the Java
		/// this reference.
		/// </summary>
		static sbyte n_GetBiometric (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
			// reference with the JNI call frame, so this code neither keeps nor releases it.
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Biometric is virtual, so a subclass override runs here. The sbyte it returns goes
			// back to Java unchanged as a byte.
			return __this.Biometric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBiometric callback, built on first request like its getter
		/// counterpart.
		/// </summary>
		static Delegate? cb_setBiometric_B;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's setBiometric when a subclass overrides
		/// the Biometric setter.
		/// </summary>
		static Delegate GetSetBiometric_BHandler ()
		{
			// _JniMarshal_PPB_V describes a callback that takes the environment pointer, the this
			// pointer and one byte, and returns nothing.
			if (cb_setBiometric_B == null)
				cb_setBiometric_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBiometric_B);
			return cb_setBiometric_B;
		}

		/// <summary>
		/// Receives the byte Java passed to setBiometric. A Java value of (byte)0xFF arrives here
		/// as -1, not 255.
		/// </summary>
		static void n_SetBiometric_B (IntPtr jnienv, IntPtr native__this, sbyte biometric)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so an override sees the value first. An override
			// that calls base ends up in the non-virtual Java call made by the setter.
			__this.Biometric = biometric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's getBiometricFailed callback, filled the first time
		/// GetGetBiometricFailedHandler runs.
		/// </summary>
		static Delegate? cb_getBiometricFailed;
#pragma warning disable 0169
		static Delegate GetGetBiometricFailedHandler ()
		{
			// Creates the callback delegate on first use. Every later request returns the cached
			// one.
			if (cb_getBiometricFailed == null)
				cb_getBiometricFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBiometricFailed);
			return cb_getBiometricFailed;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object without taking ownership and returns its
		/// BiometricFailed value, so Java sees whatever a managed override produces.
		/// </summary>
		static sbyte n_GetBiometricFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BiometricFailed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBiometricFailed callback.
		/// </summary>
		static Delegate? cb_setBiometricFailed_B;
#pragma warning disable 0169
		static Delegate GetSetBiometricFailed_BHandler ()
		{
			if (cb_setBiometricFailed_B == null)
				cb_setBiometricFailed_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBiometricFailed_B);
			return cb_setBiometricFailed_B;
		}

		/// <summary>
		/// Called from Java with the new byte. It forwards the byte to the managed BiometricFailed
		/// setter on the wrapper found for native__this.
		/// </summary>
		static void n_SetBiometricFailed_B (IntPtr jnienv, IntPtr native__this, sbyte biometricFailed)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BiometricFailed = biometricFailed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getCameraPermissionRequest, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_getCameraPermissionRequest;
#pragma warning disable 0169
		static Delegate GetGetCameraPermissionRequestHandler ()
		{
			// The handler is looked up by name through the getter's Register attribute. Renaming
			// either this method or that string breaks the binding between them.
			if (cb_getCameraPermissionRequest == null)
				cb_getCameraPermissionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCameraPermissionRequest);
			return cb_getCameraPermissionRequest;
		}

		/// <summary>
		/// Reads CameraPermissionRequest on the managed wrapper of the Java object and returns it
		/// as a Java byte.
		/// </summary>
		static sbyte n_GetCameraPermissionRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraPermissionRequest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCameraPermissionRequest.
		/// </summary>
		static Delegate? cb_setCameraPermissionRequest_B;
#pragma warning disable 0169
		static Delegate GetSetCameraPermissionRequest_BHandler ()
		{
			if (cb_setCameraPermissionRequest_B == null)
				cb_setCameraPermissionRequest_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCameraPermissionRequest_B);
			return cb_setCameraPermissionRequest_B;
		}

		/// <summary>
		/// Forwards the Java argument to the managed CameraPermissionRequest setter. The value
		/// keeps its sign in both directions.
		/// </summary>
		static void n_SetCameraPermissionRequest_B (IntPtr jnienv, IntPtr native__this, sbyte cameraPermissionRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraPermissionRequest = cameraPermissionRequest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getCheckStatus callback.
		/// </summary>
		static Delegate? cb_getCheckStatus;
#pragma warning disable 0169
		static Delegate GetGetCheckStatusHandler ()
		{
			// Creates the wrapped delegate only on the first request. Until a subclass override
			// needs it, no delegate exists.
			if (cb_getCheckStatus == null)
				cb_getCheckStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCheckStatus);
			return cb_getCheckStatus;
		}

		/// <summary>
		/// Java-to-managed path for getCheckStatus. It looks up the peer and returns its
		/// CheckStatus value.
		/// </summary>
		static sbyte n_GetCheckStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCheckStatus callback.
		/// </summary>
		static Delegate? cb_setCheckStatus_B;
#pragma warning disable 0169
		static Delegate GetSetCheckStatus_BHandler ()
		{
			if (cb_setCheckStatus_B == null)
				cb_setCheckStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCheckStatus_B);
			return cb_setCheckStatus_B;
		}

		/// <summary>
		/// Java-to-managed path for setCheckStatus. The byte is stored through the managed
		/// CheckStatus setter.
		/// </summary>
		static void n_SetCheckStatus_B (IntPtr jnienv, IntPtr native__this, sbyte checkStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckStatus = checkStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getNewDevice.
		/// </summary>
		static Delegate? cb_getNewDevice;
#pragma warning disable 0169
		static Delegate GetGetNewDeviceHandler ()
		{
			// Wraps n_GetNewDevice once, and every later request returns the same delegate.
			if (cb_getNewDevice == null)
				cb_getNewDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetNewDevice);
			return cb_getNewDevice;
		}

		static sbyte n_GetNewDevice (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper is obtained without taking the reference, because the JNI call frame
			// owns native__this.
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNewDevice.
		/// </summary>
		static Delegate? cb_setNewDevice_B;
#pragma warning disable 0169
		static Delegate GetSetNewDevice_BHandler ()
		{
			if (cb_setNewDevice_B == null)
				cb_setNewDevice_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetNewDevice_B);
			return cb_setNewDevice_B;
		}

		/// <summary>
		/// Receives Java's argument to setNewDevice and passes it to the virtual NewDevice setter.
		/// </summary>
		static void n_SetNewDevice_B (IntPtr jnienv, IntPtr native__this, sbyte newDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewDevice = newDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getNewPassword, created lazily.
		/// </summary>
		static Delegate? cb_getNewPassword;
#pragma warning disable 0169
		static Delegate GetGetNewPasswordHandler ()
		{
			if (cb_getNewPassword == null)
				cb_getNewPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetNewPassword);
			return cb_getNewPassword;
		}

		/// <summary>
		/// Returns NewPassword from the managed wrapper, so a subclass override decides the value
		/// Java reads.
		/// </summary>
		static sbyte n_GetNewPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewPassword;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNewPassword.
		/// </summary>
		static Delegate? cb_setNewPassword_B;
#pragma warning disable 0169
		static Delegate GetSetNewPassword_BHandler ()
		{
			if (cb_setNewPassword_B == null)
				cb_setNewPassword_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetNewPassword_B);
			return cb_setNewPassword_B;
		}

		/// <summary>
		/// Forwards the Java byte to the managed NewPassword setter. -128 and 127 pass through as
		/// they are.
		/// </summary>
		static void n_SetNewPassword_B (IntPtr jnienv, IntPtr native__this, sbyte newPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewPassword = newPassword;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getPassword callback.
		/// </summary>
		static Delegate? cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Looks up the managed peer of native__this and returns its Password property.
		/// </summary>
		static sbyte n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Password;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setPassword callback.
		/// </summary>
		static Delegate? cb_setPassword_B;
#pragma warning disable 0169
		static Delegate GetSetPassword_BHandler ()
		{
			if (cb_setPassword_B == null)
				cb_setPassword_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPassword_B);
			return cb_setPassword_B;
		}

		/// <summary>
		/// Stores Java's argument through the managed Password setter, which may itself call back
		/// into Java.
		/// </summary>
		static void n_SetPassword_B (IntPtr jnienv, IntPtr native__this, sbyte password)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Password = password;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getProfile.
		/// </summary>
		static Delegate? cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Java-to-managed path for getProfile. It returns the managed Profile value.
		/// </summary>
		static sbyte n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Profile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setProfile.
		/// </summary>
		static Delegate? cb_setProfile_B;
#pragma warning disable 0169
		static Delegate GetSetProfile_BHandler ()
		{
			if (cb_setProfile_B == null)
				cb_setProfile_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetProfile_B);
			return cb_setProfile_B;
		}

		/// <summary>
		/// Java-to-managed path for setProfile. It assigns the managed Profile value.
		/// </summary>
		static void n_SetProfile_B (IntPtr jnienv, IntPtr native__this, sbyte profile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Profile = profile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSecurity.
		/// </summary>
		static Delegate? cb_getSecurity;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSecurity);
			return cb_getSecurity;
		}

		/// <summary>
		/// Returns Security from the managed wrapper of the Java object.
		/// </summary>
		static sbyte n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSecurity.
		/// </summary>
		static Delegate? cb_setSecurity_B;
#pragma warning disable 0169
		static Delegate GetSetSecurity_BHandler ()
		{
			if (cb_setSecurity_B == null)
				cb_setSecurity_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetSecurity_B);
			return cb_setSecurity_B;
		}

		/// <summary>
		/// Assigns Java's byte argument to the managed Security setter.
		/// </summary>
		static void n_SetSecurity_B (IntPtr jnienv, IntPtr native__this, sbyte security)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Security = security;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSignMO.
		/// </summary>
		static Delegate? cb_getSignMO;
#pragma warning disable 0169
		static Delegate GetGetSignMOHandler ()
		{
			if (cb_getSignMO == null)
				cb_getSignMO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSignMO);
			return cb_getSignMO;
		}

		/// <summary>
		/// Returns SignMO from the managed peer found for native__this.
		/// </summary>
		static sbyte n_GetSignMO (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignMO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSignMO.
		/// </summary>
		static Delegate? cb_setSignMO_B;
#pragma warning disable 0169
		static Delegate GetSetSignMO_BHandler ()
		{
			if (cb_setSignMO_B == null)
				cb_setSignMO_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetSignMO_B);
			return cb_setSignMO_B;
		}

		/// <summary>
		/// Passes the Java argument to the managed SignMO setter.
		/// </summary>
		static void n_SetSignMO_B (IntPtr jnienv, IntPtr native__this, sbyte signMO)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignMO = signMO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSignMT.
		/// </summary>
		static Delegate? cb_getSignMT;
#pragma warning disable 0169
		static Delegate GetGetSignMTHandler ()
		{
			if (cb_getSignMT == null)
				cb_getSignMT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSignMT);
			return cb_getSignMT;
		}

		/// <summary>
		/// Returns SignMT from the managed peer.
		/// </summary>
		static sbyte n_GetSignMT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignMT;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSignMT.
		/// </summary>
		static Delegate? cb_setSignMT_B;
#pragma warning disable 0169
		static Delegate GetSetSignMT_BHandler ()
		{
			if (cb_setSignMT_B == null)
				cb_setSignMT_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetSignMT_B);
			return cb_setSignMT_B;
		}

		/// <summary>
		/// Passes the Java argument to the managed SignMT setter.
		/// </summary>
		static void n_SetSignMT_B (IntPtr jnienv, IntPtr native__this, sbyte signMT)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignMT = signMT;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSignMTconfirmation.
		/// </summary>
		static Delegate? cb_getSignMTconfirmation;
#pragma warning disable 0169
		static Delegate GetGetSignMTconfirmationHandler ()
		{
			if (cb_getSignMTconfirmation == null)
				cb_getSignMTconfirmation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSignMTconfirmation);
			return cb_getSignMTconfirmation;
		}

		/// <summary>
		/// Returns SignMTconfirmation from the managed peer of the Java object.
		/// </summary>
		static sbyte n_GetSignMTconfirmation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignMTconfirmation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSignMTconfirmation, the last setter callback.
		/// </summary>
		static Delegate? cb_setSignMTconfirmation_B;
#pragma warning disable 0169
		static Delegate GetSetSignMTconfirmation_BHandler ()
		{
			if (cb_setSignMTconfirmation_B == null)
				cb_setSignMTconfirmation_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetSignMTconfirmation_B);
			return cb_setSignMTconfirmation_B;
		}

		/// <summary>
		/// Forwards the Java byte to the managed SignMTconfirmation setter.
		/// </summary>
		static void n_SetSignMTconfirmation_B (IntPtr jnienv, IntPtr native__this, sbyte signMTconfirmation)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Customization.ViewButtonTextIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignMTconfirmation = signMTconfirmation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getBiometric' and count(parameter)=0]"
		public virtual unsafe sbyte Biometric {
			// Binds this getter to Java's getBiometric. The signature ()B means no arguments and a
			// byte result, and GetGetBiometricHandler supplies the callback a subclass override
			// needs.
			[Register ("getBiometric", "()B", "GetGetBiometricHandler")]
			get {
				// The id joins the Java name and JNI signature. The table uses it to find and
				// cache the method id, and a mismatch fails only when the property is first used.
				const string __id = "getBiometric.()B";
				try {
					// Calls Java virtually when this object is exactly this class. For a managed
					// subclass it calls this class's Java method non-virtually, so a base call
					// from an override does not loop back through the callback.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setBiometric", "(B)V", "GetSetBiometric_BHandler")]
			set {
				// The setter is registered separately from the getter, so a subclass may override
				// either one alone.
				const string __id = "setBiometric.(B)V";
				try {
					// One stack argument slot holds the byte. The slot lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte goes over as a Java byte without change. An unchecked (sbyte)200
					// is already -56 before it gets here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getBiometricFailed' and count(parameter)=0]"
		public virtual unsafe sbyte BiometricFailed {
			// Registers the getter for Java's getBiometricFailed and names the handler used when
			// it is overridden.
			[Register ("getBiometricFailed", "()B", "GetGetBiometricFailedHandler")]
			get {
				const string __id = "getBiometricFailed.()B";
				try {
					// No arguments are passed, so null stands for the empty argument list. The
					// Java byte comes back as a signed sbyte.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setBiometricFailed", "(B)V", "GetSetBiometricFailed_BHandler")]
			set {
				// Identifies setBiometricFailed with signature (B)V, which takes one byte and
				// returns nothing.
				const string __id = "setBiometricFailed.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the Java setter virtually or non-virtually by the same runtime-type
					// rule as the getters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getCameraPermissionRequest' and count(parameter)=0]"
		public virtual unsafe sbyte CameraPermissionRequest {
			// Binds the getter to getCameraPermissionRequest and names the handler that wires a
			// subclass override back to Java.
			[Register ("getCameraPermissionRequest", "()B", "GetGetCameraPermissionRequestHandler")]
			get {
				const string __id = "getCameraPermissionRequest.()B";
				try {
					// Reads the Java value on each access. Nothing is cached on the managed side,
					// so Java-side changes show immediately.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Trimming-analysis warnings about annotation mismatch are suppressed for this setter,
			// as for every setter here.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setCameraPermissionRequest", "(B)V", "GetSetCameraPermissionRequest_BHandler")]
			set {
				const string __id = "setCameraPermissionRequest.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps value in a JNI argument for setCameraPermissionRequest.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getCheckStatus' and count(parameter)=0]"
		public virtual unsafe sbyte CheckStatus {
			// Binds the getter to getCheckStatus, ()B.
			[Register ("getCheckStatus", "()B", "GetGetCheckStatusHandler")]
			get {
				const string __id = "getCheckStatus.()B";
				try {
					// Every read is a JNI call. Callers that read CheckStatus in a loop pay that
					// cost on each iteration.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setCheckStatus", "(B)V", "GetSetCheckStatus_BHandler")]
			set {
				// The id must spell setCheckStatus and (B)V exactly as Java declares them.
				const string __id = "setCheckStatus.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the byte to Java. Any range rule for the value is left to the Java
					// method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getNewDevice' and count(parameter)=0]"
		public virtual unsafe sbyte NewDevice {
			// Binds the getter to getNewDevice and its handler.
			[Register ("getNewDevice", "()B", "GetGetNewDeviceHandler")]
			get {
				const string __id = "getNewDevice.()B";
				try {
					// Fetches NewDevice from Java through the cached method id.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setNewDevice", "(B)V", "GetSetNewDevice_BHandler")]
			set {
				// Id of the Java setter for NewDevice.
				const string __id = "setNewDevice.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes setNewDevice with the single byte argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getNewPassword' and count(parameter)=0]"
		public virtual unsafe sbyte NewPassword {
			// Binds the getter to getNewPassword, ()B.
			[Register ("getNewPassword", "()B", "GetGetNewPasswordHandler")]
			get {
				const string __id = "getNewPassword.()B";
				try {
					// Fetches NewPassword from Java. A Java value of -1 returns as -1.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setNewPassword", "(B)V", "GetSetNewPassword_BHandler")]
			set {
				// Id of setNewPassword, taking one byte.
				const string __id = "setNewPassword.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls Java with the stack argument prepared just above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getPassword' and count(parameter)=0]"
		public virtual unsafe sbyte Password {
			// Binds the getter to getPassword and the handler GetGetPasswordHandler.
			[Register ("getPassword", "()B", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()B";
				try {
					// Reads Password from Java, choosing the virtual or non-virtual call by
					// runtime type.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setPassword", "(B)V", "GetSetPassword_BHandler")]
			set {
				// Id of setPassword with signature (B)V.
				const string __id = "setPassword.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes Password on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getProfile' and count(parameter)=0]"
		public virtual unsafe sbyte Profile {
			// Binds the getter to getProfile.
			[Register ("getProfile", "()B", "GetGetProfileHandler")]
			get {
				const string __id = "getProfile.()B";
				try {
					// Reads Profile from Java on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setProfile", "(B)V", "GetSetProfile_BHandler")]
			set {
				// Id of setProfile, one byte in and nothing returned.
				const string __id = "setProfile.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes Profile on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getSecurity' and count(parameter)=0]"
		public virtual unsafe sbyte Security {
			// Binds the getter to getSecurity.
			[Register ("getSecurity", "()B", "GetGetSecurityHandler")]
			get {
				const string __id = "getSecurity.()B";
				try {
					// Reads Security from Java as a signed byte.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setSecurity", "(B)V", "GetSetSecurity_BHandler")]
			set {
				// Id of setSecurity with signature (B)V.
				const string __id = "setSecurity.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes Security on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getSignMO' and count(parameter)=0]"
		public virtual unsafe sbyte SignMO {
			// Binds the getter to getSignMO.
			[Register ("getSignMO", "()B", "GetGetSignMOHandler")]
			get {
				const string __id = "getSignMO.()B";
				try {
					// Reads SignMO from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setSignMO", "(B)V", "GetSetSignMO_BHandler")]
			set {
				// Id of setSignMO with signature (B)V.
				const string __id = "setSignMO.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes SignMO on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getSignMT' and count(parameter)=0]"
		public virtual unsafe sbyte SignMT {
			// Binds the getter to getSignMT.
			[Register ("getSignMT", "()B", "GetGetSignMTHandler")]
			get {
				const string __id = "getSignMT.()B";
				try {
					// Reads SignMT from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setSignMT", "(B)V", "GetSetSignMT_BHandler")]
			set {
				// Id of setSignMT with signature (B)V.
				const string __id = "setSignMT.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes SignMT on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='ViewButtonTextIndex']/method[@name='getSignMTconfirmation' and count(parameter)=0]"
		public virtual unsafe sbyte SignMTconfirmation {
			// Binds the getter to getSignMTconfirmation, whose name keeps the lowercase
			// "confirmation" exactly as Java declares it.
			[Register ("getSignMTconfirmation", "()B", "GetGetSignMTconfirmationHandler")]
			get {
				const string __id = "getSignMTconfirmation.()B";
				try {
					// Reads SignMTconfirmation from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[Register ("setSignMTconfirmation", "(B)V", "GetSetSignMTconfirmation_BHandler")]
			set {
				// Id of setSignMTconfirmation. Its spelling must match the Java method for the
				// lookup to succeed.
				const string __id = "setSignMTconfirmation.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes SignMTconfirmation on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
