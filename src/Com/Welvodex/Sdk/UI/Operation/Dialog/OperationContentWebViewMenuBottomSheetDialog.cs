/*
 * Wraps the Java web-view menu bottom sheet, a BottomSheetDialogFragment subclass, so C# can
 * create one and read or replace its two click callbacks. The public constructor creates a new
 * Java instance unless one is already bound; the internal constructor adopts an existing
 * reference, which is how results from the companion's methods are wrapped. Each callback property
 * forwards its get and set to the matching Java getter and setter through _members, passing Kotlin
 * Function0 objects across JNI.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Operation.Dialog
{
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog", DoNotGenerateAcw=true)]
	public sealed partial class OperationContentWebViewMenuBottomSheetDialog : global::Google.Android.Material.BottomSheet.BottomSheetDialogFragment
	{
		/// <summary>
		/// Java class handle for this dialog type, read from _members. It hides the class_ref
		/// inherited from BottomSheetDialogFragment.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's own member table, so JNI calls resolve against the dialog class
		/// rather than its base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that changes according to the targeted framework.\u000dThis `if` block would be redundant in full .NET.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that changes according to the targeted framework.\u000dThis `if` block would be redundant in full .NET.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that changes according to the targeted framework.\u000dThis `if` block would be redundant in full .NET.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java dialog reference, with transfer deciding who owns that handle.
		/// No Java constructor runs.
		/// </summary>
		internal OperationContentWebViewMenuBottomSheetDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Member table for the Java dialog class. The class-name string must match the Java class
		/// exactly, or method lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog", typeof (OperationContentWebViewMenuBottomSheetDialog));

		/// <summary>
		/// Binds to the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OperationContentWebViewMenuBottomSheetDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A zero-length argument array matches the empty ()V signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Allocate, bind with SetHandle, then construct. The handle has to be set before
			// FinishCreateInstance so the constructor runs on the Java object held by this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);

		}

		/// <summary>
		/// Reads and writes the Java-side callback for the show-document action. Each access is a
		/// JNI call, and nothing is cached on the C# side.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction0? OnShowDocumentClickAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationContentWebViewMenuBottomSheetDialog']/method[@name='getOnShowDocumentClickAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnShowDocumentClickAction", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				const string __id = "getOnShowDocumentClickAction.()Lkotlin/jvm/functions/Function0;";
				// With no arguments, null is passed instead of an argument array. The returned
				// local reference is owned by the wrapper GetObject produces, and a Java null
				// yields null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationContentWebViewMenuBottomSheetDialog']/method[@name='setOnShowDocumentClickAction' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
			[global::Android.Runtime.Register ("setOnShowDocumentClickAction", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, so the Java setter receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);

				const string __id = "setOnShowDocumentClickAction.(Lkotlin/jvm/functions/Function0;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the callback wrapper reachable until the setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as OnShowDocumentClickAction, bound to the print-action getter and
		/// setter. The two properties are read and written independently.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction0? OnShowDocumentForPrintClickAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationContentWebViewMenuBottomSheetDialog']/method[@name='getOnShowDocumentForPrintClickAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnShowDocumentForPrintClickAction", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				const string __id = "getOnShowDocumentForPrintClickAction.()Lkotlin/jvm/functions/Function0;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationContentWebViewMenuBottomSheetDialog']/method[@name='setOnShowDocumentForPrintClickAction' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
			[global::Android.Runtime.Register ("setOnShowDocumentForPrintClickAction", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);

				const string __id = "setOnShowDocumentForPrintClickAction.(Lkotlin/jvm/functions/Function0;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
