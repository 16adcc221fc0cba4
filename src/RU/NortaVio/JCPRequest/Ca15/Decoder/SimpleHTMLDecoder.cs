using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCPRequest.Ca15.Decoder {

	/// <summary>
	/// The registered name must match the Java class for the runtime to map instances to this
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCPRequest/ca15/decoder/SimpleHTMLDecoder", DoNotGenerateAcw=true)]
	public class SimpleHTMLDecoder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/ca15/decoder/SimpleHTMLDecoder", typeof (SimpleHTMLDecoder));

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected SimpleHTMLDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
