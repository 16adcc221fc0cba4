using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyWrapper", "", "Org.Bouncycastle.Operator.IKeyWrapperInvoker")]
	public interface IKeyWrapper : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IKeyWrapperInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// The reverse of GenerateUnwrappedKey: a GenericKey goes in, and the wrapped key comes
		/// back as a byte array, per the "[B" return type.
		/// </summary>
		[global::Android.Runtime.Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler:Org.Bouncycastle.Operator.IKeyWrapperInvoker, NortaVio.Android")]
		byte[] GenerateWrappedKey (GenericKey p0);

	}
}
