using System;
using Java.Interop;
using Android.Runtime;

namespace RU.NortaVio.JCSP.Tools.Common.Window {

	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/ICSPDialogController", DoNotGenerateAcw=true)]
	internal partial class ICSPDialogControllerInvoker : global::Java.Lang.Object, ICSPDialogController {
		/// <summary>
		/// All four Java methods are looked up by signature against this interface name, which must
		/// match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/tools/common/window/ICSPDialogController", typeof (ICSPDialogControllerInvoker));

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

		public static new ICSPDialogController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICSPDialogController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Objects that do not implement ICSPDialogController are rejected before the base
			// class takes ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.tools.common.window.ICSPDialogController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted once, and zeroing guards against a second
			// Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSPDialogControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference to the concrete class backs ThresholdClass. The local one is
			// released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isSimulatorEnabled;
#pragma warning disable 0169
		static Delegate GetIsSimulatorEnabledHandler ()
		{
			// Each callback delegate is built lazily and cached in its own static field.
			if (cb_isSimulatorEnabled == null)
				cb_isSimulatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSimulatorEnabled);
			return cb_isSimulatorEnabled;
		}

		static bool n_IsSimulatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICSPDialogController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSimulatorEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_getSimulatorControl;
#pragma warning disable 0169
		static Delegate GetGetSimulatorControlHandler ()
		{
			// Built once on first request, like the other callbacks in this class.
			if (cb_getSimulatorControl == null)
				cb_getSimulatorControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimulatorControl);
			return cb_getSimulatorControl;
		}

		static IntPtr n_GetSimulatorControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICSPDialogController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null SimulatorControl becomes a zero handle, so Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.SimulatorControl);
		}
#pragma warning restore 0169

		static Delegate? cb_endDialog_I;
#pragma warning disable 0169
		static Delegate GetEndDialog_IHandler ()
		{
			if (cb_endDialog_I == null)
				cb_endDialog_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndDialog_I);
			return cb_endDialog_I;
		}

		static void n_EndDialog_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICSPDialogController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java int arrives as a C# int and is passed on unchanged.
			__this.EndDialog (native_p0);
		}
#pragma warning restore 0169

		public unsafe void EndDialog (int p0)
		{
			const string __id = "endDialog.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument creates no local reference, so the finally block has
				// nothing to free.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public unsafe bool IsSimulatorEnabled {
			get {
				const string __id = "isSimulatorEnabled.()Z";
				try {
					// The descriptor "()Z" maps Java boolean to C# bool.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe ISimulatorThread? SimulatorControl {
			get {
				const string __id = "getSimulatorControl.()Lru/NortaVio/JCSP/tools/common/window/ISimulatorThread;";
				try {
					// The return is a local reference that the wrapper below takes over.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper. A null result
					// from Java yields null.
					return global::Java.Lang.Object.GetObject<ISimulatorThread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
