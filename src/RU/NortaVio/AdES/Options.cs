using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.AdES']/class[@name='Options']"
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/Options", DoNotGenerateAcw=true)]
	public class Options : global::Java.Lang.Object {
		/// <summary>
		/// One shared peer-member table per type. class_ref and ThresholdClass both read the Java
		/// class handle from it, so they always name the same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/Options", typeof (Options));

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
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
