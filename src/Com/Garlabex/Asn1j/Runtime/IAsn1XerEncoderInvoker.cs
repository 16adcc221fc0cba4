using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {

	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1XerEncoder", DoNotGenerateAcw=true)]
	internal class IAsn1XerEncoderInvoker : global::Java.Lang.Object, IAsn1XerEncoder {
		/// <summary>
		/// These peer members describe the interface type itself. Validate tests against
		/// java_class_ref, taken from them. Calls resolve against class_ref, the object's runtime
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1XerEncoder", typeof (IAsn1XerEncoderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class rather than the interface. This is the
			// same class used to resolve method IDs.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Gets a managed wrapper for a raw handle. transfer tells the runtime who owns the handle
		/// after the call.
		/// </summary>
		public static IAsn1XerEncoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsn1XerEncoder> (handle, transfer);
		}

		/// <summary>
		/// Throws rather than returning the handle, because the result feeds straight into the base
		/// constructor. The message names both the object's actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garlabex.asn1j.runtime.Asn1XerEncoder"));
			return handle;
		}

		/// <summary>
		/// Only the class reference is released here. Cached method IDs are not JNI references and
		/// need no cleanup. Zeroing the field keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor argument, before the peer exists. An object of
		/// the wrong Java type therefore never becomes a wrapper.
		/// </summary>
		public IAsn1XerEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. The global copy survives for later method lookups. The local one is dropped
			// so it does not sit in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates are built lazily and then held in static fields for the life of the process,
		/// so code that Java calls into stays reachable. Two threads racing on the first call may
		/// each build one. The last assignment wins, and either delegate works.
		/// </summary>
		static Delegate? cb_copy_B;
#pragma warning disable 0169
		static Delegate GetCopy_BHandler ()
		{
			if (cb_copy_B == null)
				cb_copy_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Copy_B);
			return cb_copy_B;
		}

		/// <summary>
		/// A Java byte is signed, so it arrives as an sbyte with no conversion.
		/// </summary>
		static void n_Copy_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Copy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has four copy overloads. GetMethodID picks one by the exact signature string, so
		/// each overload keeps its own cached ID. A signature that no longer matches the Java
		/// method makes the lookup fail.
		/// </summary>
		IntPtr id_copy_B;
		/// <summary>
		/// Primitive arguments go into the JValue buffer directly and need no release, which is why
		/// the finally block is empty.
		/// </summary>
		public unsafe void Copy (sbyte p0)
		{
			if (id_copy_B == IntPtr.Zero)
				id_copy_B = JNIEnv.GetMethodID (class_ref, "copy", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_copy_B, __args);
			} finally {
			}
		}

		static Delegate? cb_copy_arrayB;
#pragma warning disable 0169
		static Delegate GetCopy_arrayBHandler ()
		{
			if (cb_copy_arrayB == null)
				cb_copy_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Copy_arrayB);
			return cb_copy_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a new managed array for the handler. It is copied back
		/// afterwards, so changes the handler makes in place reach the Java caller. A null Java
		/// array yields null and skips the copy-back.
		/// </summary>
		static void n_Copy_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_copy_arrayB;
		public unsafe void Copy (byte[] p0)
		{
			if (id_copy_arrayB == IntPtr.Zero)
				id_copy_arrayB = JNIEnv.GetMethodID (class_ref, "copy", "([B)V");
			// Java receives its own copy of p0. After the call, the finally block copies Java's
			// version back into p0 and frees the local reference, even if Java throws. For a null
			// p0 both steps are skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_copy_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_copy_arrayBII;
#pragma warning disable 0169
		static Delegate GetCopy_arrayBIIHandler ()
		{
			if (cb_copy_arrayBII == null)
				cb_copy_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Copy_arrayBII);
			return cb_copy_arrayBII;
		}

		/// <summary>
		/// p1 and p2 arrive as plain ints and are passed on unchanged. The whole array is copied in
		/// and back whatever values they hold.
		/// </summary>
		static void n_Copy_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_copy_arrayBII;
		public unsafe void Copy (byte[] p0, int p1, int p2)
		{
			if (id_copy_arrayBII == IntPtr.Zero)
				id_copy_arrayBII = JNIEnv.GetMethodID (class_ref, "copy", "([BII)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The JValue slots must follow the order in "([BII)V": the array first, then the two
			// ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_copy_arrayBII, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_copy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopy_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Copy_Ljava_lang_String_);
			return cb_copy_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings are converted into a managed copy and never written back, since neither side can
		/// change the other's string.
		/// </summary>
		static void n_Copy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Copy (p0);
		}
#pragma warning restore 0169

		IntPtr id_copy_Ljava_lang_String_;
		public unsafe void Copy (string p0)
		{
			if (id_copy_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;)V");
			// Strings need no copy-back. The finally block only frees the local reference, and it
			// does so even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_copy_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_decrLevel;
#pragma warning disable 0169
		static Delegate GetDecrLevelHandler ()
		{
			if (cb_decrLevel == null)
				cb_decrLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrLevel);
			return cb_decrLevel;
		}

		/// <summary>
		/// Java-to-managed entry for decrLevel. The this-handle is borrowed, so its Java reference
		/// stays owned by the caller.
		/// </summary>
		static void n_DecrLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecrLevel ();
		}
#pragma warning restore 0169

		IntPtr id_decrLevel;
		/// <summary>
		/// No arguments means no JValue buffer and nothing to free after the call.
		/// </summary>
		public unsafe void DecrLevel ()
		{
			if (id_decrLevel == IntPtr.Zero)
				id_decrLevel = JNIEnv.GetMethodID (class_ref, "decrLevel", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrLevel);
			} finally {
			}
		}

		static Delegate? cb_encodeBinStrValue_arrayBI;
