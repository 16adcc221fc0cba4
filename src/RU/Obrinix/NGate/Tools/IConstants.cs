using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.NGate.Tools {

	/// <summary>
	/// The NGate constants; their values stand once, in the Constants class beside this file.
	/// </summary>
	[Register ("ru/obrinix/NGate/tools/Constants", "", "RU.Obrinix.NGate.Tools.IConstantsInvoker")]
	public interface IConstants : global::RU.Obrinix.ACSP.Tools.Common.IACSPConstants, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("ru/obrinix/NGate/tools/Constants", DoNotGenerateAcw=true)]
	internal class IConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.NGate.Tools.IConstants {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/NGate/tools/Constants", typeof (IConstantsInvoker));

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

		public static global::RU.Obrinix.NGate.Tools.IConstants? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.NGate.Tools.IConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.NGate.tools.Constants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
