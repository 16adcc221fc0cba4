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
}
