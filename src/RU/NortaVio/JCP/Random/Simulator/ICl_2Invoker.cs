using System;
using Java.Interop;
using Android.Runtime;

namespace RU.NortaVio.JCP.Random.Simulator {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/Random/simulator/cl_2", DoNotGenerateAcw=true)]
	internal partial class ICl_2Invoker : global::Java.Lang.Object, ICl_2 {
		/// <summary>
		/// The Java package segment is lowercase "simulator", unlike the namespace. This string
		/// must keep the Java spelling for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/Random/simulator/cl_2", typeof (ICl_2Invoker));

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

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class. It is created in
		/// the constructor, returned by ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ICl_2? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICl_2> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.Random.simulator.cl_2"));
			return handle;
		}

		/// <summary>
		/// The reference is zeroed after deletion, so a second Dispose never deletes the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICl_2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to global, then the local is freed so the local reference table does not
			// fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached in a static field so the same delegate stays reachable for native
		/// registration. There is no lock, so concurrent first calls may each build one.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point when Java calls into a managed implementation. DoNotTransfer is used because
		/// Java still owns native__this.
		/// </summary>
		static char n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Always dispatches through Java to the abstract method a with signature ()C, so the
		/// implementing Java class supplies the char.
		/// </summary>
		public unsafe char A ()
		{
			const string __id = "a.()C";
			try {
				return _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
			} finally {
			}
		}
	}
}
