using System;
using Java.Interop;
using Android.Runtime;

namespace RU.NortaVio.JCSP.Tools.Common.Window {

	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/IDialogEventSimulator", DoNotGenerateAcw=true)]
	internal partial class IDialogEventSimulatorInvoker : global::Java.Lang.Object, IDialogEventSimulator {
		/// <summary>
		/// Lookups for fill, getDialogType and isVisible all resolve against this Java interface
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/tools/common/window/IDialogEventSimulator", typeof (IDialogEventSimulatorInvoker));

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

		public static new IDialogEventSimulator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogEventSimulator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A non-implementing object throws here, before the base constructor takes ownership
			// of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.tools.common.window.IDialogEventSimulator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes repeated Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDialogEventSimulatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is held globally for ThresholdClass. The local reference is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDialogType;
#pragma warning disable 0169
		static Delegate GetGetDialogTypeHandler ()
		{
			// The callback delegates are built on first request and kept in static fields.
			if (cb_getDialogType == null)
				cb_getDialogType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDialogType);
			return cb_getDialogType;
		}

		static int n_GetDialogType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this-reference owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<IDialogEventSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DialogType;
		}
#pragma warning restore 0169

		static Delegate? cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDialogEventSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVisible;
		}
#pragma warning restore 0169

		public unsafe void Fill ()
		{
			const string __id = "fill.()V";
			try {
				// A null argument pointer matches the parameterless "()V" signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe int DialogType {
			get {
				const string __id = "getDialogType.()I";
				try {
					// The "I" return type maps Java int straight to C# int.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsVisible {
			get {
				const string __id = "isVisible.()Z";
				try {
					// The "Z" return type maps to C# bool.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
	}
}
