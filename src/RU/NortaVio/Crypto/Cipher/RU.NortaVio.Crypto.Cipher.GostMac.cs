using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/class[@name='GostMac']"
	[global::Android.Runtime.Register ("ru/NortaVio/Crypto/Cipher/GostMac", DoNotGenerateAcw=true)]
	public partial class GostMac : global::Java.Lang.Object {
		/// <summary>
		/// There is one member table per type, shared by every wrapper of this class. Method and
		/// field lookups resolve against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/GostMac", typeof (GostMac));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is protected. Managed code cannot create a new Java
		/// object through this type; it only wraps existing ones.
		/// </summary>
		protected GostMac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
