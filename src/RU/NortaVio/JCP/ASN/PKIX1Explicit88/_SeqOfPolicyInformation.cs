/*
 * Wraps a Java ASN.1 sequence type, derived from Asn1Type, whose only Java instance field,
 * elements, holds an array of PolicyInformation. Unlike the other sequences in this namespace, the
 * element type lives in the CertificateExtensions namespace, so every JNI descriptor here names
 * that package's path. Elements reads and writes the Java field through JNI on every access. All
 * three public constructors start creating the Java instance for the runtime type, take over its
 * handle and then run the Java constructor with the matching signature; the array form copies the
 * Java array back into the caller's array afterwards.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88 {
	/// <summary>
	/// No Java callable wrapper is produced for this type, because it binds an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_SeqOfPolicyInformation", DoNotGenerateAcw=true)]
	public class _SeqOfPolicyInformation : global::Com.Garlabex.Asn1j.Runtime.Asn1Type {
		[global::Android.Runtime.Register ("elements")]
		public global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.CertificateExtensions.PolicyInformation> Elements {
			get {
				// The descriptor points at the CertificateExtensions package; if the Java field's
				// element type differs, the lookup fails at run time.
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.CertificateExtensions.PolicyInformation>.FromJniHandle (_members.InstanceFields.GetObjectValue ("elements.[Lru/NortaVio/JCP/ASN/CertificateExtensions/PolicyInformation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The converted array comes back as a local reference owned by this setter.
				var __v = global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.CertificateExtensions.PolicyInformation>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("elements.[Lru/NortaVio/JCP/ASN/CertificateExtensions/PolicyInformation;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Released in finally so that a throwing SetValue does not leak the local
					// reference; the Java field keeps the array reachable.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Single static table for this class; every JNI lookup below uses the Java class name it
		/// carries.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_SeqOfPolicyInformation", typeof (_SeqOfPolicyInformation));

		/// <summary>
		/// Adopts a Java object that already exists; transfer governs ownership of javaReference.
		/// </summary>
		protected _SeqOfPolicyInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_SeqOfPolicyInformation']/constructor[@name='_SeqOfPolicyInformation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.Object()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is Java wrapper")]
		public unsafe _SeqOfPolicyInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle attached, the Java object is already there and
			// no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets its own Java type instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before FinishCreateInstance because the Java constructor runs
				// on this instance's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_SeqOfPolicyInformation']/constructor[@name='_SeqOfPolicyInformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.Object()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is Java wrapper")]
		public unsafe _SeqOfPolicyInformation (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot carries p0 unchanged to the Java (I)V constructor; any validation
				// is left to the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_SeqOfPolicyInformation']/constructor[@name='_SeqOfPolicyInformation' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.CertificateExtensions.PolicyInformation[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lru/NortaVio/JCP/ASN/CertificateExtensions/PolicyInformation;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.Object()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is Java wrapper")]
		public unsafe _SeqOfPolicyInformation (global::RU.NortaVio.JCP.ASN.CertificateExtensions.PolicyInformation[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java array from p0 before the JNI call that consumes it.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lru/NortaVio/JCP/ASN/CertificateExtensions/PolicyInformation;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lru/NortaVio/JCP/ASN/CertificateExtensions/PolicyInformation;)V", this, __args);
			} finally {
				// Copy-back happens only for a non-null p0: each Java slot overwrites the matching
				// managed one, so a two-element p0 sees both slots as the Java constructor left
				// them. The local reference is freed afterwards.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI work on its Java copy has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