#pragma warning disable 0169
		static Delegate GetEncodeBinStrValue_arrayBIHandler ()
		{
			if (cb_encodeBinStrValue_arrayBI == null)
				cb_encodeBinStrValue_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_EncodeBinStrValue_arrayBI);
			return cb_encodeBinStrValue_arrayBI;
		}

		/// <summary>
		/// The int is passed straight through. Only the byte array is copied in and written back.
		/// </summary>
		static void n_EncodeBinStrValue_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EncodeBinStrValue (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeBinStrValue_arrayBI;
		public unsafe void EncodeBinStrValue (byte[] p0, int p1)
		{
			if (id_encodeBinStrValue_arrayBI == IntPtr.Zero)
				id_encodeBinStrValue_arrayBI = JNIEnv.GetMethodID (class_ref, "encodeBinStrValue", "([BI)V");
			// As with copy, the array goes to Java as a copy. Any changes are copied back into p0
			// before the local reference is freed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeBinStrValue_arrayBI, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_encodeByte_B;
#pragma warning disable 0169
		static Delegate GetEncodeByte_BHandler ()
		{
			if (cb_encodeByte_B == null)
				cb_encodeByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EncodeByte_B);
			return cb_encodeByte_B;
		}

		/// <summary>
		/// Runs when Java calls encodeByte. The signed byte goes to the managed handler as it is.
		/// </summary>
		static void n_EncodeByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EncodeByte (p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeByte_B;
		public unsafe void EncodeByte (sbyte p0)
		{
			if (id_encodeByte_B == IntPtr.Zero)
				id_encodeByte_B = JNIEnv.GetMethodID (class_ref, "encodeByte", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeByte_B, __args);
			} finally {
			}
		}

		static Delegate? cb_encodeData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeData_Ljava_lang_String_Handler ()
		{
			if (cb_encodeData_Ljava_lang_String_ == null)
				cb_encodeData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeData_Ljava_lang_String_);
			return cb_encodeData_Ljava_lang_String_;
		}

		static void n_EncodeData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncodeData (p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeData_Ljava_lang_String_;
		public unsafe void EncodeData (string p0)
		{
			if (id_encodeData_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeData_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_encodeEmptyElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeEmptyElement_Ljava_lang_String_Handler ()
		{
			if (cb_encodeEmptyElement_Ljava_lang_String_ == null)
				cb_encodeEmptyElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeEmptyElement_Ljava_lang_String_);
			return cb_encodeEmptyElement_Ljava_lang_String_;
		}

		static void n_EncodeEmptyElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncodeEmptyElement (p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeEmptyElement_Ljava_lang_String_;
		public unsafe void EncodeEmptyElement (string p0)
		{
			if (id_encodeEmptyElement_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeEmptyElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeEmptyElement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeEmptyElement_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_encodeEmptyElement_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeEmptyElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_encodeEmptyElement_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_encodeEmptyElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EncodeEmptyElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_encodeEmptyElement_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_EncodeEmptyElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EncodeEmptyElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_encodeEmptyElement_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void EncodeEmptyElement (string p0, string p1)
		{
			if (id_encodeEmptyElement_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeEmptyElement_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeEmptyElement", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both local string references are created before the call and both are freed in the
			// finally block. Any string argument added here needs its own release there too.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeEmptyElement_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_encodeEndDocument;
#pragma warning disable 0169
		static Delegate GetEncodeEndDocumentHandler ()
		{
			if (cb_encodeEndDocument == null)
				cb_encodeEndDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EncodeEndDocument);
			return cb_encodeEndDocument;
		}

		static void n_EncodeEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EncodeEndDocument ();
		}
#pragma warning restore 0169

		IntPtr id_encodeEndDocument;
		public unsafe void EncodeEndDocument ()
		{
			if (id_encodeEndDocument == IntPtr.Zero)
				id_encodeEndDocument = JNIEnv.GetMethodID (class_ref, "encodeEndDocument", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeEndDocument);
			} finally {
			}
		}

		static Delegate? cb_encodeEndElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeEndElement_Ljava_lang_String_Handler ()
		{
			if (cb_encodeEndElement_Ljava_lang_String_ == null)
				cb_encodeEndElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeEndElement_Ljava_lang_String_);
			return cb_encodeEndElement_Ljava_lang_String_;
		}

		static void n_EncodeEndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncodeEndElement (p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeEndElement_Ljava_lang_String_;
		public unsafe void EncodeEndElement (string p0)
		{
			if (id_encodeEndElement_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeEndElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeEndElement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeEndElement_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_encodeHexStrValue_arrayB;
#pragma warning disable 0169
		static Delegate GetEncodeHexStrValue_arrayBHandler ()
		{
			if (cb_encodeHexStrValue_arrayB == null)
				cb_encodeHexStrValue_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeHexStrValue_arrayB);
			return cb_encodeHexStrValue_arrayB;
		}

		static void n_EncodeHexStrValue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EncodeHexStrValue (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeHexStrValue_arrayB;
		public unsafe void EncodeHexStrValue (byte[] p0)
		{
			if (id_encodeHexStrValue_arrayB == IntPtr.Zero)
				id_encodeHexStrValue_arrayB = JNIEnv.GetMethodID (class_ref, "encodeHexStrValue", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeHexStrValue_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeNamedValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EncodeNamedValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_EncodeNamedValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EncodeNamedValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void EncodeNamedValue (string p0, string p1)
		{
			if (id_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeNamedValue", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EncodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_EncodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.EncodeNamedValue (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void EncodeNamedValue (string p0, string p1, string p2)
		{
			if (id_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeNamedValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local references are live during the call, and the finally block frees each of
			// them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeNamedValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_encodeNamedValueElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeNamedValueElement_Ljava_lang_String_Handler ()
		{
			if (cb_encodeNamedValueElement_Ljava_lang_String_ == null)
				cb_encodeNamedValueElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeNamedValueElement_Ljava_lang_String_);
			return cb_encodeNamedValueElement_Ljava_lang_String_;
		}

		static void n_EncodeNamedValueElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncodeNamedValueElement (p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeNamedValueElement_Ljava_lang_String_;
		public unsafe void EncodeNamedValueElement (string p0)
		{
			if (id_encodeNamedValueElement_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeNamedValueElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeNamedValueElement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeNamedValueElement_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_encodeObjectId_arrayI;
#pragma warning disable 0169
		static Delegate GetEncodeObjectId_arrayIHandler ()
		{
			if (cb_encodeObjectId_arrayI == null)
				cb_encodeObjectId_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeObjectId_arrayI);
			return cb_encodeObjectId_arrayI;
		}

		static void n_EncodeObjectId_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the byte arrays, with a Java int[] mapped to a managed int[]. Edits
			// made by the handler are written back to the Java array.
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.EncodeObjectId (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeObjectId_arrayI;
		public unsafe void EncodeObjectId (int[] p0)
		{
			if (id_encodeObjectId_arrayI == IntPtr.Zero)
				id_encodeObjectId_arrayI = JNIEnv.GetMethodID (class_ref, "encodeObjectId", "([I)V");
			// Java gets a copy of p0. Its contents are copied back after the call, so Java-side
			// changes reach p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeObjectId_arrayI, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_encodeRealValue_DLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeRealValue_DLjava_lang_String_Handler ()
		{
			if (cb_encodeRealValue_DLjava_lang_String_ == null)
				cb_encodeRealValue_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_EncodeRealValue_DLjava_lang_String_);
			return cb_encodeRealValue_DLjava_lang_String_;
		}

		/// <summary>
		/// The double arrives by value. Only the string needs converting.
		/// </summary>
		static void n_EncodeRealValue_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EncodeRealValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_encodeRealValue_DLjava_lang_String_;
		public unsafe void EncodeRealValue (double p0, string p1)
		{
			if (id_encodeRealValue_DLjava_lang_String_ == IntPtr.Zero)
				id_encodeRealValue_DLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeRealValue", "(DLjava/lang/String;)V");
			// Only the string becomes a local reference. The double sits in its JValue slot
			// directly, so the finally block frees native_p1 alone.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeRealValue_DLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_encodeRealValue_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeRealValue_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_encodeRealValue_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_encodeRealValue_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_EncodeRealValue_DLjava_lang_String_Ljava_lang_String_);
			return cb_encodeRealValue_DLjava_lang_String_Ljava_lang_String_;
		}

		static void n_EncodeRealValue_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.EncodeRealValue (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_encodeRealValue_DLjava_lang_String_Ljava_lang_String_;
		public unsafe void EncodeRealValue (double p0, string p1, string p2)
		{
			if (id_encodeRealValue_DLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeRealValue_DLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeRealValue", "(DLjava/lang/String;Ljava/lang/String;)V");
			// The double takes slot 0 to match "(DLjava/lang/String;Ljava/lang/String;)V". The two
			// string references fill slots 1 and 2, and both are freed afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeRealValue_DLjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_encodeStartDocument;
#pragma warning disable 0169
		static Delegate GetEncodeStartDocumentHandler ()
		{
			if (cb_encodeStartDocument == null)
				cb_encodeStartDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EncodeStartDocument);
			return cb_encodeStartDocument;
		}

		static void n_EncodeStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EncodeStartDocument ();
		}
#pragma warning restore 0169

		IntPtr id_encodeStartDocument;
		public unsafe void EncodeStartDocument ()
		{
			if (id_encodeStartDocument == IntPtr.Zero)
				id_encodeStartDocument = JNIEnv.GetMethodID (class_ref, "encodeStartDocument", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeStartDocument);
			} finally {
			}
		}

		static Delegate? cb_encodeStartElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeStartElement_Ljava_lang_String_Handler ()
		{
			if (cb_encodeStartElement_Ljava_lang_String_ == null)
				cb_encodeStartElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeStartElement_Ljava_lang_String_);
			return cb_encodeStartElement_Ljava_lang_String_;
		}

		static void n_EncodeStartElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncodeStartElement (p0);
		}
#pragma warning restore 0169

		IntPtr id_encodeStartElement_Ljava_lang_String_;
		public unsafe void EncodeStartElement (string p0)
		{
			if (id_encodeStartElement_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeStartElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeStartElement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeStartElement_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_encodeStartElement_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeStartElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_encodeStartElement_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_encodeStartElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EncodeStartElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_encodeStartElement_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_EncodeStartElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EncodeStartElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_encodeStartElement_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void EncodeStartElement (string p0, string p1)
		{
			if (id_encodeStartElement_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeStartElement_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeStartElement", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_encodeStartElement_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_incrLevel;
#pragma warning disable 0169
		static Delegate GetIncrLevelHandler ()
		{
			if (cb_incrLevel == null)
				cb_incrLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncrLevel);
			return cb_incrLevel;
		}

		static void n_IncrLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncrLevel ();
		}
#pragma warning restore 0169

		IntPtr id_incrLevel;
		public unsafe void IncrLevel ()
		{
			if (id_incrLevel == IntPtr.Zero)
				id_incrLevel = JNIEnv.GetMethodID (class_ref, "incrLevel", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_incrLevel);
			} finally {
			}
		}

		static Delegate? cb_indent;
#pragma warning disable 0169
		static Delegate GetIndentHandler ()
		{
			if (cb_indent == null)
				cb_indent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Indent);
			return cb_indent;
		}

		static void n_Indent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Indent ();
		}
#pragma warning restore 0169

		IntPtr id_indent;
		public unsafe void Indent ()
		{
			if (id_indent == IntPtr.Zero)
				id_indent = JNIEnv.GetMethodID (class_ref, "indent", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_indent);
			} finally {
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// The int returned here is the value Java receives from getState.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169

		/// <summary>
		/// getState and setState are separate Java methods, so each keeps its own cached ID.
		/// </summary>
		IntPtr id_getState;

		static Delegate? cb_setState_I;
#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetState_I);
			return cb_setState_I;
		}

		/// <summary>
		/// A Java call to setState lands here as an assignment to the managed property.
		/// </summary>
		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.State = value;
		}
#pragma warning restore 0169

		IntPtr id_setState_I;

		/// <summary>
		/// State maps onto the Java getState/setState pair. Every read and every write makes one
		/// JNI call, and nothing about the value is stored on the managed side.
		/// </summary>
		public unsafe int State {
			get {
				// The ID is resolved on the first read and reused afterwards. A zero field means
				// the lookup has not happened yet.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getState);
				} finally {
				}
			}
			set {
				if (id_setState_I == IntPtr.Zero)
					id_setState_I = JNIEnv.GetMethodID (class_ref, "setState", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int value goes into the single JValue slot unchanged.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setState_I, __args);
				} finally {
				}
			}
		}
	}
}
