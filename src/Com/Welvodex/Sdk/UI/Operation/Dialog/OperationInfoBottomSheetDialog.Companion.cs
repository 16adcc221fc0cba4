/*
 * Exposes the Kotlin companion object of the info bottom sheet dialog, whose newInstance and
 * showDialog take a list of Kotlin Pair entries. Unlike plain object arguments, the managed list
 * must first become a Java list handle. Each method converts it with JavaList, fills the JNI
 * argument array, calls the Java method on the companion through _members and wraps the returned
 * dialog. The finally blocks delete the list's local reference and keep the managed arguments
 * reachable, so local references do not pile up across repeated calls.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Operation.Dialog
{
	public partial class OperationInfoBottomSheetDialog
	{
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Java class handle of the companion, read from _members. It hides the inherited
			/// member of the same name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the member table used to look up every Java method called below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that changes according to the targeted framework.\u000dThis `if` block would be redundant in full .NET.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members, so the Java class and
			/// managed type reported to the runtime stay in step.
			/// </summary>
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
			/// Adopts an existing Java companion reference, with transfer deciding ownership. No
			/// Java constructor runs.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// The member table key uses the `$` form of the nested Java class name. A mismatch
			/// makes method lookups fail at run time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog$Companion", typeof (global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationInfoBottomSheetDialog.Companion));

			/// <summary>
			/// Mirrors the Java constructor taking a Kotlin DefaultConstructorMarker; a null marker
			/// is passed as a Java null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound Java object means there is nothing to create.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// SetHandle must come between StartCreateInstance and FinishCreateInstance so
					// the Java constructor runs on the object this wrapper holds.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationInfoBottomSheetDialog.Companion']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;kotlin.Pair&lt;java.lang.String, java.lang.String&gt;&gt;']]"
			[global::Android.Runtime.Register ("newInstance", "(Ljava/util/ArrayList;)Lcom/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog;", "")]
			public unsafe global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationInfoBottomSheetDialog? NewInstance (global::System.Collections.Generic.IList<global::Kotlin.Pair>? infoList)
			{
				// The JNI signature declares java.util.ArrayList and erases the Pair element type,
				// so nothing here checks that the entries are string pairs.
				const string __id = "newInstance.(Ljava/util/ArrayList;)Lcom/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog;";
				// Produces a local JNI reference to a Java list for infoList. It is created before
				// the try, so the release in finally covers every path after it, including a
				// failing call.
				IntPtr native_infoList = global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (infoList);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_infoList);
					// Nonvirtual call to the companion's newInstance. The result's local reference
					// is handed over to the returned wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationInfoBottomSheetDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list reference made above, which no wrapper owns. infoList
					// itself is kept reachable until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoList);
					global::System.GC.KeepAlive (infoList);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationInfoBottomSheetDialog.Companion']/method[@name='showDialog' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.util.ArrayList&lt;kotlin.Pair&lt;java.lang.String, java.lang.String&gt;&gt;']]"
			[global::Android.Runtime.Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)Lcom/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog;", "")]
			public unsafe global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationInfoBottomSheetDialog? ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::System.Collections.Generic.IList<global::Kotlin.Pair>? infoList)
			{
				// Same steps as NewInstance, with the FragmentManager added in slot 0 and the list
				// moved to slot 1.
				const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)Lcom/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog;";
				IntPtr native_infoList = global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (infoList);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null FragmentManager is passed as a Java null. It is an existing Java
					// object, so its handle is only borrowed, and nothing is deleted for it in
					// finally.
					__args [0] = new global::Java.Interop.JniArgumentValue ((fragmentManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_infoList);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationInfoBottomSheetDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoList);
					// The fragment manager and the list both stay reachable until the Java call
					// returns.
					global::System.GC.KeepAlive (fragmentManager);
					global::System.GC.KeepAlive (infoList);
				}
			}

		}
	}
}
