using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.External.Decode {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/decode/InternalTimeStampCAdESSignerParameters", DoNotGenerateAcw=true)]
	internal partial class IInternalTimeStampCAdESSignerParametersInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParameters {
		/// <summary>
		/// Keyed on the Java interface name; JNI lookups for this wrapper depend on this exact
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/decode/InternalTimeStampCAdESSignerParameters", typeof (IInternalTimeStampCAdESSignerParametersInvoker));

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
		/// Global reference to the wrapped object's runtime class, used to resolve method IDs. It
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParameters? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParameters> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validated before the base constructor runs, so a handle of another Java type fails
			// with InvalidCastException before ownership is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.decode.InternalTimeStampCAdESSignerParameters"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guarded delete and zeroing mean a repeated Dispose does not release the class
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInternalTimeStampCAdESSignerParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global copy of the class reference, since the local one does not survive the
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setContent_arrayB;
#pragma warning disable 0169
		static Delegate GetSetContent_arrayBHandler ()
		{
			// Cached once so the registered delegate stays reachable and is reused.
			if (cb_setContent_arrayB == null)
				cb_setContent_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_arrayB);
			return cb_setContent_arrayB;
		}

		static void n_SetContent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed byte array; the Java caller keeps its
			// reference. A null Java array gives a null p0.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetContent (p0);
			// Managed changes to the bytes are written back into the Java array, so the Java
			// caller sees them. The write-back is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setContent_arrayB;
		public unsafe void SetContent (byte[]? p0)
		{
			if (id_setContent_arrayB == IntPtr.Zero)
				id_setContent_arrayB = JNIEnv.GetMethodID (class_ref, "setContent", "([B)V");
			// Managed bytes are copied into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setContent_arrayB, __args);
			// Java-side changes are copied back into p0 and the local array reference is released.
			// Both steps are skipped for a null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setExternalDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetExternalDate_Ljava_util_Date_Handler ()
		{
			if (cb_setExternalDate_Ljava_util_Date_ == null)
				cb_setExternalDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalDate_Ljava_util_Date_);
			return cb_setExternalDate_Ljava_util_Date_;
		}

		static void n_SetExternalDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Date is wrapped without taking ownership; it is null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalDate (p0);
		}
#pragma warning restore 0169

		IntPtr id_setExternalDate_Ljava_util_Date_;
		public unsafe void SetExternalDate (global::Java.Util.Date? p0)
		{
			if (id_setExternalDate_Ljava_util_Date_ == IntPtr.Zero)
				id_setExternalDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setExternalDate", "(Ljava/util/Date;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setExternalDate_Ljava_util_Date_, __args);
		}
	}
}
