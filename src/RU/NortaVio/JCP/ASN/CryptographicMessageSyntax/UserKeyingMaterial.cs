/*
 * Gives managed code a peer for a Java Asn1OctetString subclass and adds only constructors: no
 * argument, a byte array, a byte array with two ints, or a string. Each public constructor
 * allocates the Java object for GetType(), binds the handle, then runs the Java constructor whose
 * signature matches its arguments. A byte array is copied into a temporary Java array and copied
 * back into the managed array after the call. A string becomes a temporary Java string, which is
 * released once the Java constructor has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax
{
	/// <summary>
	/// Maps this type to its Java class, which is used directly without an extra wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/UserKeyingMaterial", DoNotGenerateAcw=true)]
	public class UserKeyingMaterial : global::Com.Garlabex.Asn1j.Runtime.Asn1OctetString
	{

		/// <summary>
		/// Returns this type's JNI class handle, hiding the parent's member so that lookups get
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
			// Supplies this class's member table in place of the parent's.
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
			// Lets the runtime tell this class from a managed subclass by comparing it with
			// GetType().
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the reference.
		/// </summary>
		protected UserKeyingMaterial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UserKeyingMaterial']/constructor[@name='UserKeyingMaterial' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserKeyingMaterial () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer was attached before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass allocate its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the constructor call, so managed callbacks during Java
			// construction reach this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UserKeyingMaterial']/constructor[@name='UserKeyingMaterial' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe UserKeyingMaterial (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the bytes into a new Java byte array for the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __p0 = new JniArgumentValue (native_p0);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __p0;
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Only a non-null p0 has a Java array to copy back and delete.
				if (p0 != null) {
					// Copies the Java array back into p0, so any bytes the Java constructor
					// changed are seen by the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 alive until the Java call has ended.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UserKeyingMaterial']/constructor[@name='UserKeyingMaterial' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "([BII)V", "")]
		public unsafe UserKeyingMaterial (byte[] p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 to a Java byte array; p1 and p2 are passed as plain Java ints in the
			// order the signature ([BII) requires.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __p0 = new JniArgumentValue (native_p0);
				var __p1 = new JniArgumentValue (p1);
				var __p2 = new JniArgumentValue (p2);
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = __p0;
				__args [1] = __p1;
				__args [2] = __p2;
				var __r = _members.InstanceMethods.StartCreateInstance ("([BII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					// Writes the Java-side bytes back into p0 before the temporary array is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='UserKeyingMaterial']/constructor[@name='UserKeyingMaterial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UserKeyingMaterial (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from p0 for the constructor argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __p0 = new JniArgumentValue (native_p0);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __p0;
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string reference after the call, even if the constructor
				// throws. Unlike the array constructors, nothing is copied back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static descriptor binding the Java class path to this type; every constructor lookup
		/// above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/UserKeyingMaterial", typeof (UserKeyingMaterial));
	}
}
