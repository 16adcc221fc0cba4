using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Operator.BC
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcDigestProvider", "", "Org.Bouncycastle.Operator.BC.IBcDigestProviderInvoker")]
	public interface IBcDigestProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The Java return type is ExtendedDigest, surfaced as IExtendedDigest; the Register
		/// signature keeps the Java type names, not the C# ones.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/ExtendedDigest;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.BC.IBcDigestProviderInvoker, NortaVio.Android")]
		IExtendedDigest Get (AlgorithmIdentifier p0);

	}
}
