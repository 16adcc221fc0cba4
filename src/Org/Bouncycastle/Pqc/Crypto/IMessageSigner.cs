using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageSigner", "", "Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker")]
	public interface IMessageSigner : IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("generateSignature", "([B)[B", "GetGenerateSignature_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, NortaVio.Android")]
		byte[] GenerateSignature (byte[] p0);

		/// <summary>
		/// Call Init first: true prepares GenerateSignature with a private key, and false prepares
		/// VerifySignature with a public key.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, NortaVio.Android")]
		void Init (bool p0, ICipherParameters p1);

		/// <summary>
		/// Takes the message first and the signature second; "([B[B)Z" returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("verifySignature", "([B[B)Z", "GetVerifySignature_arrayBarrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, NortaVio.Android")]
		bool VerifySignature (byte[] p0, byte[] p1);
	}
}
