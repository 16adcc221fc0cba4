/*
 * Exposes the Kotlin companion object of the PDF page fragment. Its only bound method,
 * newInstance, builds a fragment from a page number, two strings and two flags. The call turns
 * both strings into new Java strings, places all five values into a JNI argument array in
 * signature order, invokes newInstance on the companion through _members and wraps the result. The
 * temporary string references are deleted in finally, which also runs when the Java call throws.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Operation.Fragment
{
	public partial class PdfViewerPageFragment
	{
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/fragment/PdfViewerPageFragment$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Java class handle of the companion, from _members. It hides the inherited member of
			/// the same name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table used for every Java method lookup in this class.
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
			/// Adopts an existing Java companion reference; transfer decides who owns that handle.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Keyed by the `$` form of the nested Java class name; a mismatch breaks method
			/// lookups at run time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/fragment/PdfViewerPageFragment$Companion", typeof (global::Com.Welvodex.Sdk.UI.Operation.Fragment.PdfViewerPageFragment.Companion));

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// SetHandle sits between StartCreateInstance and FinishCreateInstance so the
					// Kotlin constructor, with its marker argument, runs on the object this
					// wrapper holds.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.fragment']/class[@name='PdfViewerPageFragment.Companion']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
			[global::Android.Runtime.Register ("newInstance", "(ILjava/lang/String;Ljava/lang/String;ZZ)Lcom/welvodex/sdk/ui/operation/fragment/PdfViewerPageFragment;", "")]
			public unsafe global::Com.Welvodex.Sdk.UI.Operation.Fragment.PdfViewerPageFragment? NewInstance (int pageNumber, string? kid, string? documentId, bool immediateSendConfirm, bool isPrintable)
			{
				// Each string becomes a new Java string local reference. Both are made before the
				// try, so finally can delete them however the call ends.
				IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
				IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
				try {
					// Slot order follows the signature (ILjava/lang/String;Ljava/lang/String;ZZ).
					// For example, NewInstance(3, kid, documentId, true, false) puts 3 in slot 0
					// as a JNI int, the two strings in slots 1 and 2, and true and false in slots
					// 3 and 4 as JNI booleans.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue (pageNumber);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_kid);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_documentId);
					__args [3] = new global::Java.Interop.JniArgumentValue (immediateSendConfirm);
					__args [4] = new global::Java.Interop.JniArgumentValue (isPrintable);
					// Nonvirtual call on the companion. The returned fragment's local reference
					// goes to the wrapper GetObject builds.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newInstance.(ILjava/lang/String;Ljava/lang/String;ZZ)Lcom/welvodex/sdk/ui/operation/fragment/PdfViewerPageFragment;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Fragment.PdfViewerPageFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// No GC.KeepAlive appears here, because the Java call receives only primitives
					// and the two new Java strings, which are released right here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				}
			}

		}
	}
}
