/*
 * Bridges Bouncy Castle's ContentSigner interface: getAlgorithmIdentifier returns an
 * AlgorithmIdentifier, getOutputStream returns a java.io.OutputStream, and getSignature returns a
 * byte array. IContentSignerInvoker wraps a Java signer. It presents the Java stream to C# as a
 * System.IO.Stream through OutputStreamInvoker and copies the signature array into a new C#
 * byte[]. In the other direction, n_GetOutputStream wraps a C# Stream for Java with
 * OutputStreamAdapter, and n_GetSignature copies the signature into a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Operator
{
    [Android.Runtime.Register("org/bouncycastle/operator/ContentSigner", "", "Org.Bouncycastle.Operator.IContentSignerInvoker")]
    public interface IContentSigner : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier
        {
            [global::Android.Runtime.Register("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Typed as System.IO.Stream in C#, although Java returns java.io.OutputStream; the invoker
        /// and the callback convert between the two.
        /// </summary>
        global::System.IO.Stream OutputStream
        {
            [global::Android.Runtime.Register("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Descriptor ()[B: no arguments, and a byte array back.
        /// </summary>
        [global::Android.Runtime.Register("getSignature", "()[B", "GetGetSignatureHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, NortaVio.Android")]
        byte[] GetSignature();
    }

	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentSigner", DoNotGenerateAcw=true)]
	internal partial class IContentSignerInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IContentSigner {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/ContentSigner", typeof (IContentSignerInvoker));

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
		/// Owned global reference to the signer's runtime class; all three members resolve in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.IContentSigner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not a ContentSigner throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.ContentSigner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentSignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignature));
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the C# signature bytes into a new Java byte array that is returned
			// to Java.
			var __ret = JNIEnv.NewArray (__this.GetSignature ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSignature;
		public unsafe byte[] GetSignature ()
		{
			if (id_getSignature == IntPtr.Zero)
				id_getSignature = JNIEnv.GetMethodID (class_ref, "getSignature", "()[B");
			// The Java signature is copied into a new C# byte[], and TransferLocalRef releases the
			// returned local reference.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSignature), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret!;
		}

		static Delegate? cb_getAlgorithmIdentifier;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier == null)
				cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlgorithmIdentifier));
			return cb_getAlgorithmIdentifier;
		}

		static IntPtr n_GetAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AlgorithmIdentifier wrapper is handed to Java as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOutputStream));
			return cb_getOutputStream;
		}

		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# Stream is not a Java object, so OutputStreamAdapter wraps it to produce a
			// reference that Java can use as an OutputStream.
			var __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithmIdentifier;
		public unsafe Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getOutputStream;
		public unsafe global::System.IO.Stream OutputStream {
			get {
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Ljava/io/OutputStream;");
				// OutputStreamInvoker.FromJniHandle presents the Java OutputStream as a
				// System.IO.Stream and takes over the returned local reference. Each read of the
				// property makes a new JNI call.
				var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
