namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ECPointEncoder", "", "Org.Bouncycastle.Jce.Interfaces.IECPointEncoderInvoker")]
    public interface IECPointEncoder : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The point format is a plain string, and the Java side decides which names it accepts.
        /// </summary>
        [global::Android.Runtime.Register("setPointFormat", "(Ljava/lang/String;)V", "GetSetPointFormat_Ljava_lang_String_Handler:Org.Bouncycastle.Jce.Interfaces.IECPointEncoderInvoker, NortaVio.Android")]
        void SetPointFormat(string p0);
    }
}
