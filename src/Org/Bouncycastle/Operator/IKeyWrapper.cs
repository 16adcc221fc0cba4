/*
 * Binds the Java KeyWrapper interface. GenerateWrappedKey takes a GenericKey and returns a byte
 * array, and AlgorithmIdentifier reports the identifier. The invoker passes the key's existing
 * handle to Java and copies the Java result array into managed memory. The inbound callback wraps
 * Java's key, calls the managed implementation, and copies its array result into a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyWrapper", "", "Org.Bouncycastle.Operator.IKeyWrapperInvoker")]
	public interface IKeyWrapper : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IKeyWrapperInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Signature (GenericKey)[B takes a key and returns a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler:Org.Bouncycastle.Operator.IKeyWrapperInvoker, NortaVio.Android")]
		byte[] GenerateWrappedKey (GenericKey p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyWrapper", DoNotGenerateAcw=true)]
	internal partial class IKeyWrapperInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IKeyWrapper {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/KeyWrapper", typeof (IKeyWrapperInvoker));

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
		/// Runtime class of the wrapped object, held as a global reference for method lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.IKeyWrapper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IKeyWrapper> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that do not implement KeyWrapper, throwing InvalidCastException that
		/// names their real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.KeyWrapper"));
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
		/// Takes the class as a local reference, keeps a global copy, and frees the local one.
		/// </summary>
		public IKeyWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
#pragma warning disable 0169
		static Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_));
			return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		}

		static IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The GenericKey argument is wrapped without ownership; the reference stays with the
			// Java caller.
			var p0 = global::Java.Lang.Object.GetObject<GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte array, returned as a local
			// reference.
			var __ret = JNIEnv.NewArray (__this.GenerateWrappedKey (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		public unsafe byte[] GenerateWrappedKey (GenericKey p0)
		{
			if (id_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == IntPtr.Zero)
				id_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNIEnv.GetMethodID (class_ref, "generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B");
			JValue* __args = stackalloc JValue [1];
			// The key is passed by its existing handle, or IntPtr.Zero for null, so nothing needs
			// deleting afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray copies the returned Java array into a managed byte[] and, given
			// TransferLocalRef, takes over the local reference.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithmIdentifier;
		public unsafe AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				// The getter wraps the returned identifier and takes its local reference.
				var __ret = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
