using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputCompressor", "", "Org.Bouncycastle.Operator.IOutputCompressorInvoker")]
	public interface IOutputCompressor : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IOutputCompressorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Wraps the caller's output stream: write to the returned stream, not the argument, and
		/// the compressed data ends up in the argument.
		/// </summary>
		[global::Android.Runtime.Register ("getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Operator.IOutputCompressorInvoker, NortaVio.Android")]
		global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0);

	}
}
