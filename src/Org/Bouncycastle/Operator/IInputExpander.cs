using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputExpander", "", "Org.Bouncycastle.Operator.IInputExpanderInvoker")]
	public interface IInputExpander : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IInputExpanderInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Same shape as the decryptor: the argument is the raw input, and the returned stream
		/// yields expanded data; both are Java InputStreams.
		/// </summary>
		[global::Android.Runtime.Register ("getInputStream", "(Ljava/io/InputStream;)Ljava/io/InputStream;", "GetGetInputStream_Ljava_io_InputStream_Handler:Org.Bouncycastle.Operator.IInputExpanderInvoker, NortaVio.Android")]
		global::System.IO.Stream GetInputStream (global::System.IO.Stream p0);

	}
}
