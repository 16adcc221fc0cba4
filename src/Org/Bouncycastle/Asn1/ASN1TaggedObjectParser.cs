/*
 * Exposes Java's ASN1TaggedObjectParser to .NET as a TagNo property and a GetObjectParser(int,
 * bool) method, and wraps Java instances in IASN1TaggedObjectParserInvoker. Calls from .NET
 * resolve each JNI method ID once against the object's class and then call through it.
 * GetObjectParser packs its two arguments into a stack-allocated JValue array; TagNo uses the
 * plain int call and needs no wrapping. Static handler methods route Java calls for both members
 * to a managed implementation.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1TaggedObjectParser']"
	[Register ("org/bouncycastle/asn1/ASN1TaggedObjectParser", "", "Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker")]
	public partial interface IASN1TaggedObjectParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IASN1Encodable, IInMemoryRepresentable
	{
		/// <summary>
		/// getTagNo maps to a read-only int property; the Register attribute sits on its getter.
		/// </summary>
		int TagNo {
			[Register ("getTagNo", "()I", "GetGetTagNoHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// "(IZ)" in the signature means an int followed by a boolean, in that order; the JValue
		/// array in the invoker must match it.
		/// </summary>
		[Register ("getObjectParser", "(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectParser_IZHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, NortaVio.Android")]
		IASN1Encodable? GetObjectParser (int p0, bool p1);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1TaggedObjectParser", DoNotGenerateAcw=true)]
	internal partial class IASN1TaggedObjectParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1TaggedObjectParser {

		/// <summary>
		/// Shared peer metadata for the interface name; it supplies java_class_ref for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1TaggedObjectParser", typeof (IASN1TaggedObjectParserInvoker));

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
		/// Global class reference. GetObjectParser, TagNo and ToASN1Primitive all resolve their IDs
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Asn1.IASN1TaggedObjectParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1TaggedObjectParser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that are not instances of ASN1TaggedObjectParser by throwing
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ASN1TaggedObjectParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and the field is then zeroed, so repeated
			// Dispose calls are harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1TaggedObjectParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Class lookup in the constructor: the local reference is promoted to a global one and
			// then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getObjectParser_IZ;
#pragma warning disable 0169
		static Delegate GetGetObjectParser_IZHandler ()
		{
			// _JniMarshal_PPIZ_L matches a callback taking env, this, an int and a bool, and
			// returning an object reference.
			if (cb_getObjectParser_IZ == null)
				cb_getObjectParser_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_L (n_GetObjectParser_IZ));
			return cb_getObjectParser_IZ;
		}

		static IntPtr n_GetObjectParser_IZ (IntPtr jnienv, IntPtr native__this, int native_p0, bool native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1TaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both primitive arguments unchanged and returns the managed result as a
			// local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectParser (native_p0, native_p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getObjectParser_IZ;
		public unsafe IASN1Encodable? GetObjectParser (int p0, bool p1)
		{
			if (id_getObjectParser_IZ == IntPtr.Zero)
				id_getObjectParser_IZ = JNIEnv.GetMethodID (class_ref, "getObjectParser", "(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;");
			// Two slots, one per Java parameter. For GetObjectParser(3, true), slot 0 holds
			// JValue(3) and slot 1 holds JValue(true).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The stack array only has to live for the duration of the call, which matches
			// stackalloc's scope.
			var __ret = global::Java.Lang.Object.GetObject<IASN1Encodable> (JNIEnv.CallObjectMethod (Handle, id_getObjectParser_IZ, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_getTagNo;
#pragma warning disable 0169
		static Delegate GetGetTagNoHandler ()
		{
			// Uses the int-returning marshal delegate, because getTagNo returns a primitive.
			if (cb_getTagNo == null)
				cb_getTagNo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTagNo));
			return cb_getTagNo;
		}

		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			// The tag number is read from the managed implementation and returned as a raw int,
			// with no reference handling.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1TaggedObjectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TagNo;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toASN1Primitive;
		public unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			if (id_toASN1Primitive == IntPtr.Zero)
				id_toASN1Primitive = JNIEnv.GetMethodID (class_ref, "toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (JNIEnv.CallObjectMethod (Handle, id_toASN1Primitive), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		IntPtr id_getTagNo;
		public unsafe int TagNo {
			get {
				// The getTagNo ID is cached after the first read of TagNo.
				if (id_getTagNo == IntPtr.Zero)
					id_getTagNo = JNIEnv.GetMethodID (class_ref, "getTagNo", "()I");
				// CallIntMethod returns the Java int directly, so no ownership transfer is
				// involved.
				var __ret = JNIEnv.CallIntMethod (Handle, id_getTagNo);
				return __ret;
			}
		}

	}
}
