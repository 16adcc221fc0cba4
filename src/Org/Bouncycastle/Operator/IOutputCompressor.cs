/*
 * Binds the Java OutputCompressor, whose GetOutputStream takes an output stream and returns
 * another, alongside an algorithm identifier. When managed code calls a Java compressor, the
 * managed target stream is wrapped as a Java OutputStream. The returned Java stream is wrapped as
 * a .NET Stream, so writes to the result pass through the Java object. When Java calls a managed
 * compressor, n_GetOutputStream_... performs the reverse conversions.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputCompressor", "", "Org.Bouncycastle.Operator.IOutputCompressorInvoker")]
	public interface IOutputCompressor : IJavaObject, IDisposable, IJavaPeerable
	{
		AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IOutputCompressorInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Takes one OutputStream and returns one; both surface as .NET Stream.
		/// </summary>
		[global::Android.Runtime.Register ("getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Operator.IOutputCompressorInvoker, NortaVio.Android")]
		global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputCompressor", DoNotGenerateAcw=true)]
	internal partial class IOutputCompressorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IOutputCompressor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/OutputCompressor", typeof (IOutputCompressorInvoker));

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
		/// Class of the wrapped compressor, held as a global reference until Dispose; method IDs
		/// are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.IOutputCompressor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputCompressor> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException if the Java object is not an OutputCompressor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.OutputCompressor"));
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
		/// Turns the class's local reference into a global one and releases the local one.
		/// </summary>
		public IOutputCompressorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getOutputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetGetOutputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_getOutputStream_Ljava_io_OutputStream_ == null)
				cb_getOutputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetOutputStream_Ljava_io_OutputStream_));
			return cb_getOutputStream_Ljava_io_OutputStream_;
		}

		static IntPtr n_GetOutputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java OutputStream argument as a .NET Stream without owning the reference.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result stream is wrapped as a Java OutputStream and returned as a local
			// reference.
			var __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetOutputStream (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getOutputStream_Ljava_io_OutputStream_;
		public unsafe global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0)
		{
			if (id_getOutputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_getOutputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;");
			// OutputStreamAdapter creates a Java OutputStream over p0, so Java's writes go to the
			// managed stream.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java result becomes a .NET Stream that owns its local reference.
			var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOutputStream_Ljava_io_OutputStream_, __args), JniHandleOwnership.TransferLocalRef);
			// Only this frame's handle to the argument is released; the Java object stays
			// reachable while the returned stream or other Java code holds it.
			JNIEnv.DeleteLocalRef (native_p0);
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithmIdentifier;
		public unsafe AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				// Wraps the identifier from getAlgorithmIdentifier and owns its reference.
				var __ret = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
