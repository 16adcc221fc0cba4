using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/RawContentVerifier", "", "Org.Bouncycastle.Operator.IRawContentVerifierInvoker")]
	public interface IRawContentVerifier : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// "([B[B)Z" means two byte arrays go in and a boolean comes back, unlike
		/// IContentVerifier.Verify, which takes one.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "([B[B)Z", "GetVerify_arrayBarrayBHandler:Org.Bouncycastle.Operator.IRawContentVerifierInvoker, NortaVio.Android")]
		bool Verify (byte[] p0, byte[] p1);

	}
}
