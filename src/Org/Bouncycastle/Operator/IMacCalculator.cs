using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/MacCalculator", "", "Org.Bouncycastle.Operator.IMacCalculatorInvoker")]
	public interface IMacCalculator : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Key exposes the GenericKey the MAC is computed with, bound from Java "getKey".
		/// </summary>
		GenericKey Key {
			[global::Android.Runtime.Register ("getKey", "()Lorg/bouncycastle/operator/GenericKey;", "GetGetKeyHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Data written to this stream is what GetMac authenticates, so finish writing before
		/// calling GetMac.
		/// </summary>
		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, NortaVio.Android")] get;
		}

		[global::Android.Runtime.Register ("getMac", "()[B", "GetGetMacHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, NortaVio.Android")]
		byte[] GetMac ();

	}
}
