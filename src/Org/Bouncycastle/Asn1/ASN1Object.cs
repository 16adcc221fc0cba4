using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Object", DoNotGenerateAcw=true)]
	public abstract partial class ASN1Object : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1Encodable {
		/// <summary>
		/// Lookups are keyed to the Java class name, and subclasses share this class through
		/// ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Object", typeof (ASN1Object));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ASN1Object (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ToASN1Primitive. The result is
		/// returned as a new local reference owned by the caller.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// The key is the Java method name and JNI signature joined by a dot. It must match the
			// Register attribute above.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Dispatches virtually, so an override in a Java subclass runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference. The result may be null, as the
			// nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Object", DoNotGenerateAcw=true)]
	internal partial class ASN1ObjectInvoker : ASN1Object {

		/// <summary>
		/// Concrete type used to wrap Java instances whose class is known only as the abstract
		/// ASN1Object.
		/// </summary>
		public ASN1ObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate members keyed to the invoker, so ThresholdType reports the invoker rather than
		/// the abstract type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Object", typeof (ASN1ObjectInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
