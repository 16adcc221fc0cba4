/*
 * Exposes a Java class's static helpers to C# over JNI. Each method packs its arguments' Java
 * handles into a stack array and calls the Java method, looked up by name and JNI signature
 * through the shared _members table. It then wraps any returned Java object in a managed peer. The
 * helpers work with BouncyCastle CMS attribute tables, attributes, object identifiers, time-stamp
 * tokens and X.509 certificates. The only managed state is the per-class _members table, created
 * once and used by every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Tools {
	/// <summary>
	/// Register ties this managed type to the named Java class. DoNotGenerateAcw means no Java
	/// wrapper class is emitted for it, so the Java class must already be present at run time.
	/// </summary>
	[Register ("ru/NortaVio/CAdES/tools/CAdESUtility", DoNotGenerateAcw = true)]
	public class CAdESUtility : Java.Lang.Object {
		/// <summary>
		/// Caches JNI lookups for this Java class. Each member string below is resolved here as a
		/// name plus a JNI signature, so a mismatch with the Java declaration only shows up as a
		/// failure when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/tools/CAdESUtility", typeof (CAdESUtility));

		internal static nint class_ref {
			// Raw JNI class handle, read from the same _members cache on each access.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Returns this level's table rather than the base one, so instance lookups on this
			// type go to its own Java class.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Tells the Java.Lang.Object base which Java class this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Managed counterpart of ThresholdClass; both come from _members, so they always name
			// the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the incoming reference; nothing else is set up.
		/// </summary>
		protected CAdESUtility (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CAdESUtility () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a non-zero Handle here means a peer was
			// already attached during base construction, and a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a subclass create an instance of its
			// own registered Java class.
			var created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper own the local reference returned by the start
			// step, so that reference is released rather than leaked.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is set, so the Java
			// object and this wrapper are already linked while it runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("convertAttributeValueToTimestampToken", "(Lorg/bouncycastle/asn1/cms/Attribute;)Lorg/bouncycastle/tsp/TimeStampToken;", "")]
		public static unsafe Org.Bouncycastle.Tsp.TimeStampToken ConvertAttributeValueToTimestampToken (Org.Bouncycastle.Asn1.Cms.Attribute p0)
		{
			try {
				// One JNI argument slot on the stack; it lives only for this call and needs no
				// heap allocation.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null parameter becomes a zero handle, which Java receives as null.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("convertAttributeValueToTimestampToken.(Lorg/bouncycastle/asn1/cms/Attribute;)Lorg/bouncycastle/tsp/TimeStampToken;", args);
				// Wraps the returned local reference and takes ownership of it; a zero handle from
				// Java comes back as null.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Tsp.TimeStampToken> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed wrapper, and the
				// Java reference it holds, from being collected before the call returns, even when
				// the call throws.
				GC.KeepAlive (p0);
			}
		}

		[Register ("createTimeStampAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/tsp/TimeStampToken;)Lorg/bouncycastle/asn1/cms/Attribute;", "")]
		public static unsafe Org.Bouncycastle.Asn1.Cms.Attribute CreateTimeStampAttribute (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, Org.Bouncycastle.Tsp.TimeStampToken p1)
		{
			try {
				// Two slots, filled in the same order as the parameters in the JNI signature;
				// swapping them would hand Java objects of the wrong types.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("createTimeStampAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/tsp/TimeStampToken;)Lorg/bouncycastle/asn1/cms/Attribute;", args);
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.Attribute> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("getAttributes", "(Lorg/bouncycastle/asn1/cms/AttributeTable;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/util/Vector;", "")]
		public static unsafe Java.Util.Vector GetAttributes (Org.Bouncycastle.Asn1.Cms.AttributeTable p0, Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Returns a java.util.Vector, not a typed list, so callers get Java objects and
				// must cast the items themselves.
				var result = _members.StaticMethods.InvokeObjectMethod ("getAttributes.(Lorg/bouncycastle/asn1/cms/AttributeTable;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/util/Vector;", args);
				return Java.Lang.Object.GetObject<Java.Util.Vector> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("getSingleAttribute", "(Lorg/bouncycastle/asn1/cms/AttributeTable;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/cms/Attribute;", "")]
		public static unsafe Org.Bouncycastle.Asn1.Cms.Attribute GetSingleAttribute (Org.Bouncycastle.Asn1.Cms.AttributeTable p0, Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("getSingleAttribute.(Lorg/bouncycastle/asn1/cms/AttributeTable;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/cms/Attribute;", args);
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.Attribute> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("getSingleAttributeValue", "(Lorg/bouncycastle/asn1/cms/AttributeTable;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "")]
		public static unsafe Org.Bouncycastle.Asn1.IASN1Encodable GetSingleAttributeValue (Org.Bouncycastle.Asn1.Cms.AttributeTable p0, Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("getSingleAttributeValue.(Lorg/bouncycastle/asn1/cms/AttributeTable;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", args);
				// The result is exposed only through the IASN1Encodable interface, whatever
				// concrete object Java returns.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("getUnsignedAttributes", "(Lorg/bouncycastle/asn1/cms/AttributeTable;)Ljava/util/Vector;", "")]
		public static unsafe Java.Util.Vector GetUnsignedAttributes (Org.Bouncycastle.Asn1.Cms.AttributeTable p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Takes only the table and no identifier, unlike the lookups above.
				var result = _members.StaticMethods.InvokeObjectMethod ("getUnsignedAttributes.(Lorg/bouncycastle/asn1/cms/AttributeTable;)Ljava/util/Vector;", args);
				return Java.Lang.Object.GetObject<Java.Util.Vector> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("ifKeyUsageIsKeyAgreementInCertificate", "(Ljava/security/cert/X509Certificate;)Z", "")]
		public static unsafe bool IfKeyUsageIsKeyAgreementInCertificate (Java.Security.Cert.X509Certificate p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The Java boolean is returned directly; there is no object to wrap.
				return _members.StaticMethods.InvokeBooleanMethod ("ifKeyUsageIsKeyAgreementInCertificate.(Ljava/security/cert/X509Certificate;)Z", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("initJCPAlgorithms", "()V", "")]
		public static unsafe void InitJCPAlgorithms ()
		{
			// No arguments, so null is passed in place of an argument array. There is no
			// try/finally because no managed object needs keeping alive.
			_members.StaticMethods.InvokeVoidMethod ("initJCPAlgorithms.()V", null);
		}
	}
}
