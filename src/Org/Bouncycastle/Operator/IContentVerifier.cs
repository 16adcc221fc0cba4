/*
 * Exposes a Java ContentVerifier to managed code and lets a managed implementation answer Java
 * calls. IContentVerifier has three members: the algorithm identifier, an output stream, and
 * Verify over a byte array. IContentVerifierInvoker forwards each member to the Java object
 * through method IDs it resolves lazily against the object's class. The n_ callbacks convert JNI
 * arguments to managed ones, call the managed implementation and convert the result back. Byte
 * arrays cross the boundary as copies, so both directions copy them back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	/// <summary>
	/// Links the managed interface to the Java interface name and names IContentVerifierInvoker as
	/// the type that wraps Java objects handed to managed code as IContentVerifier.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifier", "", "Org.Bouncycastle.Operator.IContentVerifierInvoker")]
	public interface IContentVerifier : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// The Java getter returns a java.io.OutputStream, which is surfaced here as a .NET Stream.
		/// </summary>
		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Signature ([B)Z takes one byte array and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, NortaVio.Android")]
		bool Verify (byte[] p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifier", DoNotGenerateAcw=true)]
	internal partial class IContentVerifierInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IContentVerifier {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/ContentVerifier", typeof (IContentVerifierInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used by Validate for the instanceof check. It
		/// differs from class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.IContentVerifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifier> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual Java class, when the handle does
		/// not implement ContentVerifier. It runs as the base constructor's argument, so this check
		/// comes first.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.ContentVerifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After the base constructor adopts the handle, the object's class is fetched as a local
		/// reference, pinned as a global one in class_ref, and the local reference is released.
		/// </summary>
		public IContentVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_verify_arrayB;
#pragma warning disable 0169
		static Delegate GetVerify_arrayBHandler ()
		{
			if (cb_verify_arrayB == null)
				cb_verify_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Verify_arrayB));
			return cb_verify_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls verify on a managed implementation; __this is the managed
		/// object registered for native__this.
		/// </summary>
		static bool n_Verify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte array, so the implementation
			// works on a copy.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Verify (p0!);
			// Writes the managed copy back to the Java array so that changes made by the
			// implementation reach the Java caller. For example, if the implementation zeroes
			// p0[0], element 0 of the Java array is zero afterwards. This step is skipped when
			// Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_verify_arrayB;
		public unsafe bool Verify (byte[] p0)
		{
			if (id_verify_arrayB == IntPtr.Zero)
				id_verify_arrayB = JNIEnv.GetMethodID (class_ref, "verify", "([B)Z");
			// NewArray copies p0 into a new Java byte array; the Java method sees and may change
			// that copy, not the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_verify_arrayB, __args);
			// Copies the Java array back into p0 so any change the Java method made is visible to
			// the caller, then frees the local reference. Both steps depend on p0 being non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_getAlgorithmIdentifier;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier == null)
				cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlgorithmIdentifier));
			return cb_getAlgorithmIdentifier;
		}

		static IntPtr n_GetAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOutputStream));
			return cb_getOutputStream;
		}

		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamAdapter wraps the managed Stream as a Java OutputStream and returns a
			// local reference for Java to own.
			var __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithmIdentifier;
		public unsafe AlgorithmIdentifier AlgorithmIdentifier {
			get {
				// Method IDs are resolved against class_ref on first use and kept in instance
				// fields, so repeated reads reuse them.
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				var __ret = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getOutputStream;
		public unsafe global::System.IO.Stream OutputStream {
			get {
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Ljava/io/OutputStream;");
				// OutputStreamInvoker wraps the returned Java OutputStream as a .NET Stream and
				// takes over its local reference, so writes to the result go to the Java stream.
				var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
