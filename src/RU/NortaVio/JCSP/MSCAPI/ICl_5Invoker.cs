/*
 * Wraps a Java object of the registered cl_5 type as an ICl_5 when no more specific managed peer
 * exists, and checks the handle's type before the base constructor takes it. Each instance holds a
 * global reference to the object's runtime class, uses it for method lookups and releases it in
 * Dispose. A forwards to the Java method a, while n_A routes Java calls to a back to the managed
 * ICl_5 peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.MSCAPI {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/MSCAPI/cl_5", DoNotGenerateAcw=true)]
	internal partial class ICl_5Invoker : global::Java.Lang.Object, global::RU.NortaVio.JCSP.MSCAPI.ICl_5 {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a subclass of
		/// cl_5; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing or a new peer typed as ICl_5, or null for a zero handle.
		/// </summary>
		public static new ICl_5? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICl_5> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong type is rejected with
			// InvalidCastException naming its actual Java class before any peer is bound.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.MSCAPI.cl_5"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete stops a second Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICl_5Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame, and then the local is released.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/MSCAPI/cl_5", typeof (ICl_5Invoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static Delegate cb_a;
		/// <summary>
		/// Method ID cached per instance because it is looked up on this instance's own runtime
		/// class.
		/// </summary>
		IntPtr id_a;
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_A));
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer as ICl_5 rather than as this invoker, so the managed peer of the
			// Java object receives the call.
			global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.ICl_5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.A ();
		}

		public void A ()
		{
			// The lookup runs only on the first call for this instance; CallVoidMethod then
			// dispatches virtually on the Java side.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			JNIEnv.CallVoidMethod (Handle, id_a);
		}

	}
}
