using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {

	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1NamedEventHandler", DoNotGenerateAcw=true)]
	internal class IAsn1NamedEventHandlerInvoker : global::Java.Lang.Object, IAsn1NamedEventHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1NamedEventHandler", typeof (IAsn1NamedEventHandlerInvoker));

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

		public static IAsn1NamedEventHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsn1NamedEventHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, and names the actual
			// Java class in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garlabex.asn1j.runtime.Asn1NamedEventHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted before base.Dispose and then zeroed, so a repeated
			// Dispose cannot free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsn1NamedEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference keeps the class usable across calls. The local one from
			// GetObjectClass is dropped at once so it does not fill the local reference table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_characters_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetCharacters_Ljava_lang_String_SHandler ()
		{
			if (cb_characters_Ljava_lang_String_S == null)
				cb_characters_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_Characters_Ljava_lang_String_S);
			return cb_characters_Ljava_lang_String_S;
		}

		static void n_Characters_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1NamedEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string without taking ownership, because the Java side
			// still holds that reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Characters (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_characters_Ljava_lang_String_S;
		public unsafe void Characters (string p0, short p1)
		{
			// The signature takes a Java String and a short, so p1 crosses as a 16-bit value.
			if (id_characters_Ljava_lang_String_S == IntPtr.Zero)
				id_characters_Ljava_lang_String_S = JNIEnv.GetMethodID (class_ref, "characters", "(Ljava/lang/String;S)V");
			// NewString makes a local reference owned here. The finally block deletes it even if
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_characters_Ljava_lang_String_S, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_endElement_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetEndElement_Ljava_lang_String_IHandler ()
		{
			if (cb_endElement_Ljava_lang_String_I == null)
				cb_endElement_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_EndElement_Ljava_lang_String_I);
			return cb_endElement_Ljava_lang_String_I;
		}

		static void n_EndElement_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1NamedEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_endElement_Ljava_lang_String_I;
		public unsafe void EndElement (string p0, int p1)
		{
			if (id_endElement_Ljava_lang_String_I == IntPtr.Zero)
				id_endElement_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "endElement", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endElement_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_startElement_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the other handlers: the delegate is made on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetStartElement_Ljava_lang_String_IHandler ()
		{
			if (cb_startElement_Ljava_lang_String_I == null)
				cb_startElement_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartElement_Ljava_lang_String_I);
			return cb_startElement_Ljava_lang_String_I;
		}

		static void n_StartElement_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IAsn1NamedEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startElement_Ljava_lang_String_I;
		public unsafe void StartElement (string p0, int p1)
		{
			if (id_startElement_Ljava_lang_String_I == IntPtr.Zero)
				id_startElement_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "startElement", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startElement_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
