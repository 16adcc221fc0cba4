/*
 * Bridges Bouncy Castle's PKCS12BagAttributeCarrier interface. setBagAttribute takes an
 * ASN1ObjectIdentifier and an ASN1Encodable, getBagAttribute takes an identifier and returns an
 * ASN1Encodable, and getBagAttributeKeys returns a java.util.Enumeration.
 * IPKCS12BagAttributeCarrierInvoker wraps a Java carrier and forwards these calls through
 * per-instance method ID caches, passing each argument's existing JNI handle. Its static n_
 * callbacks serve Java calls on a C# carrier.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/PKCS12BagAttributeCarrier", "", "Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker")]
    public interface IPKCS12BagAttributeCarrier : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returned as Java.Util.IEnumeration, a bridged interface over the Java enumeration.
        /// </summary>
        Java.Util.IEnumeration BagAttributeKeys
        {
            [global::Android.Runtime.Register("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The result type is the IASN1Encodable interface, since the Java method returns the
        /// ASN1Encodable interface.
        /// </summary>
        [global::Android.Runtime.Register("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, NortaVio.Android")]
        Org.Bouncycastle.Asn1.IASN1Encodable GetBagAttribute(Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0);

        /// <summary>
        /// Two object parameters and a void return. The descriptor lists the identifier first and
        /// the value second, the order in which the invoker fills its argument array.
        /// </summary>
        [global::Android.Runtime.Register("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, NortaVio.Android")]
        void SetBagAttribute(Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, Org.Bouncycastle.Asn1.IASN1Encodable p1);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/PKCS12BagAttributeCarrier", DoNotGenerateAcw=true)]
	internal partial class IPKCS12BagAttributeCarrierInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier {

		/// <summary>
		/// Shared peer data for the Java interface; Validate relies on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/PKCS12BagAttributeCarrier", typeof (IPKCS12BagAttributeCarrierInvoker));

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
		/// Owned global reference to the carrier's runtime class; all three methods resolve in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle to anything other than a
		/// PKCS12BagAttributeCarrier throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.PKCS12BagAttributeCarrier"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref and then zeroes it, so a second Dispose leaves the reference alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPKCS12BagAttributeCarrierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for the wrapper's lifetime,
			// and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_));
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Handles Java calls to getBagAttribute on a C# carrier. The identifier is wrapped without
		/// taking ownership, the C# lookup runs, and the value goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		public unsafe Org.Bouncycastle.Asn1.IASN1Encodable GetBagAttribute (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			if (id_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;");
			JValue* __args = stackalloc JValue [1];
			// A null identifier is sent as IntPtr.Zero, a Java null. Otherwise p0's existing
			// handle is borrowed, so nothing is freed after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Requested as IASN1Encodable, and the wrapper owns the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (JNIEnv.CallObjectMethod (Handle, id_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_));
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Java calls to setBagAttribute on a C# carrier arrive with two object references. Both
		/// are wrapped with DoNotTransfer and passed to the C# method in the same order.
		/// </summary>
		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as the IASN1Encodable interface, matching the Java parameter
			// type.
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBagAttribute (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		public unsafe void SetBagAttribute (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, Org.Bouncycastle.Asn1.IASN1Encodable p1)
		{
			if (id_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == IntPtr.Zero)
				id_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNIEnv.GetMethodID (class_ref, "setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V");
			// Two slots, filled in descriptor order: the identifier in slot 0 and the value in
			// slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is an interface, so the explicit cast to Java.Lang.Object throws
			// InvalidCastException if the implementation is not a Java.Lang.Object; null still
			// maps to IntPtr.Zero.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A void call; both arguments were borrowed handles, so no cleanup follows.
			JNIEnv.CallVoidMethod (Handle, id_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_, __args);
		}

		static Delegate? cb_getBagAttributeKeys;
#pragma warning disable 0169
		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys == null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBagAttributeKeys));
			return cb_getBagAttributeKeys;
		}

		/// <summary>
		/// Serves Java calls to getBagAttributeKeys on a C# carrier; the C# enumeration goes back
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.BagAttributeKeys);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBagAttributeKeys;
		public unsafe Java.Util.IEnumeration BagAttributeKeys {
			get {
				if (id_getBagAttributeKeys == IntPtr.Zero)
					id_getBagAttributeKeys = JNIEnv.GetMethodID (class_ref, "getBagAttributeKeys", "()Ljava/util/Enumeration;");
				// Each read calls getBagAttributeKeys again, and the IEnumeration wrapper owns the
				// returned reference.
				var __ret = global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallObjectMethod (Handle, id_getBagAttributeKeys), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
