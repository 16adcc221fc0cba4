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
}
