using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window.Elements {

	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/elements/IBioBuilder", DoNotGenerateAcw=true)]
	internal partial class IBioBuilderInvoker : global::Java.Lang.Object, IBioBuilder {
		/// <summary>
		/// Every call below looks up its Java method by the name-and-signature string against the
		/// interface named here, so this string must match the Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/tools/common/window/elements/IBioBuilder", typeof (IBioBuilderInvoker));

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

		public static new IBioBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBioBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type is checked before the base constructor takes ownership of the handle, so a
			// wrong cast fails here and not at the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.tools.common.window.elements.IBioBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released only once. Zeroing it stops a second Dispose
			// from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBioBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class is kept as a global reference so ThresholdClass stays
			// valid beyond this frame. The local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_rebuild;
#pragma warning disable 0169
		static Delegate GetRebuildHandler ()
		{
			// The delegate is built on first request and reused after that.
			if (cb_rebuild == null)
				cb_rebuild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Rebuild);
			return cb_rebuild;
		}

		static void n_Rebuild (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the Java caller keeps ownership of the incoming this-reference.
			var __this = global::Java.Lang.Object.GetObject<IBioBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rebuild ();
		}
#pragma warning restore 0169

		public unsafe void Rebuild ()
		{
			const string __id = "rebuild.()V";
			try {
				// A null argument pointer matches the no-argument signature "()V".
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
