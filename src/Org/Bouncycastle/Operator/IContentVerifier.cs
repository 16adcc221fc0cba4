using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	/// <summary>
	/// The Java type path must match exactly; the invoker named here wraps instances created on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifier", "", "Org.Bouncycastle.Operator.IContentVerifierInvoker")]
	public interface IContentVerifier : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, NortaVio.Android")] get;
		}

		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// "([B)Z" means a Java byte array goes in and a boolean comes back.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, NortaVio.Android")]
		bool Verify (byte[] p0);

	}
}
