/*
 * Declares Java's ASN1Encoding as a .NET interface that holds only the string constants BER, DER
 * and DL, each mapped by Register to the Java field of the same name. The interface declares no
 * methods, so IASN1EncodingInvoker carries only the common plumbing: validating the handle,
 * holding the object's class in a global reference and releasing it in Dispose. Because the values
 * are C# const, they are compiled into every caller that uses them.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Encoding']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encoding", "", "Org.Bouncycastle.Asn1.IASN1EncodingInvoker")]
	public partial interface IASN1Encoding : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Encoding']/field[@name='BER']"
		[Register ("BER")]
		public const string Ber = @"BER";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Encoding']/field[@name='DER']"
		[Register ("DER")]
		public const string Der = @"DER";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Encoding']/field[@name='DL']"
		[Register ("DL")]
		public const string Dl = @"DL";
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encoding", DoNotGenerateAcw=true)]
	internal partial class IASN1EncodingInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1Encoding {

		/// <summary>
		/// Peer metadata for the ASN1Encoding interface, shared by all invoker instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Encoding", typeof (IASN1EncodingInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference, created in the constructor and freed in Dispose, even though no
		/// method here uses it for a lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Asn1.IASN1Encoding? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encoding> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for handles that are not ASN1Encoding instances.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ASN1Encoding"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing keeps repeated Dispose calls from
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1EncodingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one and the
			// local is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
