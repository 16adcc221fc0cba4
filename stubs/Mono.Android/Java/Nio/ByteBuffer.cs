// Stand-in for the Android runtime and Java VM, written from this library's calls: java.nio.ByteBuffer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio {

	/// <summary>
	/// Extends Object here; java.nio.ByteBuffer extends Buffer and is Comparable.
	/// </summary>
	[global::Android.Runtime.Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public abstract class ByteBuffer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));

		internal static new IntPtr class_ref {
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

		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
