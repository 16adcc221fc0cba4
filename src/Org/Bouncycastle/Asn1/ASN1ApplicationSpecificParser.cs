/*
 * Exposes Java's ASN1ApplicationSpecificParser to .NET and wraps Java instances of it in
 * IASN1ApplicationSpecificParserInvoker. The invoker's constructor checks the handle against the
 * interface class, then holds the object's concrete class in a global reference. ReadObject and
 * ToASN1Primitive resolve their JNI method IDs against that class on first use and cache them.
 * GetReadObjectHandler and n_ReadObject serve the reverse direction, where Java calls ReadObject
 * on a managed implementation. Dispose frees the class reference before the base releases the
 * object.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1ApplicationSpecificParser']"
	[Register ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", "", "Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker")]
	public partial interface IASN1ApplicationSpecificParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IASN1Encodable, IInMemoryRepresentable
	{
		/// <summary>
		/// The connector string sends the runtime to GetReadObjectHandler on the invoker when Java
		/// calls readObject on a managed implementation.
		/// </summary>
		[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker, NortaVio.Android")]
		IASN1Encodable? ReadObject ();
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", DoNotGenerateAcw=true)]
	internal partial class IASN1ApplicationSpecificParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser {

		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared by every invoker instance;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", typeof (IASN1ApplicationSpecificParserInvoker));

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
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose, and every method-ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ASN1ApplicationSpecificParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips it rather than
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1ApplicationSpecificParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference for later calls, and the local one is deleted at once
			// so it does not take up a local-table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_readObject;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ReadObject in a delegate only the first time and hands back the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadObject));
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the JNI caller still owns native__this, so the wrapper
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readObject;
		public unsafe IASN1Encodable? ReadObject ()
		{
			// Looks up the method ID only while id_readObject is still zero; every later call
			// reuses the cached ID.
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;");
			// TransferLocalRef makes the wrapper own, and later release, the local reference that
			// CallObjectMethod returns. A Java null still comes back as null, because the ! only
			// silences the nullable warning.
			var __ret = global::Java.Lang.Object.GetObject<IASN1Encodable> (JNIEnv.CallObjectMethod (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// toASN1Primitive comes from the inherited IASN1Encodable, so this invoker must implement
		/// it as well.
		/// </summary>
		IntPtr id_toASN1Primitive;
		public unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			if (id_toASN1Primitive == IntPtr.Zero)
				id_toASN1Primitive = JNIEnv.GetMethodID (class_ref, "toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (JNIEnv.CallObjectMethod (Handle, id_toASN1Primitive), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
