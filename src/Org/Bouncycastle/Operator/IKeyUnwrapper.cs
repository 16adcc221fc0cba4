using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyUnwrapper", "", "Org.Bouncycastle.Operator.IKeyUnwrapperInvoker")]
	public interface IKeyUnwrapper : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IKeyUnwrapperInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// The first argument identifies the wrapped key's algorithm and the second carries the
		/// wrapped key bytes; the result is the unwrapped key.
		/// </summary>
		[global::Android.Runtime.Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Operator.IKeyUnwrapperInvoker, NortaVio.Android")]
		GenericKey GenerateUnwrappedKey (AlgorithmIdentifier p0, byte[] p1);

	}
}
