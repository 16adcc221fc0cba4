/*
 * Exposes a Java class that extends the Java Time type to managed code as a peer wrapper. Each
 * managed instance holds a handle to one Java object, and every constructor and member lookup goes
 * through the static _members descriptor. Each public constructor creates the Java object in two
 * steps: it allocates the object, then runs the constructor, and it binds the handle in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax
{
	/// <summary>
	/// The Register attribute maps this type to its Java class name. DoNotGenerateAcw means no
	/// extra Java wrapper class is built for it, so the existing Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/SigningTime", DoNotGenerateAcw=true)]
	public class SigningTime : global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Time
	{

		/// <summary>
		/// Returns the JNI class handle for this Java type, read from _members. The new keyword
		/// hides the parent's member of the same name, so each class answers with its own Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited lookups resolve against
			// this Java class and not the parent's.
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
			// Together with ThresholdClass, this lets the runtime tell a plain instance of this
			// class from a managed subclass, whose GetType() differs from this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected SigningTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='SigningTime']/constructor[@name='SigningTime' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SigningTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was attached before this body ran, for example when
			// the Java side created the object, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a managed subclass get an instance of
			// its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the Java constructor runs, so calls back into managed
			// code during construction find this peer. TransferLocalRef hands the local reference
			// over to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='SigningTime']/constructor[@name='SigningTime' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe SigningTime (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The sbyte maps to a Java byte, matching the B in the signature.
				var __p1 = new JniArgumentValue (p0);
				// A null p1 is passed to Java as a null reference.
				var __p2 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = __p1;
				__args [1] = __p2;
				var __r = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// Keeps p1 reachable until the Java constructor returns, so its handle stays valid
				// while Java reads it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type. Being static, it is shared by all
		/// instances and is created at type initialization, before any member above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/SigningTime", typeof (SigningTime));
	}
}
