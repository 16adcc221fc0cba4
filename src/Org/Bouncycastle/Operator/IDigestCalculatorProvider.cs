using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestCalculatorProvider", "", "Org.Bouncycastle.Operator.IDigestCalculatorProviderInvoker")]
	public interface IDigestCalculatorProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Maps Java "get" to Get; the JNI signature fixes the argument to an X.509
		/// AlgorithmIdentifier and the result to a DigestCalculator.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IDigestCalculatorProviderInvoker, NortaVio.Android")]
		IDigestCalculator Get (AlgorithmIdentifier p0);

	}
}
