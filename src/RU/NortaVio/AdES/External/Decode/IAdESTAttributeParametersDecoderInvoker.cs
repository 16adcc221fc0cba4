using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.External.Decode {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/decode/AdESTAttributeParametersDecoder", DoNotGenerateAcw=true)]
	internal partial class IAdESTAttributeParametersDecoderInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder {
		/// <summary>
		/// Peer members are keyed on the Java interface name. JNI type lookups for this wrapper
		/// resolve through this string, so it must match the Java binary name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/decode/AdESTAttributeParametersDecoder", typeof (IAdESTAttributeParametersDecoderInvoker));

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
		/// Global reference to the runtime class of the wrapped instance, not to the interface.
		/// Method IDs below are resolved against it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle of the wrong Java
			// type throws InvalidCastException before any ownership transfer happens.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.decode.AdESTAttributeParametersDecoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only once. Zeroing it afterwards makes a
			// repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdESTAttributeParametersDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so it outlives the constructor, then the local
			// is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSignatureTimestampTokens;
#pragma warning disable 0169
		static Delegate GetGetSignatureTimestampTokensHandler ()
		{
			// The delegate is created once and cached in a static field, so every native
			// registration reuses one instance and the GC does not collect it.
			if (cb_getSignatureTimestampTokens == null)
				cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SignatureTimestampTokens);
			return cb_getSignatureTimestampTokens;
		}

		static IntPtr n_SignatureTimestampTokens (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps ownership of its reference to this object.
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is marshalled into a new Java list handed back to the Java caller
			// as a local reference.
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (__this.SignatureTimestampTokens);
		}
#pragma warning restore 0169

		IntPtr id_getSignatureTimestampTokens;
		public unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken>? SignatureTimestampTokens {
			get {
				// The method ID is looked up on first use and cached per instance. Zero means it
				// has not been resolved yet.
				if (id_getSignatureTimestampTokens == IntPtr.Zero)
					id_getSignatureTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
				// TransferLocalRef: the list wrapper takes over the local reference returned by
				// the call, so it is not deleted here.
				var __ret = global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSignatureTimestampTokens), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}
	}
}
