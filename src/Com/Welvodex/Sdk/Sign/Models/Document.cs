using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Sign.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.sign.models']/class[@name='Document']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/sign/models/Document", DoNotGenerateAcw=true)]
	public class Document : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class exactly. It is resolved lazily, so a mismatch
		/// shows up only on first use of the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/sign/models/Document", typeof (Document));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer sets ownership of
		/// the reference. There is no other constructor, so managed code cannot create one.
		/// </summary>
		protected Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
