/*
 * Declares the Java callback for operations that end in either a failure (an int, a message and a
 * Throwable) or a bare success. ISimpleCallbackInvoker is named as the wrapper for Java-side
 * implementations.
 */
using Android.Runtime;

namespace Com.Welvodex.Sdk.Interfaces
{
    [global::Android.Runtime.Register("com/welvodex/sdk/interfaces/SimpleCallback", "", "Com.Welvodex.Sdk.Interfaces.ISimpleCallbackInvoker")]
    public partial interface ISimpleCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetOnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_Handler:Com.Welvodex.Sdk.Interfaces.ISimpleCallbackInvoker, NortaVio.Android")]
        unsafe void OnOperationFailed(int p0, string p1, global::Java.Lang.Throwable p2);

        /// <summary>
        /// The "()V" signature carries no payload, so the caller learns only that the operation
        /// finished.
        /// </summary>
        [global::Android.Runtime.Register("onOperationSuccessful", "()V", "GetOnOperationSuccessfulHandler:Com.Welvodex.Sdk.Interfaces.ISimpleCallbackInvoker, NortaVio.Android")]
        unsafe void OnOperationSuccessful();
    }
}
