using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1SequenceParser']"
	[Register ("org/bouncycastle/asn1/ASN1SequenceParser", "", "Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker")]
	public partial interface IASN1SequenceParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IASN1Encodable, IInMemoryRepresentable
	{
		/// <summary>
		/// Each call reads the next element in encoded order. A null return means the sequence is
		/// exhausted.
		/// </summary>
		[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker, NortaVio.Android")]
		IASN1Encodable? ReadObject ();
	}
}
