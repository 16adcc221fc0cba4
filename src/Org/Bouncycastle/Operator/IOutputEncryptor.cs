using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputEncryptor", "", "Org.Bouncycastle.Operator.IOutputEncryptorInvoker")]
	public interface IOutputEncryptor : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, NortaVio.Android")] get;
		}

		GenericKey Key {
			[global::Android.Runtime.Register ("getKey", "()Lorg/bouncycastle/operator/GenericKey;", "GetGetKeyHandler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Write plaintext to the returned stream, and it encrypts into the stream passed in. Key
		/// exposes the content key as a GenericKey, the type GenerateWrappedKey accepts.
		/// </summary>
		[global::Android.Runtime.Register ("getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, NortaVio.Android")]
		global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0);

	}
}
