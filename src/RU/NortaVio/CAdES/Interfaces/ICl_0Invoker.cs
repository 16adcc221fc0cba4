/*
 * Wraps a Java object of the ru/NortaVio/CAdES/interfaces/cl_0 interface so managed code can call
 * its b method, and routes Java calls of b into a managed implementation. The constructor checks
 * the handle's type, then keeps a global reference to the object's runtime class, which Dispose
 * frees. Byte arrays cross the boundary as copies, so each direction copies the contents back
 * after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Interfaces {

	[global::Android.Runtime.Register ("ru/NortaVio/CAdES/interfaces/cl_0", DoNotGenerateAcw=true)]
	internal partial class ICl_0Invoker : global::Java.Lang.Object, global::RU.NortaVio.CAdES.Interfaces.ICl_0 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/interfaces/cl_0", typeof (ICl_0Invoker));

		/// <summary>
		/// Class from the shared peer members that Validate tests against; unlike class_ref, it
		/// comes from the type registration rather than from the instance.
		/// </summary>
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

		/// <summary>
		/// Global reference to this instance's own Java class, used as ThresholdClass and for
		/// method lookup; reset to zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.CAdES.Interfaces.ICl_0? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Interfaces.ICl_0> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.CAdES.interfaces.cl_0"));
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
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, and the local one is freed right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_b_arrayB;
#pragma warning disable 0169
		static Delegate GetB_arrayBHandler ()
		{
			if (cb_b_arrayB == null)
				cb_b_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_arrayB);
			return cb_b_arrayB;
		}

		static void n_B_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Interfaces.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.B (p0);
			// Copies the managed array, which the managed B may have changed, back into the Java
			// caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved on class_ref, which is this instance's
		/// runtime class.
		/// </summary>
		IntPtr id_b_arrayB;
		public unsafe void B (byte[]? p0)
		{
			if (id_b_arrayB == IntPtr.Zero)
				id_b_arrayB = JNIEnv.GetMethodID (class_ref, "b", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_b_arrayB, __args);
			// Copying back and freeing the temporary Java array happen only for a non-null array,
			// so that Java's writes reach p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
