/*
 * Lets managed code call a Java object that implements the Java interface
 * ru/NortaVio/JCSP/CSPProviderInterface through JNI. The constructor checks that the handle is an
 * instance of that interface. It then keeps a global reference to the object's concrete class; the
 * three property getters look up their method IDs against that class and Dispose releases it. Each
 * getter calls the Java method and wraps the returned local reference as a managed object. The
 * static n_ methods go the other way: they unwrap the Java-side receiver, read the managed
 * property and return a local JNI handle, behind delegates that the Get…Handler methods create on
 * first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CSPProviderInterface", DoNotGenerateAcw=true)]
	internal class ICSPProviderInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCSP.ICSPProviderInterface {

		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so the interface class is resolved in one place.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CSPProviderInterface", typeof (ICSPProviderInterfaceInvoker));

		static IntPtr java_class_ref {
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::RU.NortaVio.JCSP.ICSPProviderInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.ICSPProviderInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws before any
		/// wrapper state exists; the message names the handle's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.CSPProviderInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose call skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSPProviderInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so wrapping it
			// does not delete the caller's reference.
			global::RU.NortaVio.JCSP.ICSPProviderInterface __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.ICSPProviderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands back a new local reference, which becomes the JNI caller's to manage.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		IntPtr id_getConfig;
		public unsafe global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface Config {
			get {
				// The method ID is looked up once per instance; zero means it has not been
				// resolved yet.
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lru/obrinix/ACSP/tools/config/ConfigInterface;");
				// TransferLocalRef makes the wrapper take over, and later release, the local
				// reference returned by CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (JNIEnv.CallObjectMethod (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIntegrity;
#pragma warning disable 0169
		static Delegate GetGetIntegrityHandler ()
		{
			if (cb_getIntegrity == null)
				cb_getIntegrity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntegrity);
			return cb_getIntegrity;
		}

		static IntPtr n_GetIntegrity (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.ICSPProviderInterface __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.ICSPProviderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same unwrap-and-return path as n_GetConfig, reading Integrity instead.
			return JNIEnv.ToLocalJniHandle (__this.Integrity);
		}
#pragma warning restore 0169

		IntPtr id_getIntegrity;
		public unsafe global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface Integrity {
			get {
				// Cached the same way as id_getConfig, against the concrete class in class_ref.
				if (id_getIntegrity == IntPtr.Zero)
					id_getIntegrity = JNIEnv.GetMethodID (class_ref, "getIntegrity", "()Lru/obrinix/ACSP/tools/integrity/IntegrityInterface;");
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface> (JNIEnv.CallObjectMethod (Handle, id_getIntegrity), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLicense;
#pragma warning disable 0169
		static Delegate GetGetLicenseHandler ()
		{
			if (cb_getLicense == null)
				cb_getLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLicense);
			return cb_getLicense;
		}

		static IntPtr n_GetLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.ICSPProviderInterface __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.ICSPProviderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same unwrap-and-return path, reading License.
			return JNIEnv.ToLocalJniHandle (__this.License);
		}
#pragma warning restore 0169

		IntPtr id_getLicense;
		public unsafe global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface License {
			get {
				if (id_getLicense == IntPtr.Zero)
					id_getLicense = JNIEnv.GetMethodID (class_ref, "getLicense", "()Lru/obrinix/ACSP/tools/license/LicenseInterface;");
				// Same ownership transfer as the Config getter: the returned local reference
				// belongs to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface> (JNIEnv.CallObjectMethod (Handle, id_getLicense), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
