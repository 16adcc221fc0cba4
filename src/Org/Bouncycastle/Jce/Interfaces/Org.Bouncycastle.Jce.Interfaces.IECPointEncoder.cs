/*
 * Bridges Bouncy Castle's ECPointEncoder interface, whose one void method, setPointFormat, takes a
 * format name string. IECPointEncoderInvoker wraps a Java encoder and forwards SetPointFormat,
 * copying the string into a Java string for the call. n_SetPointFormat_Ljava_lang_String_ passes
 * Java calls on to a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ECPointEncoder", "", "Org.Bouncycastle.Jce.Interfaces.IECPointEncoderInvoker")]
    public interface IECPointEncoder : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// String parameter, void return: the descriptor (Ljava/lang/String;)V has to stay in step
        /// with the GetMethodID call in the invoker.
        /// </summary>
        [global::Android.Runtime.Register("setPointFormat", "(Ljava/lang/String;)V", "GetSetPointFormat_Ljava_lang_String_Handler:Org.Bouncycastle.Jce.Interfaces.IECPointEncoderInvoker, NortaVio.Android")]
        void SetPointFormat(string p0);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ECPointEncoder", DoNotGenerateAcw=true)]
	internal partial class IECPointEncoderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IECPointEncoder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/ECPointEncoder", typeof (IECPointEncoderInvoker));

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
		/// Owned global reference to the encoder's runtime class; setPointFormat is looked up in
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IECPointEncoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IECPointEncoder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; objects that are not ECPointEncoder instances are
		/// rejected with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.ECPointEncoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IECPointEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and the local one freed, so the
			// reference survives past this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setPointFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setPointFormat_Ljava_lang_String_ == null)
				cb_setPointFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPointFormat_Ljava_lang_String_));
			return cb_setPointFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs for Java calls to setPointFormat on a C# encoder. The Java string is copied into a
		/// C# string and passed on, and Java keeps ownership of its string.
		/// </summary>
		static void n_SetPointFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IECPointEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPointFormat (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setPointFormat_Ljava_lang_String_;
		public unsafe void SetPointFormat (string p0)
		{
			if (id_setPointFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointFormat", "(Ljava/lang/String;)V");
			// A fresh local Java string is made per call, and this method owns it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// This is a void call, so there is no result to wrap; only the argument string needs
			// cleanup.
			JNIEnv.CallVoidMethod (Handle, id_setPointFormat_Ljava_lang_String_, __args);
			// Freed after the call returns, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
