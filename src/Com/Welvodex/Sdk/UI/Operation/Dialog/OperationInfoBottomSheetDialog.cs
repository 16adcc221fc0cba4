/*
 * Wraps the Java info bottom sheet, a BottomSheetDialogFragment subclass, with a no-argument
 * constructor, an adopting constructor and a static ShowDialog. The static ShowDialog has the same
 * arguments and signature string as the companion's ShowDialog. It calls a static Java method on
 * the dialog class through _members.StaticMethods, so it needs no companion instance. Its list
 * argument becomes a temporary Java list reference that is deleted after the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Operation.Dialog
{
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog", DoNotGenerateAcw=true)]
	public sealed partial class OperationInfoBottomSheetDialog : global::Google.Android.Material.BottomSheet.BottomSheetDialogFragment
	{
		/// <summary>
		/// Java class handle for the dialog, read from _members. It hides the class_ref inherited
		/// from the base fragment class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives JNI lookups this class's member table rather than the base class's.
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
		/// Adopts an existing Java reference, as needed when wrapping a dialog returned from Java;
		/// no Java constructor runs.
		/// </summary>
		internal OperationInfoBottomSheetDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Member table for the Java dialog class; both instance and static lookups go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog", typeof (OperationInfoBottomSheetDialog));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OperationInfoBottomSheetDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Allocate, bind the handle, then run the Java ()V constructor on that same object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);

		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.dialog']/class[@name='OperationInfoBottomSheetDialog']/method[@name='showDialog' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.util.ArrayList&lt;kotlin.Pair&lt;java.lang.String, java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)Lcom/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationInfoBottomSheetDialog? ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::System.Collections.Generic.IList<global::Kotlin.Pair>? infoList)
		{
			// The signature string must match the Java static method exactly, including its
			// ArrayList parameter type.
			const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)Lcom/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog;";
			// Local list reference created before the try so the finally always releases it.
			IntPtr native_infoList = global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (infoList);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragmentManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_infoList);
				// A static call, so no instance is passed, unlike the companion version, which
				// calls through the companion object. A Java null result comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Dialog.OperationInfoBottomSheetDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference has no owning wrapper and is deleted here; the managed
				// arguments stay reachable until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoList);
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (infoList);
			}
		}

#pragma warning restore 1591
	}
}
