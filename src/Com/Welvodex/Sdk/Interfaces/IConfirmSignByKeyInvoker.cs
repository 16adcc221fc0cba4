using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	/// <summary>
	/// Wraps a Java object implementing ConfirmSignByKey, whose run method takes a byte array and
	/// an int.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/ConfirmSignByKey", DoNotGenerateAcw=true)]
	internal class IConfirmSignByKeyInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.IConfirmSignByKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/ConfirmSignByKey", typeof (IConfirmSignByKeyInvoker));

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
		/// Global reference to the runtime class, used for method lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Welvodex.Sdk.Interfaces.IConfirmSignByKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IConfirmSignByKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.ConfirmSignByKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfirmSignByKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this frame, so a global one is kept and
			// the local one dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_run_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name in the interface's Register attribute. The static cache
		/// keeps the delegate alive for Java.
		/// </summary>
		static Delegate GetRun_arrayBIHandler ()
		{
			if (cb_run_arrayBI == null)
				cb_run_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Run_arrayBI);
			return cb_run_arrayBI;
		}

		static void n_Run_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IConfirmSignByKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array, so changes Run makes to p0 do not
			// reach the Java array.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Run (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_run_arrayBI;
		public unsafe void Run (byte[] p0, int p1)
		{
			if (id_run_arrayBI == IntPtr.Zero)
				id_run_arrayBI = JNIEnv.GetMethodID (class_ref, "run", "([BI)V");
			// Java receives a new array holding a copy of p0. Nothing is copied back after the
			// call, and the local reference is deleted.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_run_arrayBI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
