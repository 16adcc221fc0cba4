using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Receiver {

	/// <summary>
	/// Wraps a Java DeviceStateUpdater so that managed code can call update on it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/receiver/DeviceStateUpdater", DoNotGenerateAcw=true)]
	internal class IDeviceStateUpdaterInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Receiver.IDeviceStateUpdater {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/receiver/DeviceStateUpdater", typeof (IDeviceStateUpdaterInvoker));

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

		public static global::RU.Obrinix.ACSP.Tools.Receiver.IDeviceStateUpdater? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Receiver.IDeviceStateUpdater> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.receiver.DeviceStateUpdater"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceStateUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is kept as a global reference until Dispose. The local reference
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_Handler ()
		{
			if (cb_update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_ == null)
				cb_update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_);
			return cb_update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_;
		}

		static void n_Update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Receiver.IDeviceStateUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, the argument is not asserted non-null. Its reference stays with the
			// Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Receiver.DeviceConnectionReceiver.Devices> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}
#pragma warning restore 0169

		IntPtr id_update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_;
		public unsafe void Update (global::RU.Obrinix.ACSP.Tools.Receiver.DeviceConnectionReceiver.Devices p0)
		{
			// Resolved once per instance against the runtime class, then cached. Zero means not
			// resolved yet.
			if (id_update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_ == IntPtr.Zero)
				id_update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_ = JNIEnv.GetMethodID (class_ref, "update", "(Lru/obrinix/ACSP/tools/receiver/DeviceConnectionReceiver$Devices;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_, __args);
			// Keeps p0, and so its Java handle, alive until CallVoidMethod has returned.
			global::System.GC.KeepAlive (p0);
		}
	}
}
