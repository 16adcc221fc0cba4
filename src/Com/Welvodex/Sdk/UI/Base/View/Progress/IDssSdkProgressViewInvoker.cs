using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Base.View.Progress {

	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/base/view/progress/IDssSdkProgressView", DoNotGenerateAcw=true)]
	internal partial class IDssSdkProgressViewInvoker : global::Java.Lang.Object, IDssSdkProgressView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/base/view/progress/IDssSdkProgressView", typeof (IDssSdkProgressViewInvoker));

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
			// This returns the wrapped object's concrete class, not the interface's class held in
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDssSdkProgressView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDssSdkProgressView> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.ui.base.view.progress.IDssSdkProgressView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The handle is cleared after deleting it, so a second Dispose call deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDssSdkProgressViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only within this JNI frame. A
			// global copy is kept for the object's lifetime, and the local one is freed
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_hideProgress;
#pragma warning disable 0169
		static Delegate GetHideProgressHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_hideProgress == null)
				cb_hideProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideProgress);
			return cb_hideProgress;
		}

		static void n_HideProgress (IntPtr jnienv, IntPtr native__this)
		{
			// Java invokes this. DoNotTransfer is used because the reference stays owned by the
			// caller and must not be freed by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideProgress ();
		}
#pragma warning restore 0169

		IntPtr id_hideProgress;
		public unsafe void HideProgress ()
		{
			// The method ID is looked up once per instance on the first call. The name and "()V"
			// signature must match the Java method.
			if (id_hideProgress == IntPtr.Zero)
				id_hideProgress = JNIEnv.GetMethodID (class_ref, "hideProgress", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideProgress);
		}

		static Delegate? cb_showProgress;
#pragma warning disable 0169
		static Delegate GetShowProgressHandler ()
		{
			if (cb_showProgress == null)
				cb_showProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowProgress);
			return cb_showProgress;
		}

		static void n_ShowProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgress ();
		}
#pragma warning restore 0169

		IntPtr id_showProgress;
		public unsafe void ShowProgress ()
		{
			if (id_showProgress == IntPtr.Zero)
				id_showProgress = JNIEnv.GetMethodID (class_ref, "showProgress", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showProgress);
		}
	}
}
