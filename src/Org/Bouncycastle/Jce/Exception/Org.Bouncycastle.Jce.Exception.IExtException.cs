namespace Org.Bouncycastle.Jce.Exception
{
    [Android.Runtime.Register("org/bouncycastle/jce/exception/ExtException", "", "Org.Bouncycastle.Jce.Exception.IExtExceptionInvoker")]
    public interface IExtException : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Exposes Java getCause as a read-only property. The result is a Java Throwable, not a
        /// .NET exception.
        /// </summary>
        Java.Lang.Throwable Cause
        {
            [global::Android.Runtime.Register("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler:Org.Bouncycastle.Jce.Exception.IExtExceptionInvoker, NortaVio.Android")]
            get;
        }

    }
}
