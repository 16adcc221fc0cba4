/*
 * Wraps a Java ASN.1 type, derived from Asn1Type, that holds an array of Attribute objects in its
 * instance field elements. Elements reads that field into a managed list and writes a managed list
 * back as a new Java array through a temporary local reference, which is always released. Three
 * constructors pass nothing, an int, or an Attribute array to the matching Java constructor. The
 * array constructor copies the Java array back into the caller's array after construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax {
	
	[global::Android.Runtime.RegisterAttribute ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/_SeqOfAttribute", DoNotGenerateAcw=true)]
	public partial class _SeqOfAttribute : global::Com.Garlabex.Asn1j.Runtime.Asn1Type {
		/// <summary>
		/// Keyed by the JNI class path; field access and construction resolve against it, so it
		/// must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/_SeqOfAttribute", typeof (_SeqOfAttribute));

		[Register ("elements")]
		public global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute> Elements {
			get {
				const string __id = "elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;";
				// Instance field reads need this peer's own handle; the field is looked up by name
				// plus array descriptor.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;";
				// A local reference to a Java array holding the elements of value.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference on the Java side, so the temporary local
					// reference is deleted even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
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

		protected _SeqOfAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe _SeqOfAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe _SeqOfAttribute (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 is passed through unchanged as a Java int to the (I)V constructor.
			const string __id = "(I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The one-slot argument buffer lives on the stack, which is why the constructor is
			// unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", "")]
		public unsafe _SeqOfAttribute (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed array's elements are placed in a Java array, which the Java constructor
			// receives.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The guard skips both steps for a null p0. Otherwise any change the Java
				// constructor made to the array's elements is copied back into p0, and the local
				// reference is then released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}
	}
}
