using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SecretKeySizeProvider", "", "Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker")]
	public interface ISecretKeySizeProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// There are two Java overloads of getKeySize, one taking a bare object identifier and one
		/// a full AlgorithmIdentifier; both return a Java int ("I").
		/// </summary>
		[global::Android.Runtime.Register ("getKeySize", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker, NortaVio.Android")]
		int GetKeySize (ASN1ObjectIdentifier p0);

		[global::Android.Runtime.Register ("getKeySize", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker, NortaVio.Android")]
		int GetKeySize (AlgorithmIdentifier p0);

	}
}
