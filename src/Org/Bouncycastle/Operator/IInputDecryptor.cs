using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputDecryptor", "", "Org.Bouncycastle.Operator.IInputDecryptorInvoker")]
	public interface IInputDecryptor : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IInputDecryptorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Wraps a caller-supplied stream, with a Java InputStream in and out, both surfaced as
		/// System.IO.Stream; read decrypted data from the returned stream.
		/// </summary>
		[global::Android.Runtime.Register ("getInputStream", "(Ljava/io/InputStream;)Ljava/io/InputStream;", "GetGetInputStream_Ljava_io_InputStream_Handler:Org.Bouncycastle.Operator.IInputDecryptorInvoker, NortaVio.Android")]
		global::System.IO.Stream GetInputStream (global::System.IO.Stream p0);

	}
}
