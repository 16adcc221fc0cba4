/*
 * Exposes a Java button widget class, which extends the AndroidX AppCompatTextView, to managed
 * code so instances can be created and held from C#. Both public constructors follow the same
 * steps. They create the Java object through the shared peer-member table, adopt its reference as
 * this wrapper's handle, and then run the matching Java constructor. The protected constructor
 * instead wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Components {
	/// <java-name>com/welvodex/sdk/ui/components/SdkButtonConfirm</java-name>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/components/SdkButtonConfirm", DoNotGenerateAcw=true)]
	public class SdkButtonConfirm : global::AndroidX.AppCompat.Widget.AppCompatTextView {

		/// <summary>
		/// A single per-class table that resolves and caches the Java class and its constructors by
		/// JNI signature. Every member below reaches Java through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/components/SdkButtonConfirm", typeof (SdkButtonConfirm));

		/// <summary>
		/// Raw handle of the Java class, read from the same table. The `new` modifier hides the
		/// base class's class_ref, so code in this type resolves against this Java class rather
		/// than the parent widget.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base object model compares against ThresholdClass and ThresholdType when it chooses
		/// between a virtual and a non-virtual Java call. Both must therefore describe this exact
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected SdkButtonConfirm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.components']/class[@name='SdkButtonConfirm']/constructor[@name='SdkButtonConfirm' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		public unsafe SdkButtonConfirm (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is building its managed peer. Returning here keeps a
			// second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one JNI argument slot on the stack. A null context is passed as a zero
				// handle, which reaches Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for GetType(), so a managed subclass is backed by its
				// own Java class. The Java constructor body only runs in FinishCreateInstance,
				// after SetHandle has given this wrapper the new reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has returned, because only
				// its raw handle was copied into the argument slot.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.components']/class[@name='SdkButtonConfirm']/constructor[@name='SdkButtonConfirm' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		public unsafe SdkButtonConfirm (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Follows the same start, adopt and finish sequence as the one-argument
				// constructor, with a second slot for attrs. Either argument may be null and then
				// becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments must stay alive past FinishCreateInstance, because Java reads
				// them through the raw handles stored in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

	}
}
