using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Spec {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/spec/ProviderParameterInterface", DoNotGenerateAcw=true)]
	internal partial class IProviderParameterInterfaceInvoker : global::Java.Lang.Object, IProviderParameterInterface {
		/// <summary>
		/// The Java package segment is lowercase "spec". The string must keep that spelling, since
		/// JNI lookup is case sensitive.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/spec/ProviderParameterInterface", typeof (IProviderParameterInterfaceInvoker));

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
		/// Global reference to the concrete runtime class of the wrapped object. ThresholdClass
		/// returns it rather than the interface class.
		/// </summary>
		IntPtr class_ref;

		public static new IProviderParameterInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProviderParameterInterface> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a mismatched handle throws before this
		/// wrapper is registered.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.spec.ProviderParameterInterface"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion keeps repeated Dispose calls from freeing the global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProviderParameterInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promote the local class reference to global so it outlives this JNI frame. Free the
			// local at once to keep the local reference table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isOnlyStoreType;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached statically so native code keeps a live target. Creation is
		/// unsynchronized, so a race can only produce a duplicate delegate.
		/// </summary>
		static Delegate GetIsOnlyStoreTypeHandler ()
		{
			if (cb_isOnlyStoreType == null)
				cb_isOnlyStoreType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnlyStoreType);
			return cb_isOnlyStoreType;
		}

		/// <summary>
		/// Callback for Java callers. The managed bool becomes the JNI Z result, and DoNotTransfer
		/// leaves native__this owned by Java.
		/// </summary>
		static bool n_IsOnlyStoreType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IProviderParameterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOnlyStoreType;
		}
#pragma warning restore 0169

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Callback for Java callers. The managed string is returned as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IProviderParameterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_getProviderName;
#pragma warning disable 0169
		static Delegate GetGetProviderNameHandler ()
		{
			if (cb_getProviderName == null)
				cb_getProviderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProviderName);
			return cb_getProviderName;
		}

		/// <summary>
		/// Same pattern as n_GetName, but for ProviderName. The returned reference goes back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IProviderParameterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProviderName);
		}
#pragma warning restore 0169

		public unsafe bool IsOnlyStoreType {
			get {
				const string __id = "isOnlyStoreType.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The result arrives as a local reference to a Java string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to GetString, so there is no
					// separate DeleteLocalRef here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string ProviderName {
			get {
				const string __id = "getProviderName.()Ljava/lang/String;";
				try {
					// As in Name, the local reference is passed to GetString with
					// TransferLocalRef, so no separate delete is needed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
