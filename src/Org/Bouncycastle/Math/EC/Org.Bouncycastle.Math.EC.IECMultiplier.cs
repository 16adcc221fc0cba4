/*
 * Bridges Bouncy Castle's ECMultiplier interface, whose one method, multiply, takes an ECPoint and
 * a Java BigInteger and returns an ECPoint. IECMultiplierInvoker wraps a Java multiplier and
 * forwards Multiply by passing both arguments' existing handles.
 * n_Multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ serves Java calls on a C#
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Math.EC
{
    [Android.Runtime.Register("org/bouncycastle/math/ec/ECMultiplier", "", "Org.Bouncycastle.Math.EC.IECMultiplierInvoker")]
    public interface IECMultiplier : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor lists ECPoint then BigInteger, and the invoker's argument array fills its
        /// two slots in that order.
        /// </summary>
        [global::Android.Runtime.Register("multiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.IECMultiplierInvoker, NortaVio.Android")]
        ECPoint Multiply(ECPoint p0, Java.Math.BigInteger p1);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECMultiplier", DoNotGenerateAcw=true)]
	internal partial class IECMultiplierInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.IECMultiplier {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECMultiplier", typeof (IECMultiplierInvoker));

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
		/// Global reference to the wrapped multiplier's class, owned here and freed in Dispose;
		/// multiply resolves in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Math.EC.IECMultiplier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not an ECMultiplier throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.math.ec.ECMultiplier"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref once; zeroing it keeps a repeated Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IECMultiplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one, and the local one is freed
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ == null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_));
			return cb_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Handles Java calls to multiply on a C# multiplier. Both references are wrapped without
		/// taking ownership and passed to the C# method point first, and the resulting point goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Multiply (p0!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		public unsafe ECPoint Multiply (ECPoint p0, Java.Math.BigInteger p1)
		{
			if (id_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;");
			JValue* __args = stackalloc JValue [2];
			// Example: Multiply(point, k) puts point's handle in slot 0 and k's handle in slot 1;
			// a null in either becomes IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The resulting ECPoint wrapper takes ownership of the returned local reference. The
			// argument handles were only borrowed, so nothing is freed.
			var __ret = global::Java.Lang.Object.GetObject<ECPoint> (JNIEnv.CallObjectMethod (Handle, id_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
