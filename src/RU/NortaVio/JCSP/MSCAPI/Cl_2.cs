using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.MSCAPI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.MSCAPI']/class[@name='cl_2']"
	[global::Android.Runtime.Register("ru/NortaVio/JCSP/MSCAPI/cl_2", DoNotGenerateAcw=true)]
	public class Cl_2 : global::Java.Lang.Object {


		/// <summary>
		/// Cl_2 is the managed peer for the Java class cl_2, and every member forwards to that
		/// class through JNI. class_ref is the handle of that Java class, read from _members, so it
		/// depends on _members having been set up by its static initializer.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all return data from the same _members
		/// instance. The runtime uses them to find this binding's Java class and managed type, so
		/// they must stay consistent with the name passed to XAPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// decides whether the peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Cl_2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This creates a new Java cl_2 from a string. The same JNI signature has to be used in
		/// Register, StartCreateInstance and FinishCreateInstance, or the constructor lookup fails.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Cl_2 (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A handle is already set when the runtime builds this peer for an object that Java
			// created first. Returning here keeps a second Java instance from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The order matters here: StartCreateInstance makes the Java object, then
				// SetHandle binds it to this peer before FinishCreateInstance runs.
				// TransferLocalRef hands the new local reference to the peer, which keeps its own
				// reference in its place.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// This runs whether or not construction succeeded. The string reference is only
				// needed for the constructor call, so it is always released here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate is built on first request and then cached. The runtime finds GetAHandler by
		/// the name written in the Register attribute on A() when a managed subclass overrides A,
		/// so renaming either one breaks that link.
		/// </summary>
		static Delegate cb_a;
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java enters here when it calls a() on an object whose managed type overrides A.
		/// DoNotTransfer leaves the incoming reference owned by the JNI frame, and NewString hands
		/// Java a fresh local reference to the result.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.A ());
		}

		[Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string A ()
		{
			// A null Java string comes back as null. TransferLocalRef releases the returned local
			// reference once its text has been read.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.MSCAPI']/class[@name='cl_2']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.NortaVio.JCSP.MSCAPI.ReaderInfo'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("a", "(Ljava/lang/String;Lru/NortaVio/JCSP/MSCAPI/ReaderInfo;Ljava/lang/String;I)Z", "")]
		public static unsafe bool A (string p0, global::RU.NortaVio.JCSP.MSCAPI.ReaderInfo p1, string p2, int p3)
		{
			// This method is static, so its Register handler is empty: Java dispatch can't reach a
			// managed override of it. Both strings get local references, and the finally block
			// releases them even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// A null ReaderInfo reaches Java as null, through the explicit IntPtr.Zero.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("a.(Ljava/lang/String;Lru/NortaVio/JCSP/MSCAPI/ReaderInfo;Ljava/lang/String;I)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				// This keeps p1's peer, and so its handle, alive until the Java call has returned.
				// Without it, the peer could be collected after its handle was read and before
				// Java was done with it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Warning 0169 is suppressed because the Get…Handler and n_ members are reached only by
		/// name through Register attributes, never directly from C#.
		/// </summary>
		static Delegate cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_3_I;
#pragma warning disable 0169
		static Delegate GetA_Lru_NortaVio_JCSP_MSCAPI_cl_3_IHandler ()
		{
			if (cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_3_I == null)
				cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_A_Lru_NortaVio_JCSP_MSCAPI_cl_3_I);
			return cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_3_I;
		}

		static IntPtr n_A_Lru_NortaVio_JCSP_MSCAPI_cl_3_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_3 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_3> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's byte array is copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.A (p0, p1));
		}
#pragma warning restore 0169

		[Register ("a", "(Lru/NortaVio/JCSP/MSCAPI/cl_3;I)[B", "GetA_Lru_NortaVio_JCSP_MSCAPI_cl_3_IHandler")]
		public virtual unsafe byte[] A (global::RU.NortaVio.JCSP.MSCAPI.Cl_3 p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// If this is a managed subclass, the invoke helper calls cl_2's own Java
				// implementation instead of dispatching back into the managed override, so a base
				// call from an override does not loop.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Lru/NortaVio/JCSP/MSCAPI/cl_3;I)[B", this, __args);
				// GetArray copies the Java result into a new managed array and releases its local
				// reference. A Java null result comes back as null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayBII;
#pragma warning disable 0169
		static Delegate GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayBIIHandler ()
		{
			if (cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayBII == null)
				cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayBII);
			return cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayBII;
		}

		static IntPtr n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a managed copy of the Java array, so changes the override makes to it don't
			// reach Java on their own.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.A (p0, p1, p2, p3));
			// The copy back has to happen before returning, so the Java caller sees any bytes the
			// override wrote into p1. A null array has nothing to copy.
			if (p1 != null) {
				JNIEnv.CopyArray (p1, native_p1);
			}
			return __ret;
		}
