/*
 * Lets managed code call a Java BcDigestProvider and lets a managed class act as one when Java
 * calls it. IBcDigestProvider is the managed contract, and its Register attribute names
 * IBcDigestProviderInvoker as the wrapper for Java objects that implement it. An outbound Get
 * resolves the Java method against the object's runtime class and invokes it over JNI, then wraps
 * the returned digest. An inbound call from Java reaches n_Get_... through the delegate that
 * GetGet_..._Handler builds, and the managed result goes back as a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Operator.BC
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcDigestProvider", "", "Org.Bouncycastle.Operator.BC.IBcDigestProviderInvoker")]
	public interface IBcDigestProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Maps to Java get, with one AlgorithmIdentifier argument and an ExtendedDigest result.
		/// The last attribute argument names the static handler in the invoker that Java uses to
		/// reach a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/ExtendedDigest;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.BC.IBcDigestProviderInvoker, NortaVio.Android")]
		IExtendedDigest Get (AlgorithmIdentifier p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcDigestProvider", DoNotGenerateAcw=true)]
	internal partial class IBcDigestProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.BC.IBcDigestProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcDigestProvider", typeof (IBcDigestProviderInvoker));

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
		/// Global reference to the concrete class of the wrapped object, taken in the constructor
		/// and released in Dispose. Unlike java_class_ref, it names the implementing class, and
		/// method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.BC.IBcDigestProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.IBcDigestProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.bc.BcDigestProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a repeated Dispose skip DeleteGlobalRef rather than delete
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBcDigestProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Get_... on the first request and caches it in the static
		/// field; later requests get the same delegate.
		/// </summary>
		static Delegate GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
			return cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static IntPtr n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.IBcDigestProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the Java caller. A null argument
			// arrives as null, and the ! only silences the nullable warning.
			var p0 = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		public unsafe IExtendedDigest Get (AlgorithmIdentifier p0)
		{
			if (id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/ExtendedDigest;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets the wrapper take over the returned local reference; the ! does
			// not guard against a null result.
			var __ret = global::Java.Lang.Object.GetObject<IExtendedDigest> (JNIEnv.CallObjectMethod (Handle, id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
