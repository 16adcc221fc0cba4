namespace Org.Bouncycastle.Jce.Interfaces
{
    /// <summary>
    /// Carries a static private key and an ephemeral key pair in a single IPrivateKey, so all three
    /// pass through Java key APIs together.
    /// </summary>
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/MQVPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker")]
    public interface IMQVPrivateKey : Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        Java.Security.IPrivateKey EphemeralPrivateKey
        {
            [global::Android.Runtime.Register("getEphemeralPrivateKey", "()Ljava/security/PrivateKey;", "GetGetEphemeralPrivateKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// This interface has no static public key. Only the ephemeral pair and the static private
        /// key are exposed.
        /// </summary>
        Java.Security.IPublicKey EphemeralPublicKey
        {
            [global::Android.Runtime.Register("getEphemeralPublicKey", "()Ljava/security/PublicKey;", "GetGetEphemeralPublicKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, NortaVio.Android")]
            get;
        }

        Java.Security.IPrivateKey StaticPrivateKey
        {
            [global::Android.Runtime.Register("getStaticPrivateKey", "()Ljava/security/PrivateKey;", "GetGetStaticPrivateKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, NortaVio.Android")]
            get;
        }

    }
}
