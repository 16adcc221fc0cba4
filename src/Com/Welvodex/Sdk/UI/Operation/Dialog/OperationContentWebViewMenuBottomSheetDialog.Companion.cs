/*
 * Exposes the Kotlin companion object of the web-view menu bottom sheet dialog to C#, so managed
 * code can call its two Java methods, newInstance and showDialog. Each managed call packs its
 * arguments into a stack-allocated JNI argument array and turns a null reference into a Java null.
 * It then invokes the Java method through the shared static _members table, using a
 * name-plus-signature string, and wraps the returned local reference as a managed dialog. The
 * finally blocks keep the passed managed wrappers reachable until the Java call has returned.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Operation.Dialog
{
	public partial class OperationContentWebViewMenuBottomSheetDialog
	{
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Java class handle for the companion type, read from _members. It hides the inherited
			/// member of the same name, so code asking this nested type for its class gets the
			/// companion's own Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared per-type member table. Every JNI call in this class uses it to
			/// find Java methods by their "name.signature" strings.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that changes according to the targeted framework.\u000dThis `if` block would be redundant in full .NET.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this wrapper stands for. Both read from _members, so they always agree with the
			/// class name given there.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that changes according to the targeted framework.\u000dThis `if` block would be redundant in full .NET.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, taken from the same member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that changes according to the targeted framework.\u000dThis `if` block would be redundant in full .NET.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference without running any Java constructor. The
			/// transfer value says whether this wrapper takes over that JNI reference or only
			/// borrows it.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// The member table is keyed by the JNI class name, which uses `$` for the nested
			/// class. If this string does not match the Java class exactly, the first method lookup
			/// fails at run time. As a static readonly field, it is initialized before any member
			/// above can read it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog$Companion", typeof (global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationContentWebViewMenuBottomSheetDialog.Companion));

			/// <summary>
			/// Mirrors the Java constructor that takes a Kotlin DefaultConstructorMarker. A null
			/// marker is sent as IntPtr.Zero, which Java sees as null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound to this wrapper, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot, matching the single marker parameter in the signature string.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation runs in three steps: allocate the Java object for the runtime type,
					// bind its local reference to this wrapper with SetHandle, then run the Java
					// constructor with FinishCreateInstance. The handle must be set before
					// FinishCreateInstance, because that call targets the object this wrapper now
					// holds.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the Java constructor has read its
					// handle, even if construction throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationContentWebViewMenuBottomSheetDialog.Companion']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function0'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
			[global::Android.Runtime.Register ("newInstance", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog;", "")]
			public unsafe global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationContentWebViewMenuBottomSheetDialog? NewInstance (global::Kotlin.Jvm.Functions.IFunction0? onShowDocumentClickAction, global::Kotlin.Jvm.Functions.IFunction0? onShowDocumentForPrintClickAction)
			{
				// Two slots, in the order of the Function0 parameters in the signature: slot 0 is
				// the show-document callback and slot 1 the print callback. Swapping them would
				// swap which callback Java receives for each parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((onShowDocumentClickAction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onShowDocumentClickAction).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((onShowDocumentForPrintClickAction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onShowDocumentForPrintClickAction).Handle);
				try {
					// Calls exactly the newInstance declared on the Java companion, nonvirtually,
					// found by its full signature string. GetObject receives the result with
					// TransferLocalRef, so the returned wrapper owns that local reference, and a
					// Java null comes back as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationContentWebViewMenuBottomSheetDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both callback wrappers stay reachable until after the call, so their JNI
					// handles remain valid while Java reads them.
					global::System.GC.KeepAlive (onShowDocumentClickAction);
					global::System.GC.KeepAlive (onShowDocumentForPrintClickAction);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationContentWebViewMenuBottomSheetDialog.Companion']/method[@name='showDialog' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
			[global::Android.Runtime.Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog;", "")]
			public unsafe global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationContentWebViewMenuBottomSheetDialog? ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::Kotlin.Jvm.Functions.IFunction0? onShowDocumentClickAction, global::Kotlin.Jvm.Functions.IFunction0? onShowDocumentForPrintClickAction)
			{
				// Three slots in signature order: fragment manager, show-document callback, print
				// callback. Any null argument becomes a Java null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragmentManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((onShowDocumentClickAction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onShowDocumentClickAction).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((onShowDocumentForPrintClickAction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onShowDocumentForPrintClickAction).Handle);
				try {
					// Same pattern as NewInstance, but it targets showDialog, whose signature adds
					// the FragmentManager as the first parameter. The result is a dialog wrapper,
					// or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationContentWebViewMenuBottomSheetDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three arguments stay reachable until the Java call returns, whether it
					// succeeds or throws.
					global::System.GC.KeepAlive (fragmentManager);
					global::System.GC.KeepAlive (onShowDocumentClickAction);
					global::System.GC.KeepAlive (onShowDocumentForPrintClickAction);
				}
			}

		}
	}
}
