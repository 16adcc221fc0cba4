// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java javax.crypto.SecretKey that has no managed peer.
using System;
using Android.Runtime;

namespace Javax.Crypto {

	[Register ("javax/crypto/SecretKey", DoNotGenerateAcw=true)]
	internal sealed class ISecretKeyInvoker : Java.Lang.Object, ISecretKey {
		public ISecretKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
