/*
 * Binds the Java RawContentVerifier, whose Verify takes two byte arrays and returns a boolean. In
 * both directions the arrays are copied across the boundary and written back after the call, so
 * in-place changes on one side show up on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/RawContentVerifier", "", "Org.Bouncycastle.Operator.IRawContentVerifierInvoker")]
	public interface IRawContentVerifier : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature ([B[B)Z takes two byte arrays and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "([B[B)Z", "GetVerify_arrayBarrayBHandler:Org.Bouncycastle.Operator.IRawContentVerifierInvoker, NortaVio.Android")]
		bool Verify (byte[] p0, byte[] p1);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/RawContentVerifier", DoNotGenerateAcw=true)]
	internal partial class IRawContentVerifierInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IRawContentVerifier {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/RawContentVerifier", typeof (IRawContentVerifierInvoker));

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

		/// <summary>
		/// Global reference to the verifier's class, used to resolve verify.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.IRawContentVerifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IRawContentVerifier> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException unless the handle implements RawContentVerifier.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.RawContentVerifier"));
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
		/// Captures the class as a global reference and releases the temporary local reference.
		/// </summary>
		public IRawContentVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_verify_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetVerify_arrayBarrayBHandler ()
		{
			if (cb_verify_arrayBarrayB == null)
				cb_verify_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_Verify_arrayBarrayB));
			return cb_verify_arrayBarrayB;
		}

		static bool n_Verify_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IRawContentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both arrays are copies. After the call each non-null one is written back to its own
			// Java array, so a change to p1 reaches native_p1 and a change to p0 reaches
			// native_p0.
			var __ret = __this.Verify (p0!, p1!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_verify_arrayBarrayB;
		public unsafe bool Verify (byte[] p0, byte[] p1)
		{
			if (id_verify_arrayBarrayB == IntPtr.Zero)
				id_verify_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "verify", "([B[B)Z");
			// Each array gets its own Java copy, in argument order: JValue slot 0 holds p0 and
			// slot 1 holds p1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// CallBooleanMethod returns the Java boolean directly.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_verify_arrayBarrayB, __args);
			// Each array is copied back and its local reference freed separately, so a null p0
			// with a non-null p1 still copies p1 back.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

	}
}
