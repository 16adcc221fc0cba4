namespace Org.Bouncycastle.Jce.Interfaces
{
    /// <summary>
    /// Combines a private and a public key behind one IKey. Both halves come back as the standard
    /// Java key interfaces, so either can be handed to other Java APIs.
    /// </summary>
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/IESKey", "", "Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker")]
    public interface IESKey : Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        Java.Security.IPrivateKey Private
        {
            [global::Android.Runtime.Register("getPrivate", "()Ljava/security/PrivateKey;", "GetGetPrivateHandler:Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker, NortaVio.Android")]
            get;
        }

        Java.Security.IPublicKey Public
        {
            [global::Android.Runtime.Register("getPublic", "()Ljava/security/PublicKey;", "GetGetPublicHandler:Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker, NortaVio.Android")]
            get;
        }

    }
}
