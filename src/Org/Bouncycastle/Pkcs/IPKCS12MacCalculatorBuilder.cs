/*
 * Binds the Java PKCS12MacCalculatorBuilder, which exposes a digest algorithm identifier and
 * builds a MacCalculator from a char array. Build copies the managed char array into a Java char
 * array, calls build, and writes the Java array back into the managed one. It then wraps the
 * result as IMacCalculator, which is served by IMacCalculatorInvoker. The inbound callback copies
 * in the other direction, around a managed builder.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Operator;

namespace Org.Bouncycastle.Pkcs
{
	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilder", "", "Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker")]
	public interface IPKCS12MacCalculatorBuilder : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier DigestAlgorithmIdentifier {
			[global::Android.Runtime.Register ("getDigestAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmIdentifierHandler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Takes a char array and returns a MacCalculator.
		/// </summary>
		[global::Android.Runtime.Register ("build", "([C)Lorg/bouncycastle/operator/MacCalculator;", "GetBuild_arrayCHandler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker, NortaVio.Android")]
		IMacCalculator Build (char[] p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilder", DoNotGenerateAcw=true)]
	internal partial class IPKCS12MacCalculatorBuilderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilder", typeof (IPKCS12MacCalculatorBuilderInvoker));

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
		/// Class of the wrapped builder, held as a global reference for method lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilder> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the object is not a PKCS12MacCalculatorBuilder.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pkcs.PKCS12MacCalculatorBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is pinned as a global reference and the local reference freed.
		/// </summary>
		public IPKCS12MacCalculatorBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_build_arrayC;
#pragma warning disable 0169
		static Delegate GetBuild_arrayCHandler ()
		{
			if (cb_build_arrayC == null)
				cb_build_arrayC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Build_arrayC));
			return cb_build_arrayC;
		}

		static IntPtr n_Build_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java char array is copied into a new managed char[] for the builder.
			var p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0!));
			// Writes the managed char array back into the Java one, so if the builder overwrites
			// its characters, the Java caller's array holds the overwritten values; skipped for
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_build_arrayC;
		public unsafe IMacCalculator Build (char[] p0)
		{
			if (id_build_arrayC == IntPtr.Zero)
				id_build_arrayC = JNIEnv.GetMethodID (class_ref, "build", "([C)Lorg/bouncycastle/operator/MacCalculator;");
			// NewArray copies p0 into a Java char array, and the Java builder works on that copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<IMacCalculator> (JNIEnv.CallObjectMethod (Handle, id_build_arrayC, __args), JniHandleOwnership.TransferLocalRef);
			// The Java copy is written back into p0 and then deleted. For example, if build
			// overwrites all 8 characters of an 8-character array, p0 holds the overwritten
			// characters afterwards.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret!;
		}

		static Delegate? cb_getDigestAlgorithmIdentifier;
#pragma warning disable 0169
		static Delegate GetGetDigestAlgorithmIdentifierHandler ()
		{
			if (cb_getDigestAlgorithmIdentifier == null)
				cb_getDigestAlgorithmIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDigestAlgorithmIdentifier));
			return cb_getDigestAlgorithmIdentifier;
		}

		static IntPtr n_GetDigestAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DigestAlgorithmIdentifier);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDigestAlgorithmIdentifier;
		public unsafe AlgorithmIdentifier DigestAlgorithmIdentifier {
			get {
				if (id_getDigestAlgorithmIdentifier == IntPtr.Zero)
					id_getDigestAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getDigestAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				// Wraps the AlgorithmIdentifier from getDigestAlgorithmIdentifier and adopts the
				// local reference.
				var __ret = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getDigestAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
