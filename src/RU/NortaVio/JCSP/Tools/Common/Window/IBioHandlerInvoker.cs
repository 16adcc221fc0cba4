using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window {

	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/IBioHandler", DoNotGenerateAcw=true)]
	internal partial class IBioHandlerInvoker : global::Java.Lang.Object, IBioHandler {
		/// <summary>
		/// The "getBioHandler" lookup runs against this Java interface name, so it must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/tools/common/window/IBioHandler", typeof (IBioHandlerInvoker));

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

		public static new IBioHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBioHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type is checked before the base constructor takes the handle, so a mismatched
			// object fails early.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.tools.common.window.IBioHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after release prevents a double delete on repeated Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBioHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is promoted to a global reference for ThresholdClass. The local
			// one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBioHandler;
#pragma warning disable 0169
		static Delegate GetGetBioHandlerHandler ()
		{
			// The delegate is created on first request and cached.
			if (cb_getBioHandler == null)
				cb_getBioHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBioHandler);
			return cb_getBioHandler;
		}

		static IntPtr n_GetBioHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBioHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned handle is a new local reference owned by the Java caller. A null
			// handler yields a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.BioHandler);
		}
#pragma warning restore 0169

		public unsafe Android.OS.Handler BioHandler {
			get {
				const string __id = "getBioHandler.()Landroid/os/Handler;";
				try {
					// The result is a local reference owned by this frame until it is handed on
					// below.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and free the returned local
					// reference, so nothing is deleted here.
					return global::Java.Lang.Object.GetObject<Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
