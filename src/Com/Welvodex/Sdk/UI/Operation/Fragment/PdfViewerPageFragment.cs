/*
 * Wraps the Java PDF page fragment, an AndroidX Fragment subclass, exposing only construction from
 * C#. The public constructor creates a new Java instance, and the internal one adopts an existing
 * reference. The companion's NewInstance is the bound route that takes page and document
 * arguments.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Operation.Fragment
{
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/fragment/PdfViewerPageFragment", DoNotGenerateAcw=true)]
	public sealed partial class PdfViewerPageFragment : global::AndroidX.Fragment.App.Fragment
	{
		/// <summary>
		/// Java class handle for the fragment, read from _members. It hides the class_ref inherited
		/// from Fragment.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table so JNI lookups target the fragment class, not
		/// Fragment.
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
		/// Adopts an existing Java fragment reference, such as one returned by the companion's
		/// NewInstance; no Java constructor runs.
		/// </summary>
		internal PdfViewerPageFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Member table keyed by the Java class name; it must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/fragment/PdfViewerPageFragment", typeof (PdfViewerPageFragment));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfViewerPageFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Allocate, bind the handle with SetHandle, then run the Java ()V constructor on that
			// object; binding must come before the constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

#pragma warning restore 1591
	}
}
