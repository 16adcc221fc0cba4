using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Key {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/Key/MasterSecretInterface", DoNotGenerateAcw=true)]
	internal partial class IMasterSecretInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.Key.IMasterSecretInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/Key/MasterSecretInterface", typeof (IMasterSecretInterfaceInvoker));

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

		public static global::RU.NortaVio.JCP.Key.IMasterSecretInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Key.IMasterSecretInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.Key.MasterSecretInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMasterSecretInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
		static Delegate GetCalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_ == null)
				cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_CalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_;
		}

		static IntPtr n_CalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Key.IMasterSecretInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CalculateConnectionKey (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_;
		public unsafe global::Javax.Crypto.ISecretKey? CalculateConnectionKey (byte[]? p0, byte[]? p1, string? p2, byte[]? p3, string? p4, global::Java.Security.Spec.IAlgorithmParameterSpec? p5)
		{
			if (id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "calculateConnectionKey", "([B[BLjava/lang/String;[BLjava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;)Ljavax/crypto/SecretKey;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			var __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret!;
		}

		static Delegate? cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
		static Delegate GetCalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ == null)
				cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_);
			return cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_;
		}

		static IntPtr n_CalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Key.IMasterSecretInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CalculateConnectionKey (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_;
		public unsafe global::Javax.Crypto.ISecretKey? CalculateConnectionKey (byte[]? p0, byte[]? p1, string? p2, byte[]? p3, global::Java.Security.Spec.IAlgorithmParameterSpec? p4)
		{
			if (id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "calculateConnectionKey", "([B[BLjava/lang/String;[BLjava/security/spec/AlgorithmParameterSpec;)Ljavax/crypto/SecretKey;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret!;
		}

		static Delegate? cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ;
#pragma warning disable 0169
		static Delegate GetCalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZHandler ()
		{
			if (cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ == null)
				cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZZIIIIIZ_L) n_CalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ);
			return cb_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ;
		}

		static IntPtr n_CalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool native_p5, bool native_p6, int native_p7, int native_p8, int native_p9, int native_p10, int native_p11, bool native_p12)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Key.IMasterSecretInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CalculateConnectionKey (p0, p1, p2, p3, p4, native_p5, native_p6, native_p7, native_p8, native_p9, native_p10, native_p11, native_p12);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ;
		public unsafe global::Javax.Crypto.ISecretKey? CalculateConnectionKey (byte[]? p0, byte[]? p1, string? p2, byte[]? p3, global::Java.Security.Spec.IAlgorithmParameterSpec? p4, bool p5, bool p6, int p7, int p8, int p9, int p10, int p11, bool p12)
		{
			if (id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ == IntPtr.Zero)
				id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ = JNIEnv.GetMethodID (class_ref, "calculateConnectionKey", "([B[BLjava/lang/String;[BLjava/security/spec/AlgorithmParameterSpec;ZZIIIIIZ)Ljavax/crypto/SecretKey;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [13];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			__args [11] = new JValue (p11);
			__args [12] = new JValue (p12);
			var __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_calculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZ, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret!;
		}

		static Delegate? cb_computeFinished_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetComputeFinished_arrayBarrayBHandler ()
		{
			if (cb_computeFinished_arrayBarrayB == null)
				cb_computeFinished_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ComputeFinished_arrayBarrayB);
			return cb_computeFinished_arrayBarrayB;
		}

		static IntPtr n_ComputeFinished_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Key.IMasterSecretInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ComputeFinished (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_computeFinished_arrayBarrayB;
		public unsafe byte[]? ComputeFinished (byte[]? p0, byte[]? p1)
		{
			if (id_computeFinished_arrayBarrayB == IntPtr.Zero)
				id_computeFinished_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "computeFinished", "([B[B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_computeFinished_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret!;
		}
	}
}
