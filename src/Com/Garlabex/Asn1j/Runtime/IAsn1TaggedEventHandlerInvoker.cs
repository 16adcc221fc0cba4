using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {

	/// <summary>
	/// Managed view of a Java object that implements Asn1TaggedEventHandler. DoNotGenerateAcw stops
	/// the build from emitting a Java class for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1TaggedEventHandler", DoNotGenerateAcw=true)]
	internal class IAsn1TaggedEventHandlerInvoker : global::Java.Lang.Object, IAsn1TaggedEventHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1TaggedEventHandler", typeof (IAsn1TaggedEventHandlerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAsn1TaggedEventHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsn1TaggedEventHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garlabex.asn1j.runtime.Asn1TaggedEventHandler"));
			return handle;
		}

		/// <summary>
		/// This instance owns the global class reference. Zeroing it after the delete lets a
		/// repeated Dispose skip the release instead of freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, before the base constructor. A handle
		/// whose object does not implement the interface therefore throws InvalidCastException
		/// before any peer is created.
		/// </summary>
		public IAsn1TaggedEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which dies when the current JNI frame
			// returns. It is promoted to a global reference for later GetMethodID calls, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on first request and kept in a static field, so the delegate
		/// handed to the runtime stays reachable.
		/// </summary>
		static Delegate? cb_contents_arrayB;
#pragma warning disable 0169
		static Delegate GetContents_arrayBHandler ()
		{
			if (cb_contents_arrayB == null)
				cb_contents_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Contents_arrayB);
			return cb_contents_arrayB;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer borrows the handles, so the wrappers never free them.
		/// The byte array arrives as a managed copy. Writing it back after the handler returns
		/// makes in-place edits visible to the Java caller. A null array skips the copy-back.
		/// </summary>
		static void n_Contents_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Contents (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_contents_arrayB;
		/// <summary>
		/// The method ID is resolved once per instance against the wrapped object's own class, then
		/// cached. A zero field means it has not been looked up yet.
		/// </summary>
		public unsafe void Contents (byte[] p0)
		{
			if (id_contents_arrayB == IntPtr.Zero)
				id_contents_arrayB = JNIEnv.GetMethodID (class_ref, "contents", "([B)V");
			// Java sees a fresh copy of p0. The finally block copies Java's version back into p0
			// and frees the local reference, even if the call throws. With a null p0 neither step
			// runs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contents_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_endElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_;
#pragma warning disable 0169
		static Delegate GetEndElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler ()
		{
			if (cb_endElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_ == null)
				cb_endElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_);
			return cb_endElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_;
		}

		static void n_EndElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (p0);
		}
#pragma warning restore 0169

		IntPtr id_endElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_;
		public unsafe void EndElement (global::Com.Garlabex.Asn1j.Runtime.Asn1Tag p0)
		{
			if (id_endElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_ == IntPtr.Zero)
				id_endElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_ = JNIEnv.GetMethodID (class_ref, "endElement", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;)V");
			JValue* __args = stackalloc JValue [1];
			// A null tag reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_, __args);
			} finally {
			}
		}

		static Delegate? cb_startElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB;
#pragma warning disable 0169
		static Delegate GetStartElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayBHandler ()
		{
			if (cb_startElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB == null)
				cb_startElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_StartElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB);
			return cb_startElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB;
		}

		static void n_StartElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int argument crosses unchanged. Only the byte array is copied in and then back
			// out.
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.StartElement (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_startElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB;
		public unsafe void StartElement (global::Com.Garlabex.Asn1j.Runtime.Asn1Tag p0, int p1, byte[] p2)
		{
			if (id_startElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB == IntPtr.Zero)
				id_startElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB = JNIEnv.GetMethodID (class_ref, "startElement", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;I[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startElement_Lcom_garlabex_asn1j_runtime_Asn1Tag_IarrayB, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
	}
}
