namespace Org.Bouncycastle.Openssl
{
    [Android.Runtime.Register("org/bouncycastle/openssl/PasswordFinder", "", "Org.Bouncycastle.Openssl.IPasswordFinderInvoker")]
    public interface IPasswordFinder : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returns a char array rather than a string, so the caller can clear the password after
        /// use.
        /// </summary>
        [global::Android.Runtime.Register("getPassword", "()[C", "GetGetPasswordHandler:Org.Bouncycastle.Openssl.IPasswordFinderInvoker, NortaVio.Android")]
        char[] GetPassword();
    }
}
