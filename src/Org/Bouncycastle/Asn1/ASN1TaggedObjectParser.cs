using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1TaggedObjectParser']"
	[Register ("org/bouncycastle/asn1/ASN1TaggedObjectParser", "", "Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker")]
	public partial interface IASN1TaggedObjectParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IASN1Encodable, IInMemoryRepresentable
	{
		/// <summary>
		/// Maps to getTagNo, an int JNI return.
		/// </summary>
		int TagNo {
			[Register ("getTagNo", "()I", "GetGetTagNoHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, NortaVio.Android")]
			get;
		}

		/// <summary>
		/// The signature (IZ) means an int tag followed by a boolean flag, in that order. Swapping
		/// them breaks the JNI lookup.
		/// </summary>
		[Register ("getObjectParser", "(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectParser_IZHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, NortaVio.Android")]
		IASN1Encodable? GetObjectParser (int p0, bool p1);
	}
}
