/*
 * Exposes a Java MacCalculator to managed code and a managed one to Java. The contract offers an
 * algorithm identifier, a GenericKey, an output stream, and GetMac, which returns a byte array.
 * IMacCalculatorInvoker looks up each Java getter against the object's class on first use, then
 * calls it and converts the result. Objects are wrapped, the stream becomes a .NET Stream, and the
 * MAC bytes are copied into a managed array. The n_ callbacks turn the managed implementation's
 * results back into local JNI references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/MacCalculator", "", "Org.Bouncycastle.Operator.IMacCalculatorInvoker")]
	public interface IMacCalculator : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Key is backed by getKey and yields a GenericKey.
		/// </summary>
		GenericKey Key {
			[global::Android.Runtime.Register ("getKey", "()Lorg/bouncycastle/operator/GenericKey;", "GetGetKeyHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, NortaVio.Android")] get;
		}

		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// getMac has signature ()[B: it takes no arguments and returns bytes.
		/// </summary>
		[global::Android.Runtime.Register ("getMac", "()[B", "GetGetMacHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, NortaVio.Android")]
		byte[] GetMac ();

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/MacCalculator", DoNotGenerateAcw=true)]
	internal partial class IMacCalculatorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IMacCalculator {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/MacCalculator", typeof (IMacCalculatorInvoker));

		/// <summary>
		/// Class handle of the MacCalculator interface, used only for the instanceof check in
		/// Validate.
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

		/// <summary>
		/// Concrete class of the wrapped object, held as a global reference; all four getters
		/// resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.IMacCalculator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException if the object behind the handle is not a MacCalculator.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.MacCalculator"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset keep the class reference from being deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Captures the object's class: the local reference from GetObjectClass is copied to a
		/// global one, which is kept, and the local one is freed.
		/// </summary>
		public IMacCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMac;
#pragma warning disable 0169
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMac));
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed MAC bytes are copied into a new Java array and returned as a local
			// reference.
			var __ret = JNIEnv.NewArray (__this.GetMac ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMac;
		public unsafe byte[] GetMac ()
		{
			if (id_getMac == IntPtr.Zero)
				id_getMac = JNIEnv.GetMethodID (class_ref, "getMac", "()[B");
			// Copies the returned Java byte array into managed memory and, via TransferLocalRef,
			// takes over its local reference.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getMac), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret!;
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKey));
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed key to Java as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Key);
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamAdapter exposes the managed Stream to Java as an OutputStream local
			// reference.
			var __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithmIdentifier;
		public unsafe AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				var __ret = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getKey;
		public unsafe GenericKey Key {
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Lorg/bouncycastle/operator/GenericKey;");
				// Wraps the returned GenericKey and adopts its local reference.
				var __ret = global::Java.Lang.Object.GetObject<GenericKey> (JNIEnv.CallObjectMethod (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getOutputStream;
		public unsafe global::System.IO.Stream OutputStream {
			get {
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Ljava/io/OutputStream;");
				// The Java stream becomes a .NET Stream that owns the returned reference; writing
				// to it writes to the Java stream.
				var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
