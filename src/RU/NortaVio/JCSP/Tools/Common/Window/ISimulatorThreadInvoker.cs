using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window {

	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/ISimulatorThread", DoNotGenerateAcw=true)]
	internal partial class ISimulatorThreadInvoker : global::Java.Lang.Object, ISimulatorThread {
		/// <summary>
		/// Shared by every instance. The JNI name must match the Java interface exactly, or the
		/// lookups of begin, end and push fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/tools/common/window/ISimulatorThread", typeof (ISimulatorThreadInvoker));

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
			// This is the runtime class of this instance, not the interface, so calls made by the
			// base class resolve against the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ISimulatorThread? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISimulatorThread> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the Java interface is rejected before the
			// base constructor takes it, so a wrong cast fails here rather than at the first call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.tools.common.window.ISimulatorThread"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference made in the constructor is freed once. Zeroing it turns a
			// second Dispose into a no-op.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISimulatorThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame. It is promoted to a global reference to outlive the frame, and the local one
			// is deleted so the local reference table does not fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_begin;
#pragma warning disable 0169
		static Delegate GetBeginHandler ()
		{
			// The delegate is created on first use and kept in a static field, so it is not
			// collected while Java can still call through it.
			if (cb_begin == null)
				cb_begin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Begin);
			return cb_begin;
		}

		static void n_Begin (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer the peer lookup neither takes nor frees the reference, which
			// still belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<ISimulatorThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Begin ();
		}
#pragma warning restore 0169

		public unsafe void Begin ()
		{
			const string __id = "begin.()V";
			try {
				// The call dispatches virtually on the Java object. The argument pointer is null
				// because the method takes no parameters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_end;
#pragma warning disable 0169
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_End);
			return cb_end;
		}

		static void n_End (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISimulatorThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.End ();
		}
#pragma warning restore 0169

		public unsafe void End ()
		{
			const string __id = "end.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_push;
#pragma warning disable 0169
		static Delegate GetPushHandler ()
		{
			if (cb_push == null)
				cb_push = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Push);
			return cb_push;
		}

		static void n_Push (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISimulatorThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Push ();
		}
#pragma warning restore 0169

		public unsafe void Push ()
		{
			const string __id = "push.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
