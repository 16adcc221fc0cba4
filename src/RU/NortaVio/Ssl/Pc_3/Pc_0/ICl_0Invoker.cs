/*
 * Lets managed code call a and b, both returning int, on a Java object of the
 * ru/NortaVio/ssl/pc_3/pc_0/cl_0 interface. Java calls of those methods reach a managed
 * implementation through n_A and n_B. Here class_ref is the interface class from the shared peer
 * members, not each object's runtime class. So the method IDs in id_a and id_b are static and are
 * looked up once, on first use, for all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Ssl.Pc_3.Pc_0 {
	[Register ("ru/NortaVio/ssl/pc_3/pc_0/cl_0", DoNotGenerateAcw=true)]
	internal partial class ICl_0Invoker : global::Java.Lang.Object, global::RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0 {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/ssl/pc_3/pc_0/cl_0", typeof (ICl_0Invoker));

		static IntPtr id_a;
		static IntPtr id_b;
		/// <summary>
		/// Passes the reference straight to the base without calling Validate, so no type check is
		/// made on this path.
		/// </summary>
		internal ICl_0Invoker (JniObjectReference reference, JniObjectReferenceOptions options) : base (reference, options)
		{
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the handle's actual Java class when the object
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.ssl.pc_3.pc_0.cl_0"));
			return handle;
		}

		public ICl_0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static Delegate? cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and caches it; the Register attribute
		/// on A names this method, so the runtime can bind Java's a to n_A.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_A);
			return cb_a;
		}

		static int n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the handle,
			// then returns its A result unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A ();
		}

		static Delegate? cb_b;
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_b;
		}

		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B ();
		}
#pragma warning restore 0169

		static IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.ssl.pc_3.pc_0']/interface[@name='cl_0']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()I", "GetAHandler:RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0Invoker, NortaVio.Android")]
		public unsafe int A ()
		{
			// Resolved against the interface class on the first call and reused by every instance
			// after that.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()I");
			try {

			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_a);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.ssl.pc_3.pc_0']/interface[@name='cl_0']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()I", "GetBHandler:RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0Invoker, NortaVio.Android")]
		public unsafe int B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()I");
			try {

			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_b);
			} finally {
			}
		}

	}
}
