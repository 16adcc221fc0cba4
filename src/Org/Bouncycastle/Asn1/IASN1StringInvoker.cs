/*
 * Exposes Java's ASN1String to .NET as a read-only String property and wraps Java instances in
 * IASN1StringInvoker. Reading String calls getString through a cached method ID and converts the
 * returned java.lang.String into a .NET string. In the other direction, n_GetString turns a
 * managed implementation's string into a new Java string for the Java caller. The class reference
 * taken in the constructor backs the ID lookup and is released in Dispose.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1String", "", "Org.Bouncycastle.Asn1.IASN1StringInvoker")]
	public partial interface IASN1String : global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Runtime.IJavaObject {

		/// <summary>
		/// getString becomes a property named String; the Register attribute is on the getter.
		/// </summary>
		string String {
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler:Org.Bouncycastle.Asn1.IASN1StringInvoker, NortaVio.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1String", DoNotGenerateAcw=true)]
	internal partial class IASN1StringInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1String {

		/// <summary>
		/// Static peer metadata keyed by the interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1String", typeof (IASN1StringInvoker));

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
		/// Global reference to the wrapped object's class, used by the getString lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Asn1.IASN1String? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1String> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an ASN1String throws before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ASN1String"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete prevents a double free on a second Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1StringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and the local is released at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			// Builds the delegate for n_GetString once and caches it statically.
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetString));
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java string from the managed value and returns it as a
			// local reference for the caller.
			var __ret = JNIEnv.NewString (__this.String);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getString;
		public unsafe string String {
			get {
				// Resolves getString's ID on the first read and reuses it afterwards.
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
