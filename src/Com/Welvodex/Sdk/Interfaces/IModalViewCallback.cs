using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[Register ("com/welvodex/sdk/interfaces/ModalViewCallback", "", "Com.Welvodex.Sdk.Interfaces.IModalViewCallbackInvoker")]
	public partial interface IModalViewCallback : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Both methods take no arguments and return nothing, per the ()V signatures.
		/// </summary>
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Welvodex.Sdk.Interfaces.IModalViewCallbackInvoker, NortaVio.Android")]
		void OnCancel ();

		[Register ("onConfirm", "()V", "GetOnConfirmHandler:Com.Welvodex.Sdk.Interfaces.IModalViewCallbackInvoker, NortaVio.Android")]
		void OnConfirm ();
	}
}
