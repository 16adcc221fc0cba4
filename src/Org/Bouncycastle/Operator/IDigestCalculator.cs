using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestCalculator", "", "Org.Bouncycastle.Operator.IDigestCalculatorInvoker")]
	public interface IDigestCalculator : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// The Java OutputStream surfaces as a System.IO.Stream; bytes written to it are what
		/// GetDigest hashes, so finish writing before calling GetDigest.
		/// </summary>
		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, NortaVio.Android")] get;
		}

		[global::Android.Runtime.Register ("getDigest", "()[B", "GetGetDigestHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, NortaVio.Android")]
		byte[] GetDigest ();

	}
}
