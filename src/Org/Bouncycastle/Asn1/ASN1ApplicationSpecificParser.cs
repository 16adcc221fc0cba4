using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1ApplicationSpecificParser']"
	[Register ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", "", "Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker")]
	public partial interface IASN1ApplicationSpecificParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IASN1Encodable, IInMemoryRepresentable
	{
		/// <summary>
		/// Each call returns the next object. A null return means no objects remain.
		/// </summary>
		[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker, NortaVio.Android")]
		IASN1Encodable? ReadObject ();
	}
}
