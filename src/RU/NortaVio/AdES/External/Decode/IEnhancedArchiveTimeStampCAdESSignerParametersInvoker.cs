using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.External.Decode {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/decode/EnhancedArchiveTimeStampCAdESSignerParameters", DoNotGenerateAcw=true)]
	internal partial class IEnhancedArchiveTimeStampCAdESSignerParametersInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Decode.IEnhancedArchiveTimeStampCAdESSignerParameters {
		/// <summary>
		/// Keyed on the Java interface name; JNI lookups for this wrapper depend on this exact
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/decode/EnhancedArchiveTimeStampCAdESSignerParameters", typeof (IEnhancedArchiveTimeStampCAdESSignerParametersInvoker));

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
		/// Global reference to the instance's runtime class, which the method ID lookups below use.
		/// It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.External.Decode.IEnhancedArchiveTimeStampCAdESSignerParameters? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IEnhancedArchiveTimeStampCAdESSignerParameters> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor sees the handle, so a mismatched Java type fails
			// with InvalidCastException before ownership is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.decode.EnhancedArchiveTimeStampCAdESSignerParameters"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete is guarded and the field is zeroed, so a second Dispose does not free the
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEnhancedArchiveTimeStampCAdESSignerParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass dies with the JNI frame. It is kept as
			// a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setNeedValidateChain_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedValidateChain_ZHandler ()
		{
			// Cached so the same delegate instance is always returned and stays reachable for
			// native code.
			if (cb_setNeedValidateChain_Z == null)
				cb_setNeedValidateChain_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedValidateChain_Z);
			return cb_setNeedValidateChain_Z;
		}

		static void n_SetNeedValidateChain_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IEnhancedArchiveTimeStampCAdESSignerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean arrives already converted to bool and is passed straight through.
			__this.SetNeedValidateChain (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setNeedValidateChain_Z;
		public unsafe void SetNeedValidateChain (bool p0)
		{
			// Resolved once against the runtime class with the "(Z)V" signature: one boolean
			// argument, void result.
			if (id_setNeedValidateChain_Z == IntPtr.Zero)
				id_setNeedValidateChain_Z = JNIEnv.GetMethodID (class_ref, "setNeedValidateChain", "(Z)V");
			// A one-slot argument buffer on the stack lives only for this call and needs no
			// freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setNeedValidateChain_Z, __args);
		}

		static Delegate? cb_setTailBuildingDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetTailBuildingDate_Ljava_util_Date_Handler ()
		{
			if (cb_setTailBuildingDate_Ljava_util_Date_ == null)
				cb_setTailBuildingDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTailBuildingDate_Ljava_util_Date_);
			return cb_setTailBuildingDate_Ljava_util_Date_;
		}

		static void n_SetTailBuildingDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IEnhancedArchiveTimeStampCAdESSignerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Date is wrapped without taking ownership. It is null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTailBuildingDate (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTailBuildingDate_Ljava_util_Date_;
		public unsafe void SetTailBuildingDate (global::Java.Util.Date? p0)
		{
			// The method ID is cached after the first lookup; zero means it has not been looked up
			// yet.
			if (id_setTailBuildingDate_Ljava_util_Date_ == IntPtr.Zero)
				id_setTailBuildingDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setTailBuildingDate", "(Ljava/util/Date;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTailBuildingDate_Ljava_util_Date_, __args);
		}
	}
}
