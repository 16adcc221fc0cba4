/*
 * Declares the Java callback through which an operation reports either a failure (an int, a
 * message and a Throwable) or a success carrying a Session. The Register attribute names
 * ISessionCallbackInvoker as the wrapper for Java-side implementations.
 */
using Android.Runtime;

namespace Com.Welvodex.Sdk.Interfaces
{
    [global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/SessionCallback", "", "Com.Welvodex.Sdk.Interfaces.ISessionCallbackInvoker")]
	public partial interface ISessionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		[global::Android.Runtime.Register ("onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetOnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_Handler:Com.Welvodex.Sdk.Interfaces.ISessionCallbackInvoker, NortaVio.Android")]
		unsafe void OnOperationFailed (int p0, string? p1, global::Java.Lang.Throwable? p2);

		
		/// <summary>
		/// The JNI signature passes a Session object back on success, where the sibling callbacks
		/// pass a string or nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/auth/keysUtils/Session;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_auth_keysUtils_Session_Handler:Com.Welvodex.Sdk.Interfaces.ISessionCallbackInvoker, NortaVio.Android")]
		unsafe void OnOperationSuccessful (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? p0);
	}
}
