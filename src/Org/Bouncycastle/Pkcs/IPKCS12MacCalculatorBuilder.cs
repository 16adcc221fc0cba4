using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Operator;

namespace Org.Bouncycastle.Pkcs
{
	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilder", "", "Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker")]
	public interface IPKCS12MacCalculatorBuilder : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier DigestAlgorithmIdentifier {
			[global::Android.Runtime.Register ("getDigestAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmIdentifierHandler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Build takes the password as a char array ("[C") and returns a MAC calculator;
		/// DigestAlgorithmIdentifier reports the digest this builder uses.
		/// </summary>
		[global::Android.Runtime.Register ("build", "([C)Lorg/bouncycastle/operator/MacCalculator;", "GetBuild_arrayCHandler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker, NortaVio.Android")]
		IMacCalculator Build (char[] p0);

	}
}
