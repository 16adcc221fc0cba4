using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Base {

	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/base/IStringResourceHolder", DoNotGenerateAcw=true)]
	internal partial class IStringResourceHolderInvoker : global::Java.Lang.Object, IStringResourceHolder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/base/IStringResourceHolder", typeof (IStringResourceHolderInvoker));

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

		/// <summary>
		/// This holds a global reference to the wrapped object's concrete Java class, not the
		/// interface, and method IDs are resolved against it. It is owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IStringResourceHolder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStringResourceHolder> (handle, transfer);
		}

		/// <summary>
		/// This runs as the base-constructor argument, so it checks the handle before the wrapper
		/// is built. A non-implementing object throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.ui.base.IStringResourceHolder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion stops a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStringResourceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference dies when the current JNI frame returns, so it is promoted to a
			// global one and freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getStringValue_Ljava_lang_Object_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetStringValue_Ljava_lang_Object_Landroid_content_Context_Handler ()
		{
			if (cb_getStringValue_Ljava_lang_Object_Landroid_content_Context_ == null)
				cb_getStringValue_Ljava_lang_Object_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStringValue_Ljava_lang_Object_Landroid_content_Context_);
			return cb_getStringValue_Ljava_lang_Object_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this. DoNotTransfer is used because the references belong to the caller. The
		/// result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetStringValue_Ljava_lang_Object_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.IStringResourceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_type, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStringValue (type, context));
		}
#pragma warning restore 0169

		IntPtr id_getStringValue_Ljava_lang_Object_Landroid_content_Context_;
		public unsafe string GetStringValue (global::Java.Lang.Object? type, global::Android.Content.Context? context)
		{
			// The ID is resolved on the first call and cached per instance. Name and signature
			// must match the Java method exactly.
			if (id_getStringValue_Ljava_lang_Object_Landroid_content_Context_ == IntPtr.Zero)
				id_getStringValue_Ljava_lang_Object_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getStringValue", "(Ljava/lang/Object;Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed to Java as a null reference.
			__args [0] = new JValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// TransferLocalRef frees the returned local reference after the string is read.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStringValue_Ljava_lang_Object_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
