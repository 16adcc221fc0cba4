namespace Org.Bouncycastle.Jce.Interfaces
{
    /// <summary>
    /// Bundles a static and an ephemeral public key into one IPublicKey, so both travel together
    /// through Java key APIs.
    /// </summary>
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/MQVPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker")]
    public interface IMQVPublicKey : Java.Security.IPublicKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        Java.Security.IPublicKey EphemeralKey
        {
            [global::Android.Runtime.Register("getEphemeralKey", "()Ljava/security/PublicKey;", "GetGetEphemeralKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker, NortaVio.Android")]
            get;
        }

        Java.Security.IPublicKey StaticKey
        {
            [global::Android.Runtime.Register("getStaticKey", "()Ljava/security/PublicKey;", "GetGetStaticKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker, NortaVio.Android")]
            get;
        }

    }
}
