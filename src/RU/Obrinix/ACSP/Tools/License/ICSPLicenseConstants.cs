using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.License {

	/// <summary>
	/// The licence package's view of the CSP licence constants; the values stand once, in the common interface.
	/// </summary>
	[Register ("ru/obrinix/ACSP/tools/license/CSPLicenseConstants", "", "RU.Obrinix.ACSP.Tools.License.ICSPLicenseConstantsInvoker")]
	public interface ICSPLicenseConstants : global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants {
	}

	/// <summary>
	/// Wraps a Java object for the licence interface. It adds no members, so it only checks the
	/// handle and holds the class reference.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/license/CSPLicenseConstants", DoNotGenerateAcw=true)]
	internal class ICSPLicenseConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.License.ICSPLicenseConstants {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/license/CSPLicenseConstants", typeof (ICSPLicenseConstantsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::RU.Obrinix.ACSP.Tools.License.ICSPLicenseConstants? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.License.ICSPLicenseConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of another type throws InvalidCastException before the base constructor
			// takes ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.license.CSPLicenseConstants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed once, and zeroing it makes a repeated Dispose
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSPLicenseConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to global so it outlives the constructor. The local
			// reference is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
