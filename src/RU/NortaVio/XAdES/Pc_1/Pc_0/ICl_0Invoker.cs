using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.XAdES.Pc_1.Pc_0 {
	/// <summary>
	/// Wraps a Java object implementing this interface. The class reference is taken in the
	/// constructor and released in Dispose, as in the other invokers.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/XAdES/pc_1/pc_0/cl_0", DoNotGenerateAcw=true)]
	internal class ICl_0Invoker : global::Java.Lang.Object, global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_0 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/XAdES/pc_1/pc_0/cl_0", typeof (ICl_0Invoker));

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

		public static new ICl_0? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICl_0> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.XAdES.pc_1.pc_0.cl_0"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICl_0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Called from Java. The receiver handle is borrowed, and the managed set is returned as a
		/// new local Java reference.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_0? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this!.A ());
		}
#pragma warning restore 0169

		IntPtr id_a;
		/// <summary>
		/// Calls the Java method a, declared to return java.util.Set. It is exposed as ICollection
		/// because a set has no index, and equal certificates appear only once.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/util/Set;");
			return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_a), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
