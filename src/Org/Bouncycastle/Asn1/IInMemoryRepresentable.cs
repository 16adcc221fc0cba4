using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='InMemoryRepresentable']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/InMemoryRepresentable", "", "Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker")]
	public partial interface IInMemoryRepresentable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/InMemoryRepresentable", DoNotGenerateAcw=true)]
	internal partial class IInMemoryRepresentableInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/InMemoryRepresentable", typeof (IInMemoryRepresentableInvoker));

		/// <summary>
		/// Handle of the interface's Java class, used by Validate. Unlike the class_ref field, it
		/// does not depend on the wrapped object.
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

		public static global::Org.Bouncycastle.Asn1.IInMemoryRepresentable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IInMemoryRepresentable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a handle of the wrong Java type is
			// rejected before the wrapper holds any state.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.InMemoryRepresentable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset make a second Dispose skip the delete instead of releasing
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInMemoryRepresentableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the wrapped object's concrete Java class and keeps it as a global reference for
			// ThresholdClass. The temporary local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
