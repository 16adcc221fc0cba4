using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Pkcs
{
	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilderProvider", "", "Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProviderInvoker")]
	public interface IPKCS12MacCalculatorBuilderProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Returns a builder for the given algorithm identifier; callers then pass a password to
		/// its Build to obtain the MAC calculator.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/pkcs/PKCS12MacCalculatorBuilder;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProviderInvoker, NortaVio.Android")]
		IPKCS12MacCalculatorBuilder Get (AlgorithmIdentifier p0);
	}
}
