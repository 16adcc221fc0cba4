using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ControlPane {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ControlPane/PageInterface", DoNotGenerateAcw=true)]
	internal partial class IPageInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.ControlPane.IPageInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ControlPane/PageInterface", typeof (IPageInterfaceInvoker));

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

		public static global::RU.NortaVio.JCP.ControlPane.IPageInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ControlPane.IPageInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.ControlPane.PageInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPageInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isModified;
#pragma warning disable 0169
		static Delegate GetIsModifiedHandler ()
		{
			if (cb_isModified == null)
				cb_isModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModified);
			return cb_isModified;
		}

		static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ControlPane.IPageInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModified;
		}
#pragma warning restore 0169

		IntPtr id_isModified;
		public unsafe bool IsModified {
			get {
				if (id_isModified == IntPtr.Zero)
					id_isModified = JNIEnv.GetMethodID (class_ref, "isModified", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_isModified);
				return __ret;
			}
		}

		static Delegate? cb_apply;
#pragma warning disable 0169
		static Delegate GetApplyHandler ()
		{
			if (cb_apply == null)
				cb_apply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Apply);
			return cb_apply;
		}

		static bool n_Apply (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ControlPane.IPageInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Apply ();
		}
#pragma warning restore 0169

		IntPtr id_apply;
		public unsafe bool Apply ()
		{
			if (id_apply == IntPtr.Zero)
				id_apply = JNIEnv.GetMethodID (class_ref, "apply", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_apply);
			return __ret;
		}
	}
}
