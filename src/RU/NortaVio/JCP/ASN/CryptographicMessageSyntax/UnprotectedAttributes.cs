/*
 * Wraps a Java Asn1Type subclass for managed code; its one data member, elements, is a Java array
 * of Attribute objects. Elements goes through _members to the live Java field on each get and set,
 * turning the Java array into a managed list and back. Public constructors take no argument, an
 * int, or an Attribute array. Each one allocates the Java object, attaches the handle, then
 * invokes the matching Java constructor, in that order. An array argument travels as a temporary
 * Java copy, and its contents are written back into the managed array after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax
{
	/// <summary>
	/// Ties this type to its Java class name; no further Java wrapper class is built for it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/UnprotectedAttributes", DoNotGenerateAcw=true)]
	public class UnprotectedAttributes : global::Com.Garlabex.Asn1j.Runtime.Asn1Type
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnprotectedAttributes']/field[@name='elements']"
		[Register ("elements")]
		public global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute> Elements {
			get {
				// Reads the field fresh on each call; the returned list takes over the local
				// reference it wraps.
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute>.FromJniHandle (_members.InstanceFields.GetObjectValue ("elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local Java array reference for storing.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute>.ToLocalJniHandle (value);
				try {
					// The field name carries the array type signature so the exact field is found.
					_members.InstanceFields.SetValue ("elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after the store, so this local one is
					// freed here, also on failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the parent's class handle with this type's own, read from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited code look members up in this Java class instead of the parent's.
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
			// Compared against the runtime type so a managed subclass can be told apart from this
			// class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides ownership of the passed
		/// reference.
		/// </summary>
		protected UnprotectedAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnprotectedAttributes']/constructor[@name='UnprotectedAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnprotectedAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), so subclasses receive their own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before the constructor call lets managed callbacks during
			// construction find this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnprotectedAttributes']/constructor[@name='UnprotectedAttributes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UnprotectedAttributes (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The int is passed as is; the Java constructor decides how it is used.
			var __p0 = new JniArgumentValue (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = __p0;
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnprotectedAttributes']/constructor[@name='UnprotectedAttributes' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", "")]
		public unsafe UnprotectedAttributes (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java array holding the managed elements for the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __p0 = new JniArgumentValue (native_p0);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __p0;
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", this, __args);
			} finally {
				// The copy-back and release happen only when p0 was non-null.
				if (p0 != null) {
					// Writes any element changes made on the Java side back into the caller's
					// array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary array after it has been copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Holds p0 alive until the constructor call is over.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared static descriptor that links the Java class path to this type for every lookup
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/UnprotectedAttributes", typeof (UnprotectedAttributes));
	}
}
