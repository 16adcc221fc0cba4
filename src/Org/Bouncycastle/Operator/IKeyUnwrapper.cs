/*
 * Binds the Java KeyUnwrapper, so managed code can call it and a managed class can implement it.
 * Its contract is an algorithm identifier plus GenerateUnwrappedKey, which takes an
 * AlgorithmIdentifier and a byte array and returns a GenericKey. The invoker passes the identifier
 * as its existing handle and the byte array as a fresh Java copy that is written back afterwards.
 * The inbound callback mirrors this, copying the Java array into managed memory and back around
 * the managed call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyUnwrapper", "", "Org.Bouncycastle.Operator.IKeyUnwrapperInvoker")]
	public interface IKeyUnwrapper : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IKeyUnwrapperInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// The signature takes an AlgorithmIdentifier and a byte array and returns a GenericKey;
		/// the callback below receives both as handles after jnienv and native__this.
		/// </summary>
		[global::Android.Runtime.Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Operator.IKeyUnwrapperInvoker, NortaVio.Android")]
		GenericKey GenerateUnwrappedKey (AlgorithmIdentifier p0, byte[] p1);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyUnwrapper", DoNotGenerateAcw=true)]
	internal partial class IKeyUnwrapperInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IKeyUnwrapper {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/KeyUnwrapper", typeof (IKeyUnwrapperInvoker));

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
		/// Global reference to the object's class; it backs both method lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.IKeyUnwrapper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IKeyUnwrapper> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the Java object is not a KeyUnwrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.KeyUnwrapper"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyUnwrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
#pragma warning disable 0169
		static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
		{
			if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
				cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB));
			return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		}

		static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The identifier is wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into a new managed array, which the implementation can read
			// or change.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUnwrappedKey (p0!, p1!));
			// Copies the managed array back into the Java array, so edits made by the
			// implementation reach Java; skipped for a null array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		public unsafe GenericKey GenerateUnwrappedKey (AlgorithmIdentifier p0, byte[] p1)
		{
			if (id_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == IntPtr.Zero)
				id_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNIEnv.GetMethodID (class_ref, "generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;");
			// NewArray builds a Java copy of p1. The AlgorithmIdentifier needs no new reference,
			// since its handle is reused.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Two JValue slots, in the order of the Java signature: index 0 for the identifier and
			// index 1 for the array.
			JValue* __args = stackalloc JValue [2];
			// A null identifier is sent as IntPtr.Zero, which Java reads as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<GenericKey> (JNIEnv.CallObjectMethod (Handle, id_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Only the array argument owns a new local reference, so it alone is copied back and
			// deleted. For example, if Java modifies a 16-byte p1 in place, the managed array ends
			// up with the modified bytes.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithmIdentifier;
		public unsafe AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				// Wraps the getAlgorithmIdentifier result and adopts its local reference.
				var __ret = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
