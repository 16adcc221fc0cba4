/*
 * Binds the Java SignatureAlgorithmIdentifierFinder, whose single find takes a String and returns
 * an AlgorithmIdentifier. The invoker converts the managed string to a Java string for the call
 * and frees it afterwards. n_Find_... converts Java's string argument to a managed one and returns
 * the managed result as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", "", "Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinderInvoker")]
	public interface ISignatureAlgorithmIdentifierFinder : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Takes one String argument and returns an AlgorithmIdentifier; unlike the digest finder,
		/// there is no AlgorithmIdentifier overload.
		/// </summary>
		[global::Android.Runtime.Register ("find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Ljava_lang_String_Handler:Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinderInvoker, NortaVio.Android")]
		AlgorithmIdentifier Find (string p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", DoNotGenerateAcw=true)]
	internal partial class ISignatureAlgorithmIdentifierFinderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", typeof (ISignatureAlgorithmIdentifierFinderInvoker));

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
		/// Global reference to the finder's runtime class, used to resolve find.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for any handle that does not implement
		/// SignatureAlgorithmIdentifierFinder.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.SignatureAlgorithmIdentifierFinder"));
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
		/// Keeps the class as a global reference and frees the local one.
		/// </summary>
		public ISignatureAlgorithmIdentifierFinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_find_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFind_Ljava_lang_String_Handler ()
		{
			if (cb_find_Ljava_lang_String_ == null)
				cb_find_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Find_Ljava_lang_String_));
			return cb_find_Ljava_lang_String_;
		}

		static IntPtr n_Find_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed one; the argument reference is not
			// taken over.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Find (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_find_Ljava_lang_String_;
		public unsafe AlgorithmIdentifier Find (string p0)
		{
			if (id_find_Ljava_lang_String_ == IntPtr.Zero)
				id_find_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
			// NewString makes a Java string local reference from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (JNIEnv.CallObjectMethod (Handle, id_find_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string's local reference is deleted once the call has returned and the
			// result is wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

	}
}
