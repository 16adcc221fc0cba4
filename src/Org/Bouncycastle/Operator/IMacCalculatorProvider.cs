using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/MacCalculatorProvider", "", "Org.Bouncycastle.Operator.IMacCalculatorProviderInvoker")]
	public interface IMacCalculatorProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Returns a MAC calculator for the given algorithm identifier; the signature string must
		/// stay exactly as the Java method declares it.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/MacCalculator;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IMacCalculatorProviderInvoker, NortaVio.Android")]
		IMacCalculator Get (AlgorithmIdentifier p0);

	}
}
