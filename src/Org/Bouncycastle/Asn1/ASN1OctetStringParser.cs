/*
 * Exposes Java's ASN1OctetStringParser to .NET as a single OctetStream property and wraps Java
 * instances in IASN1OctetStringParserInvoker. When .NET reads OctetStream, the invoker calls
 * getOctetStream and wraps the returned java.io.InputStream as a System.IO.Stream. When Java calls
 * getOctetStream on a managed implementation, n_GetOctetStream adapts the .NET stream back into a
 * Java InputStream. The constructor, the cached class_ref and Dispose handle the reference
 * lifetimes that the calls rely on.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1OctetStringParser']"
	[Register ("org/bouncycastle/asn1/ASN1OctetStringParser", "", "Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker")]
	public partial interface IASN1OctetStringParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IASN1Encodable, IInMemoryRepresentable
	{
		/// <summary>
		/// Java's getOctetStream surfaces as a read-only property; the Register attribute sits on
		/// the getter, because that accessor is the JNI method.
		/// </summary>
		global::System.IO.Stream? OctetStream {
			[Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler:Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker, NortaVio.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1OctetStringParser", DoNotGenerateAcw=true)]
	internal partial class IASN1OctetStringParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1OctetStringParser {

		/// <summary>
		/// Peer metadata for the interface name; java_class_ref, JniPeerMembers and ThresholdType
		/// all come from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1OctetStringParser", typeof (IASN1OctetStringParserInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class from class_ref, not the interface class held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Org.Bouncycastle.Asn1.IASN1OctetStringParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1OctetStringParser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast when the handle is not an ASN1OctetStringParser; the message names the
			// actual Java class, which helps when tracing a bad cast.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ASN1OctetStringParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The IntPtr.Zero guard makes Dispose idempotent for the class reference; base.Dispose
			// then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1OctetStringParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the live object, so method IDs resolve against its real
			// implementation class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getOctetStream;
#pragma warning disable 0169
		static Delegate GetGetOctetStreamHandler ()
		{
			// Creates the native-callable delegate lazily and keeps it in a static field, so every
			// registration shares one instance.
			if (cb_getOctetStream == null)
				cb_getOctetStream = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOctetStream));
			return cb_getOctetStream;
		}

		static IntPtr n_GetOctetStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1OctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamAdapter wraps the managed Stream so Java can read it as an InputStream,
			// and returns a local reference to that wrapper.
			var __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OctetStream);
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

		IntPtr id_getOctetStream;
		public unsafe global::System.IO.Stream? OctetStream {
			get {
				// Resolves getOctetStream's ID on the first read and caches it.
				if (id_getOctetStream == IntPtr.Zero)
					id_getOctetStream = JNIEnv.GetMethodID (class_ref, "getOctetStream", "()Ljava/io/InputStream;");
				// InputStreamInvoker takes ownership of the returned local reference and presents
				// the Java stream through the System.IO.Stream API.
				var __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOctetStream), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
