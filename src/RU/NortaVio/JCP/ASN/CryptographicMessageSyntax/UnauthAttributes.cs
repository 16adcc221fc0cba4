/*
 * Gives managed code a peer for a Java Asn1Type subclass whose elements field is an array of
 * Attribute objects. Elements reads and writes that Java field directly through _members on every
 * access, converting between the Java array and a managed list, so nothing is cached on the
 * managed side. Each public constructor allocates the Java object for GetType(), binds the handle,
 * then runs the Java constructor that matches its arguments. The array constructor copies the
 * managed array into a temporary Java array for the call and copies it back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax
{
	/// <summary>
	/// Maps this type to its Java class; no extra Java wrapper class is built for it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/UnauthAttributes", DoNotGenerateAcw=true)]
	public class UnauthAttributes : global::Com.Garlabex.Asn1j.Runtime.Asn1Type
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnauthAttributes']/field[@name='elements']"
		[Register ("elements")]
		public global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute> Elements {
			get {
				// Each get fetches the field anew and wraps the returned local reference, which
				// the new list takes over.
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute>.FromJniHandle (_members.InstanceFields.GetObjectValue ("elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java array reference from the managed list for the field
				// assignment.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute>.ToLocalJniHandle (value);
				try {
					// The field is named together with its Java array type signature, which
					// identifies it exactly.
					_members.InstanceFields.SetValue ("elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;", this, new JniObjectReference (native_value));
				} finally {
					// Once set, the field holds its own reference, so the local one is released
					// here even if SetValue throws; this keeps local references from piling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns this type's JNI class handle; new hides the parent's member so that lookups get
		/// this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's member table to the base class for inherited lookups.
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
			// Used with ThresholdClass so the runtime can tell this class from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns the reference.
		/// </summary>
		protected UnauthAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnauthAttributes']/constructor[@name='UnauthAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnauthAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already attached, such as when the Java side built the
			// object.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the Java constructor runs, so any callbacks during
			// construction reach this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnauthAttributes']/constructor[@name='UnauthAttributes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UnauthAttributes (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p0 goes through unchanged as a Java int; what it means is up to the Java
			// constructor.
			var __p0 = new JniArgumentValue (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = __p0;
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnauthAttributes']/constructor[@name='UnauthAttributes' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", "")]
		public unsafe UnauthAttributes (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array for the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __p0 = new JniArgumentValue (native_p0);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __p0;
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", this, __args);
			} finally {
				// Only a non-null p0 yields a Java array to copy back and release.
				if (p0 != null) {
					// Copies the Java array contents back into p0, so element changes made by the
					// Java constructor show up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary reference only after the copy-back, which still needs
					// it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static descriptor tying the Java class path to this type; every field, constructor and
		/// class lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/UnauthAttributes", typeof (UnauthAttributes));
	}
}
