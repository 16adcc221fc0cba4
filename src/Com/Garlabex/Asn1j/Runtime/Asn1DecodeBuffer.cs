using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {

	/// <summary>
	/// Binds the Java decode buffer. readByte below can be overridden from managed code and called
	/// back from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1DecodeBuffer", DoNotGenerateAcw=true)]
	public class Asn1DecodeBuffer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1DecodeBuffer", typeof (Asn1DecodeBuffer));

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

		protected Asn1DecodeBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once on first request. The Register attribute refers to GetReadByteHandler by
		/// name, so the two must stay in step.
		/// </summary>
		static Delegate? cb_readByte;
#pragma warning disable 0169
		static Delegate GetReadByteHandler ()
		{
			if (cb_readByte == null)
				cb_readByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadByte);
			return cb_readByte;
		}

		/// <summary>
		/// Java calls this for a managed subclass. The handle is borrowed, hence DoNotTransfer, and
		/// the int goes back to Java unchanged.
		/// </summary>
		static int n_ReadByte (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1DecodeBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadByte ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" must match the Java method's int return. The __id below repeats it and must change
		/// with it.
		/// </summary>
		[global::Android.Runtime.Register ("readByte", "()I", "GetReadByteHandler")]
		public virtual unsafe int ReadByte ()
		{
			const string __id = "readByte.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}
}
