using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.XAdES.Pc_1.Pc_0 {
	/// <summary>
	/// Wraps a Java object implementing this interface. It uses the same reference and method-ID
	/// caching rules as the other invokers.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_1.pc_0']/interface[@name='cl_3']"
	[global::Android.Runtime.Register ("ru/NortaVio/XAdES/pc_1/pc_0/cl_3", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	internal partial class ICl_3Invoker : global::Java.Lang.Object, global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/XAdES/pc_1/pc_0/cl_3", typeof (ICl_3Invoker));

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

		public static new ICl_3? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICl_3> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.XAdES.pc_1.pc_0.cl_3"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		internal ICl_3Invoker (JniObjectReference reference, JniObjectReferenceOptions options) : base (reference, options)
		{
		}

		/// <summary>
		/// Validate runs before the base constructor, so a mismatched handle never gets a wrapper
		/// or a class reference.
		/// </summary>
		public ICl_3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_c_;
#pragma warning disable 0169
		static Delegate GetC_Handler ()
		{
			if (cb_c_ == null)
				cb_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C_);
			return cb_c_;
		}

		/// <summary>
		/// The returned list is non-generic, so its elements cross as plain Java objects with no
		/// element type check.
		/// </summary>
		static IntPtr n_C_ (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this!.C_ ());
		}
#pragma warning restore 0169

		IntPtr id_c_;
		/// <summary>
		/// Wrapped as a non-generic IList because the Java descriptor declares a raw
		/// java.util.List.
		/// </summary>
		public unsafe global::System.Collections.IList? C_ ()
		{
			if (id_c_ == IntPtr.Zero)
				id_c_ = JNIEnv.GetMethodID (class_ref, "c_", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_c_), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getSigningTime;
#pragma warning disable 0169
		static Delegate GetGetSigningTimeHandler ()
		{
			if (cb_getSigningTime == null)
				cb_getSigningTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigningTime);
			return cb_getSigningTime;
		}

		static IntPtr n_GetSigningTime (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this!.SigningTime);
		}
#pragma warning restore 0169

		IntPtr id_getSigningTime;
		/// <summary>
		/// Returns the Java Date as a wrapper. A null result from Java stays null.
		/// </summary>
		public global::Java.Util.Date? SigningTime {
			get {
				if (id_getSigningTime == IntPtr.Zero)
					id_getSigningTime = JNIEnv.GetMethodID (class_ref, "getSigningTime", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getSigningTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExistingCertificateValues;
#pragma warning disable 0169
		static Delegate GetGetExistingCertificateValuesHandler ()
		{
			if (cb_getExistingCertificateValues == null)
				cb_getExistingCertificateValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExistingCertificateValues);
			return cb_getExistingCertificateValues;
		}

		static IntPtr n_GetExistingCertificateValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this!.ExistingCertificateValues);
		}
#pragma warning restore 0169

		IntPtr id_getExistingCertificateValues;
		/// <summary>
		/// Backed by a java.util.Set, so it is exposed as ICollection with no index, and duplicates
		/// are collapsed by the Java side.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? ExistingCertificateValues {
			get {
				if (id_getExistingCertificateValues == IntPtr.Zero)
					id_getExistingCertificateValues = JNIEnv.GetMethodID (class_ref, "getExistingCertificateValues", "()Ljava/util/Set;");
				return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExistingCertificateValues), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_decode;
#pragma warning disable 0169
		static Delegate GetDecodeHandler ()
		{
			if (cb_decode == null)
				cb_decode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Decode);
			return cb_decode;
		}

		/// <summary>
		/// Void callback, so nothing is converted back to Java.
		/// </summary>
		static void n_Decode (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.Decode ();
		}
#pragma warning restore 0169

		IntPtr id_decode;
		/// <summary>
		/// Takes no arguments and returns nothing, matching the descriptor ()V.
		/// </summary>
		public unsafe void Decode ()
		{
			if (id_decode == IntPtr.Zero)
				id_decode = JNIEnv.GetMethodID (class_ref, "decode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decode);
		}

		static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument stays owned by the Java caller, so it is copied into a managed
		/// string without taking the reference.
		/// </summary>
		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.SetProvider (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProvider_Ljava_lang_String_;
		/// <summary>
		/// Passes the managed string to the Java method through a temporary Java string.
		/// </summary>
		public unsafe void SetProvider (string? p0)
		{
			if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
			// NewString creates a local reference that is freed right after the call. Without
			// that, each call would add an entry to the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue per Java parameter, allocated on the stack, so there is no heap
			// allocation and nothing else to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setProvider_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_getSignatureTimestampTokens;
#pragma warning disable 0169
		static Delegate GetGetSignatureTimestampTokensHandler ()
		{
			if (cb_getSignatureTimestampTokens == null)
				cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureTimestampTokens);
			return cb_getSignatureTimestampTokens;
		}

		static IntPtr n_GetSignatureTimestampTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (__this!.SignatureTimestampTokens);
		}
#pragma warning restore 0169

		IntPtr id_getSignatureTimestampTokens;
		/// <summary>
		/// Same lookup and ownership rules as the other list getters, with TimeStampToken elements.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken>? SignatureTimestampTokens {
			get {
				if (id_getSignatureTimestampTokens == IntPtr.Zero)
					id_getSignatureTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSignatureTimestampTokens), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
