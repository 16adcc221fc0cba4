using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1SetParser']"
	[Register ("org/bouncycastle/asn1/ASN1SetParser", "", "Org.Bouncycastle.Asn1.IASN1SetParserInvoker")]
	public partial interface IASN1SetParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IASN1Encodable, IInMemoryRepresentable
	{
		/// <summary>
		/// Each call reads the next element in encoded order. A null return means the set is
		/// exhausted.
		/// </summary>
		[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1SetParserInvoker, NortaVio.Android")]
		IASN1Encodable? ReadObject ();
	}
}
