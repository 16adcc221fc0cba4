using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[Register ("com/welvodex/sdk/interfaces/OperationCallback", "", "Com.Welvodex.Sdk.Interfaces.IOperationCallbackInvoker")]
	public partial interface IOperationCallback : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The order matters: confirm requests come first, then decline requests. Swapping them
		/// breaks the match with the Java signature.
		/// </summary>
		[Register ("onConfirmResult", "(Ljava/util/List;Ljava/util/List;)V", "GetOnConfirmResult_Ljava_util_List_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.IOperationCallbackInvoker, NortaVio.Android")]
		void OnConfirmResult (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.ConfirmRequest> p0, global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest> p1);

		[Register ("onDeclineResult", "(Ljava/util/List;)V", "GetOnDeclineResult_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.IOperationCallbackInvoker, NortaVio.Android")]
		void OnDeclineResult (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest> p0);

		/// <summary>
		/// Failures arrive through OnError here, with the same int, String and Throwable arguments
		/// that onOperationFailed takes elsewhere.
		/// </summary>
		[Register ("onError", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_ILjava_lang_String_Ljava_lang_Throwable_Handler:Com.Welvodex.Sdk.Interfaces.IOperationCallbackInvoker, NortaVio.Android")]
		void OnError (int p0, string p1, global::Java.Lang.Throwable? p2);

		[Register ("onOperationCancelled", "()V", "GetOnOperationCancelledHandler:Com.Welvodex.Sdk.Interfaces.IOperationCallbackInvoker, NortaVio.Android")]
		void OnOperationCancelled ();
	}
}
