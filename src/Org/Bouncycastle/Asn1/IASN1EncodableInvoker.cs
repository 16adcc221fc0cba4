/*
 * Exposes Java's ASN1Encodable, the base interface that each parser interface here extends, with
 * its single ToASN1Primitive method. IASN1EncodableInvoker wraps Java objects known only as
 * ASN1Encodable, such as the results of ReadObject and GetObjectParser. It follows the same
 * lifecycle as the other invokers: validate the handle, hold the class globally, resolve the
 * method ID on first call and free the class in Dispose. n_ToASN1Primitive handles Java calls into
 * managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encodable", "", "Org.Bouncycastle.Asn1.IASN1EncodableInvoker")]
	public partial interface IASN1Encodable : global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Encodable']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler:Org.Bouncycastle.Asn1.IASN1EncodableInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ();
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encodable", DoNotGenerateAcw=true)]
	internal partial class IASN1EncodableInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1Encodable {

		/// <summary>
		/// Peer metadata for org/bouncycastle/asn1/ASN1Encodable, created once per process.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Encodable", typeof (IASN1EncodableInvoker));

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
		/// Per-instance global class reference; ToASN1Primitive cannot resolve its ID without it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Asn1.IASN1Encodable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only objects implementing ASN1Encodable pass; anything else throws before
			// construction continues.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ASN1Encodable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference at most once, then lets the base release the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1EncodableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is taken from the object itself, not from the interface class, so
			// lookups resolve against the real implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			// Lazily wraps n_ToASN1Primitive in a native-callable delegate and caches it.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Reuses or creates the managed peer for native__this without taking over Java's
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned ASN1Primitive is converted to a local reference for the Java caller.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toASN1Primitive;
		public unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// The toASN1Primitive ID is cached after its first lookup.
			if (id_toASN1Primitive == IntPtr.Zero)
				id_toASN1Primitive = JNIEnv.GetMethodID (class_ref, "toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;");
			// Wraps the returned primitive with ownership of its local reference; a Java null
			// yields null.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (JNIEnv.CallObjectMethod (Handle, id_toASN1Primitive), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
