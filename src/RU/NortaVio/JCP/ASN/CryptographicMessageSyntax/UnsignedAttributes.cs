/*
 * Presents a Java Asn1Type subclass to managed code, with an elements field that is a Java array
 * of Attribute objects. The Elements property works on that Java field through _members every time
 * it is read or written, and keeps no managed copy. Constructors cover no argument, an int, and an
 * Attribute array. Each first allocates the Java object, then binds its handle, then runs the Java
 * constructor with the matching signature. An array argument is copied to a temporary Java array
 * and copied back into the managed array once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax
{
	/// <summary>
	/// Registers this type under its Java class name, using that class directly without an extra
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/UnsignedAttributes", DoNotGenerateAcw=true)]
	public class UnsignedAttributes : global::Com.Garlabex.Asn1j.Runtime.Asn1Type
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnsignedAttributes']/field[@name='elements']"
		[Register ("elements")]
		public global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute> Elements {
			get {
				// A new list wraps a fresh local reference to the field's array each time; nothing
				// is remembered between reads.
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute>.FromJniHandle (_members.InstanceFields.GetObjectValue ("elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local Java array from the managed list.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute>.ToLocalJniHandle (value);
				try {
					// Looks the field up by name and Java array type, then stores the array into
					// it.
					_members.InstanceFields.SetValue ("elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;", this, new JniObjectReference (native_value));
				} finally {
					// Drops the local reference once the field holds its own, whether or not the
					// store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns this type's Java class handle, hiding the parent's member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives inherited code this type's member table.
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
			// Together with ThresholdClass, separates plain instances of this class from managed
			// subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says who owns the incoming reference.
		/// </summary>
		protected UnsignedAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnsignedAttributes']/constructor[@name='UnsignedAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsignedAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Uses GetType() so a subclass gets its own Java type allocated.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so callbacks into managed
			// code can find this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnsignedAttributes']/constructor[@name='UnsignedAttributes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UnsignedAttributes (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passed straight through as a Java int; its meaning is left to the Java constructor.
			var __p0 = new JniArgumentValue (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = __p0;
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UnsignedAttributes']/constructor[@name='UnsignedAttributes' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", "")]
		public unsafe UnsignedAttributes (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Attribute[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array from p0 for the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __p0 = new JniArgumentValue (native_p0);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __p0;
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Attribute;)V", this, __args);
			} finally {
				// A null p0 produced no array, so there is nothing to copy back or free.
				if (p0 != null) {
					// Reflects changes the Java constructor made to the elements back into p0.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary array, which is still needed for the copy-back above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Prevents p0 from being collected before the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static descriptor that connects the Java class path to this type; all lookups in the
		/// class depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/UnsignedAttributes", typeof (UnsignedAttributes));
	}
}
