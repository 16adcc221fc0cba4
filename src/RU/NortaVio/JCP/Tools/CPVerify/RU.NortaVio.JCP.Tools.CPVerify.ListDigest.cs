/*
 * Managed peer of the Java ListDigest class, a subclass of BufferDigest. It offers a constructor
 * that takes a byte array, plus GetDigest and VerifyDigest, all of which forward through _members
 * to the Java object. Byte arrays go out as new Java arrays and are copied back after the call, so
 * changes made on the Java side reach the managed array. The n_ callbacks let Java reach a managed
 * override of the two virtual methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.CPVerify
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/class[@name='ListDigest']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/tools/CPVerify/ListDigest", DoNotGenerateAcw=true)]
	public class ListDigest : global::RU.NortaVio.JCP.Tools.CPVerify.BufferDigest
	{
		/// <summary>
		/// Handle of the Java ListDigest class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		protected ListDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe ListDigest (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";

			// If a handle is already set, a Java object is already bound to this peer and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance uses GetType(), so a managed subclass gets its matching Java
				// class. The handle is stored before FinishCreateInstance runs the Java
				// constructor, so the peer is already bound to its object at that point.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getDigest;
#pragma warning disable 0169
		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
			return cb_getDigest;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer and returns its digest as a new Java byte[].
		/// </summary>
		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.ListDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDigest ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDigest", "()[B", "GetGetDigestHandler")]
		public virtual unsafe byte[]? GetDigest ()
		{
			const string __id = "getDigest.()[B";
			// No arguments, so null is passed. The call dispatches virtually on the Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java byte[] result to a managed byte[] and takes ownership of the
			// returned reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_verifyDigest_arrayB;
#pragma warning disable 0169
		static Delegate GetVerifyDigest_arrayBHandler ()
		{
			if (cb_verifyDigest_arrayB == null)
				cb_verifyDigest_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyDigest_arrayB);
			return cb_verifyDigest_arrayB;
		}

		static bool n_VerifyDigest_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.ListDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy is null when Java passed a null array.
			var p0 = JNIEnv.GetArray<byte> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifyDigest (p0);
			// Copies changes made by a managed override back into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("verifyDigest", "([B)Z", "GetVerifyDigest_arrayBHandler")]
		public virtual unsafe bool VerifyDigest (byte[]? p0)
		{
			const string __id = "verifyDigest.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returning from inside try still runs the finally block, so the copy-back and
				// free happen before the caller gets the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name used for every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/tools/CPVerify/ListDigest", typeof (ListDigest));
	}
}
