using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", "", "Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker")]
	public interface IGMSSDigestProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// This takes no arguments, so the implementation alone chooses the digest, returned as the
		/// Java Digest interface bound to IDigest.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Lorg/bouncycastle/crypto/Digest;", "GetGetHandler:Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker, NortaVio.Android")]
		IDigest Get ();
	}
}
