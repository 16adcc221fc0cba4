using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Common {

	/// <summary>
	/// Managed peer of the Java class. The only constructor wraps an existing JNI handle, so
	/// instances come from Java.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/Infrastructure", DoNotGenerateAcw=true)]
	public class Infrastructure : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/common/Infrastructure", typeof (Infrastructure));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// This is the declared class handle, shared by all instances and not freed by this
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Infrastructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
