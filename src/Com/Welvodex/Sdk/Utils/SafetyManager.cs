using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='SafetyManager']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/utils/SafetyManager", DoNotGenerateAcw=true)]
	public class SafetyManager : global::Java.Lang.Object {
		/// <summary>
		/// No Java members are bound for this class. The only constructor is protected, so
		/// instances come only from wrapping an existing Java reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/SafetyManager", typeof (SafetyManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Lookups use the class resolved from the declared name, since no per-instance class
			// is kept.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer states whether this wrapper takes ownership of the given reference.
		/// </summary>
		protected SafetyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
