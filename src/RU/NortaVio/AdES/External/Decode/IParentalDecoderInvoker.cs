using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.External.Decode {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/decode/ParentalDecoder", DoNotGenerateAcw=true)]
	internal partial class IParentalDecoderInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Decode.IParentalDecoder {
		/// <summary>
		/// Keyed on the Java interface name; JNI lookups for this wrapper depend on this exact
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/decode/ParentalDecoder", typeof (IParentalDecoderInvoker));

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
		/// Global reference to the instance's runtime class, used for method ID lookups. It is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.External.Decode.IParentalDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IParentalDecoder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor, so a handle of the wrong Java type throws
			// InvalidCastException before any ownership change.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.decode.ParentalDecoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete is guarded and the field zeroed, so calling Dispose again does not free
			// the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParentalDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to global and the local is
			// freed, so the class stays valid after the constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
#pragma warning disable 0169
		static Delegate GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler ()
		{
			// Created once and cached, so native code always gets the same reachable delegate.
			if (cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == null)
				cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_);
			return cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
		}

		static void n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IParentalDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The decoder is wrapped without taking ownership; it is null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParentalDecoder (p0);
		}
#pragma warning restore 0169

		IntPtr id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
		public unsafe void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder? p0)
		{
			if (id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == IntPtr.Zero)
				id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNIEnv.GetMethodID (class_ref, "setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_, __args);
		}
	}
}
