/*
 * Bridges Bouncy Castle's ProviderConfiguration interface, which hands out an ECParameterSpec
 * through getEcImplicitlyCa and a DHParameterSpec from getDHDefaultParameters for an int argument.
 * IProviderConfiguration declares both members with their Java names and JNI signatures.
 * IProviderConfigurationInvoker wraps a Java object that implements the interface and forwards C#
 * calls through per-instance method ID caches, while its static n_ callbacks take Java calls into
 * a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jcajce.Provider.Config
{
    [Android.Runtime.Register("org/bouncycastle/jcajce/provider/config/ProviderConfiguration", "", "Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker")]
    public interface IProviderConfiguration : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// A C# property for the Java getter getEcImplicitlyCa. The Register attribute sits on the
        /// get accessor because JNI sees only the method.
        /// </summary>
        Org.Bouncycastle.Jce.Spec.ECParameterSpec EcImplicitlyCa
        {
            [global::Android.Runtime.Register("getEcImplicitlyCa", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetEcImplicitlyCaHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The descriptor (I) marks a primitive int parameter, so the value crosses JNI by value
        /// and no reference is created or freed for it.
        /// </summary>
        [global::Android.Runtime.Register("getDHDefaultParameters", "(I)Ljavax/crypto/spec/DHParameterSpec;", "GetGetDHDefaultParameters_IHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, NortaVio.Android")]
        Javax.Crypto.Spec.DHParameterSpec GetDHDefaultParameters(int p0);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/config/ProviderConfiguration", DoNotGenerateAcw=true)]
	internal partial class IProviderConfigurationInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration {

		/// <summary>
		/// Static peer members for the Java interface; Validate checks instances against the class
		/// they resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/config/ProviderConfiguration", typeof (IProviderConfigurationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The method IDs below are looked
		/// up in it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor. A handle whose object is not a ProviderConfiguration
		/// throws InvalidCastException with its real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.provider.config.ProviderConfiguration"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from freeing the global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProviderConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and bound to the current frame,
			// hence the global copy and the immediate delete of the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDHDefaultParameters_I;
#pragma warning disable 0169
		static Delegate GetGetDHDefaultParameters_IHandler ()
		{
			if (cb_getDHDefaultParameters_I == null)
				cb_getDHDefaultParameters_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDHDefaultParameters_I));
			return cb_getDHDefaultParameters_I;
		}

		/// <summary>
		/// The int comes in as a plain value and goes straight to the C# method; only native__this
		/// needs mapping to a managed object.
		/// </summary>
		static IntPtr n_GetDHDefaultParameters_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetDHDefaultParameters (native_p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDHDefaultParameters_I;
		public unsafe Javax.Crypto.Spec.DHParameterSpec GetDHDefaultParameters (int p0)
		{
			// The first call per instance resolves the ID in class_ref; later calls skip
			// GetMethodID.
			if (id_getDHDefaultParameters_I == IntPtr.Zero)
				id_getDHDefaultParameters_I = JNIEnv.GetMethodID (class_ref, "getDHDefaultParameters", "(I)Ljavax/crypto/spec/DHParameterSpec;");
			JValue* __args = stackalloc JValue [1];
			// Example: GetDHDefaultParameters(2048) puts 2048 into the single JValue slot as a
			// Java int.
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.Spec.DHParameterSpec> (JNIEnv.CallObjectMethod (Handle, id_getDHDefaultParameters_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_getEcImplicitlyCa;
#pragma warning disable 0169
		static Delegate GetGetEcImplicitlyCaHandler ()
		{
			if (cb_getEcImplicitlyCa == null)
				cb_getEcImplicitlyCa = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEcImplicitlyCa));
			return cb_getEcImplicitlyCa;
		}

		/// <summary>
		/// getEcImplicitlyCa takes no arguments, so the callback receives only the environment and
		/// native__this.
		/// </summary>
		static IntPtr n_GetEcImplicitlyCa (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.EcImplicitlyCa);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getEcImplicitlyCa;
		public unsafe Org.Bouncycastle.Jce.Spec.ECParameterSpec EcImplicitlyCa {
			get {
				if (id_getEcImplicitlyCa == IntPtr.Zero)
					id_getEcImplicitlyCa = JNIEnv.GetMethodID (class_ref, "getEcImplicitlyCa", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;");
				// Each read of the property makes a fresh JNI call; only the method ID is cached,
				// not the returned spec.
				var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Spec.ECParameterSpec> (JNIEnv.CallObjectMethod (Handle, id_getEcImplicitlyCa), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
