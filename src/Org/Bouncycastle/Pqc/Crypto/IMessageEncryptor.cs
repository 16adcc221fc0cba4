using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageEncryptor", "", "Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker")]
	public interface IMessageEncryptor : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Init must come before MessageEncrypt or MessageDecrypt; the bool picks the direction,
		/// true for encryption, and the parameters carry the matching key.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, NortaVio.Android")]
		void Init (bool p0, ICipherParameters p1);

		[global::Android.Runtime.Register ("messageDecrypt", "([B)[B", "GetMessageDecrypt_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, NortaVio.Android")]
		byte[] MessageDecrypt (byte[] p0);

		[global::Android.Runtime.Register ("messageEncrypt", "([B)[B", "GetMessageEncrypt_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, NortaVio.Android")]
		byte[] MessageEncrypt (byte[] p0);

	}
}