#pragma warning restore 0169

		[Register ("a", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;[BII)[B", "GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayBIIHandler")]
		public virtual unsafe byte[] A (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0, byte[] p1, int p2, int p3)
		{
			// The managed bytes are copied into a new Java array. Anything Java writes into it
			// stays there until the copy back in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Lru/NortaVio/JCSP/MSCAPI/cl_4;[BII)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// This runs even if the Java call throws, so partial writes are still copied back
				// into p1. CopyArray must come before DeleteLocalRef, because deleting the
				// reference leaves native_p1 unusable. A null p1 has no Java array, so there is
				// nothing to copy or release.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler ()
		{
			if (cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ == null)
				cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_);
			return cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
		}

		static IntPtr n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier p1 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Extension.
			return JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
		}
#pragma warning restore 0169

		[Register ("a", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Extension;", "GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler")]
		public virtual unsafe global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Extension A (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0, global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Lru/NortaVio/JCSP/MSCAPI/cl_4;Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Extension;", this, __args);
				// GetObject can return the peer already registered for the same Java object, so
				// callers shouldn't expect a distinct wrapper on every call.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Extension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_ZarrayB;
#pragma warning disable 0169
		static Delegate GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_ZarrayBHandler ()
		{
			if (cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_ZarrayB == null)
				cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_ZarrayB);
			return cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_ZarrayB;
		}

		static void n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as a null string. p3 is a managed copy of the Java array, which
			// is why it is copied back after the override returns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.A (p0, p1, p2, p3);
			// Without this step, Java would never see bytes the override wrote into p3.
			if (p3 != null) {
				JNIEnv.CopyArray (p3, native_p3);
			}
		}
#pragma warning restore 0169

		[Register ("a", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;Ljava/lang/String;Z[B)V", "GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_ZarrayBHandler")]
		public virtual unsafe void A (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0, string p1, bool p2, byte[] p3)
		{
			// If p3 is null, no Java array is made and Java receives null for it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lru/NortaVio/JCSP/MSCAPI/cl_4;Ljava/lang/String;Z[B)V", this, __args);
			} finally {
				// The string reference is always released. The array reference only exists, and so
				// is only copied back and released, when p3 is not null.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				// p1 is a string that was already copied into native_p1, so there is no managed
				// peer to keep alive for it. Only p0 and p3 need KeepAlive.
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_Lru_NortaVio_JCSP_MSCAPI_ReaderInfo_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_Lru_NortaVio_JCSP_MSCAPI_ReaderInfo_Ljava_lang_String_IHandler ()
		{
			if (cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_Lru_NortaVio_JCSP_MSCAPI_ReaderInfo_Ljava_lang_String_I == null)
				cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_Lru_NortaVio_JCSP_MSCAPI_ReaderInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_Z) n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_Lru_NortaVio_JCSP_MSCAPI_ReaderInfo_Ljava_lang_String_I);
			return cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_Lru_NortaVio_JCSP_MSCAPI_ReaderInfo_Ljava_lang_String_I;
		}

		static bool n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_Lru_NortaVio_JCSP_MSCAPI_ReaderInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.ReaderInfo p2 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.ReaderInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes straight back to Java, with no references to manage.
			return __this.A (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[Register ("a", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;Ljava/lang/String;Lru/NortaVio/JCSP/MSCAPI/ReaderInfo;Ljava/lang/String;I)Z", "GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_lang_String_Lru_NortaVio_JCSP_MSCAPI_ReaderInfo_Ljava_lang_String_IHandler")]
		public virtual unsafe bool A (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0, string p1, global::RU.NortaVio.JCSP.MSCAPI.ReaderInfo p2, string p3, int p4)
		{
			// Five arguments are packed in declaration order. Their positions must match the JNI
			// signature, because the Java side reads them by position only.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Lru/NortaVio/JCSP/MSCAPI/cl_4;Ljava/lang/String;Lru/NortaVio/JCSP/MSCAPI/ReaderInfo;Ljava/lang/String;I)Z", this, __args);
			} finally {
				// Releasing these references here keeps repeated calls from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_security_cert_Certificate_;
#pragma warning disable 0169
		static Delegate GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_security_cert_Certificate_Handler ()
		{
			if (cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_security_cert_Certificate_ == null)
				cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_security_cert_Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_security_cert_Certificate_);
			return cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_security_cert_Certificate_;
		}

		static void n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_security_cert_Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Cert.Certificate p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		[Register ("a", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;Ljava/security/cert/Certificate;)V", "GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_Ljava_security_cert_Certificate_Handler")]
		public virtual unsafe void A (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0, global::Java.Security.Cert.Certificate p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lru/NortaVio/JCSP/MSCAPI/cl_4;Ljava/security/cert/Certificate;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayLjava_security_cert_Certificate_I;
#pragma warning disable 0169
		static Delegate GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayLjava_security_cert_Certificate_IHandler ()
		{
			if (cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayLjava_security_cert_Certificate_I == null)
				cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayLjava_security_cert_Certificate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayLjava_security_cert_Certificate_I);
			return cb_a_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayLjava_security_cert_Certificate_I;
		}

		static void n_A_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayLjava_security_cert_Certificate_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each element is wrapped as a managed Certificate peer. The copy back after the call
			// writes those elements into the Java array, which carries over any entries the
			// override replaced.
			global::Java.Security.Cert.Certificate[] p1 = (global::Java.Security.Cert.Certificate[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.Certificate));
			__this.A (p0, p1, p2);
			if (p1 != null) {
				JNIEnv.CopyArray (p1, native_p1);
			}
		}
#pragma warning restore 0169

		[Register ("a", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;[Ljava/security/cert/Certificate;I)V", "GetA_Lru_NortaVio_JCSP_MSCAPI_cl_4_arrayLjava_security_cert_Certificate_IHandler")]
		public virtual unsafe void A (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0, global::Java.Security.Cert.Certificate[] p1, int p2)
		{
			// The certificate array is copied into a new Java array. Entries Java replaces in it
			// are written back to p1 in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lru/NortaVio/JCSP/MSCAPI/cl_4;[Ljava/security/cert/Certificate;I)V", this, __args);
			} finally {
				// The copy back runs before DeleteLocalRef, for the same reason as in the
				// byte-array overload. A null p1 skips both steps.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.MSCAPI']/class[@name='cl_2']/method[@name='b' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.NortaVio.JCSP.MSCAPI.ReaderInfo'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("b", "(Ljava/lang/String;Lru/NortaVio/JCSP/MSCAPI/ReaderInfo;Ljava/lang/String;I)I", "")]
		public static unsafe int B (string p0, global::RU.NortaVio.JCSP.MSCAPI.ReaderInfo p1, string p2, int p3)
		{
			// B takes the same arguments as static A but returns an int instead of a bool. Its
			// string references are handled the same way.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("b.(Ljava/lang/String;Lru/NortaVio/JCSP/MSCAPI/ReaderInfo;Ljava/lang/String;I)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_c_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
#pragma warning disable 0169
		static Delegate GetC_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler ()
		{
			if (cb_c_Lru_NortaVio_JCSP_MSCAPI_cl_4_ == null)
				cb_c_Lru_NortaVio_JCSP_MSCAPI_cl_4_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_Lru_NortaVio_JCSP_MSCAPI_cl_4_);
			return cb_c_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
		}

		static IntPtr n_C_Lru_NortaVio_JCSP_MSCAPI_cl_4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null certificate from the override reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.C (p0));
		}
#pragma warning restore 0169

		[Register ("c", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;)Ljava/security/cert/Certificate;", "GetC_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler")]
		public virtual unsafe global::Java.Security.Cert.Certificate C (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.(Lru/NortaVio/JCSP/MSCAPI/cl_4;)Ljava/security/cert/Certificate;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_d_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
#pragma warning disable 0169
		static Delegate GetD_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler ()
		{
			if (cb_d_Lru_NortaVio_JCSP_MSCAPI_cl_4_ == null)
				cb_d_Lru_NortaVio_JCSP_MSCAPI_cl_4_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_D_Lru_NortaVio_JCSP_MSCAPI_cl_4_);
			return cb_d_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
		}

		static IntPtr n_D_Lru_NortaVio_JCSP_MSCAPI_cl_4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned bytes are copied into a new Java array. Later edits to the managed
			// array don't reach that copy.
			return JNIEnv.NewArray (__this.D (p0));
		}
#pragma warning restore 0169

		[Register ("d", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;)[B", "GetD_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler")]
		public virtual unsafe byte[] D (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("d.(Lru/NortaVio/JCSP/MSCAPI/cl_4;)[B", this, __args);
				// Each call returns a new managed copy of the Java bytes, so changing it doesn't
				// affect the Java side.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_e_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
#pragma warning disable 0169
		static Delegate GetE_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler ()
		{
			if (cb_e_Lru_NortaVio_JCSP_MSCAPI_cl_4_ == null)
				cb_e_Lru_NortaVio_JCSP_MSCAPI_cl_4_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_E_Lru_NortaVio_JCSP_MSCAPI_cl_4_);
			return cb_e_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
		}

		static void n_E_Lru_NortaVio_JCSP_MSCAPI_cl_4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.E (p0);
		}
#pragma warning restore 0169

		[Register ("e", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;)V", "GetE_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler")]
		public virtual unsafe void E (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only p0 crosses the boundary, and the void return means there is no result
				// reference to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Lru/NortaVio/JCSP/MSCAPI/cl_4;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_f_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
#pragma warning disable 0169
		static Delegate GetF_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler ()
		{
			if (cb_f_Lru_NortaVio_JCSP_MSCAPI_cl_4_ == null)
				cb_f_Lru_NortaVio_JCSP_MSCAPI_cl_4_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_F_Lru_NortaVio_JCSP_MSCAPI_cl_4_);
			return cb_f_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
		}

		static void n_F_Lru_NortaVio_JCSP_MSCAPI_cl_4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.F (p0);
		}
#pragma warning restore 0169

		[Register ("f", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;)V", "GetF_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler")]
		public virtual unsafe void F (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("f.(Lru/NortaVio/JCSP/MSCAPI/cl_4;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_g_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
#pragma warning disable 0169
		static Delegate GetG_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler ()
		{
			if (cb_g_Lru_NortaVio_JCSP_MSCAPI_cl_4_ == null)
				cb_g_Lru_NortaVio_JCSP_MSCAPI_cl_4_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_G_Lru_NortaVio_JCSP_MSCAPI_cl_4_);
			return cb_g_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
		}

		static IntPtr n_G_Lru_NortaVio_JCSP_MSCAPI_cl_4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.G (p0));
		}
#pragma warning restore 0169

		[Register ("g", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;)[B", "GetG_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler")]
		public virtual unsafe byte[] G (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("g.(Lru/NortaVio/JCSP/MSCAPI/cl_4;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_h_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
#pragma warning disable 0169
		static Delegate GetH_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler ()
		{
			if (cb_h_Lru_NortaVio_JCSP_MSCAPI_cl_4_ == null)
				cb_h_Lru_NortaVio_JCSP_MSCAPI_cl_4_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_H_Lru_NortaVio_JCSP_MSCAPI_cl_4_);
			return cb_h_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
		}

		static bool n_H_Lru_NortaVio_JCSP_MSCAPI_cl_4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the override is returned directly, since primitives need no JNI
			// reference.
			return __this.H (p0);
		}
#pragma warning restore 0169

		[Register ("h", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;)Z", "GetH_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler")]
		public virtual unsafe bool H (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("h.(Lru/NortaVio/JCSP/MSCAPI/cl_4;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_i_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
#pragma warning disable 0169
		static Delegate GetI_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler ()
		{
			if (cb_i_Lru_NortaVio_JCSP_MSCAPI_cl_4_ == null)
				cb_i_Lru_NortaVio_JCSP_MSCAPI_cl_4_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_I_Lru_NortaVio_JCSP_MSCAPI_cl_4_);
			return cb_i_Lru_NortaVio_JCSP_MSCAPI_cl_4_;
		}

		static int n_I_Lru_NortaVio_JCSP_MSCAPI_cl_4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.MSCAPI.Cl_2 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_4> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.I (p0);
		}
#pragma warning restore 0169

		[Register ("i", "(Lru/NortaVio/JCSP/MSCAPI/cl_4;)I", "GetI_Lru_NortaVio_JCSP_MSCAPI_cl_4_Handler")]
		public virtual unsafe int I (global::RU.NortaVio.JCSP.MSCAPI.Cl_4 p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int result is returned as-is, with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("i.(Lru/NortaVio/JCSP/MSCAPI/cl_4;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _members binds this type to the Java class by its JNI name. Every lookup in this class
		/// goes through it, so the name must match the Java class exactly, and the type passed in
		/// is the managed type reported as ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/MSCAPI/cl_2", typeof (Cl_2));

	}
}
