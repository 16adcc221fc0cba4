using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputDecryptorProvider", "", "Org.Bouncycastle.Operator.IInputDecryptorProviderInvoker")]
	public interface IInputDecryptorProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Returns the decryptor for the given algorithm identifier; the third Register string
		/// names the invoker handler that routes the call.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/InputDecryptor;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IInputDecryptorProviderInvoker, NortaVio.Android")]
		IInputDecryptor Get (AlgorithmIdentifier p0);

	}
}
