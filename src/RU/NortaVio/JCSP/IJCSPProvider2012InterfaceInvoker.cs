using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP {

	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/JCSPProvider2012Interface", DoNotGenerateAcw=true)]
	internal partial class IJCSPProvider2012InterfaceInvoker : global::Java.Lang.Object, IJCSPProvider2012Interface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/JCSPProvider2012Interface", typeof (IJCSPProvider2012InterfaceInvoker));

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
			// Uses the runtime class of the wrapped object, not the interface, because calls must
			// resolve on the concrete class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker; it stays valid across JNI frames until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new IJCSPProvider2012Interface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJCSPProvider2012Interface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a wrong handle never becomes a wrapper. The
		/// exception names the actual Java class to ease diagnosis.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.JCSPProvider2012Interface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a second Dispose does not delete the same global reference twice.
			this.class_ref = IntPtr.Zero;
			// Released only after the class reference, while the instance handle is still held by
			// the base.
			base.Dispose (disposing);
		}

		public IJCSPProvider2012InterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that dies with the current JNI frame, so it
			// is promoted to a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local references are limited per frame; dropping this one keeps repeated
			// construction from filling the table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAlgorithmIdentifier;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier == null)
				cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlgorithmIdentifier);
			return cb_getAlgorithmIdentifier;
		}

		static int n_GetAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IJCSPProvider2012Interface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AlgorithmIdentifier;
		}
#pragma warning restore 0169

		public unsafe int AlgorithmIdentifier {
			get {
				const string __id = "getAlgorithmIdentifier.()I";
				try {
					// Abstract invocation, since an interface method has no body that could be
					// called non-virtually.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}
	}
}
