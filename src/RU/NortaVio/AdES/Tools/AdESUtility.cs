/*
 * Exposes a Java class of static certificate, digest, key and provider helpers to managed code
 * over JNI. Each static method turns its arguments into JNI values, calls the Java static method
 * named by its __id string (name plus JNI signature), and converts the returned reference into a
 * managed type. Every field read, method call and constructor call goes through the shared
 * _members table, which is bound to the Java class name. That name and every __id must therefore
 * match the Java side exactly. Strings, byte arrays and lists become Java local references that
 * finally blocks release, and managed wrappers passed as raw handles are held by GC.KeepAlive
 * until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace RU.NortaVio.AdES.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']"
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/tools/AdESUtility", DoNotGenerateAcw=true)]
	public class AdESUtility : global::Java.Lang.Object {
		/// <summary>
		/// The Java static field is read on every access and the result is wrapped anew. Nothing is
		/// cached on the managed side, so each read crosses JNI again.
		/// </summary>
		[global::Android.Runtime.Register ("CERT_FACTORY")]
		public static global::Java.Security.Cert.CertificateFactory CertFactory {
			get {
				// Field name, then its JNI type descriptor after the dot. The lookup through
				// _members fails at runtime if either part differs from the Java field.
				const string __id = "CERT_FACTORY.Ljava/security/cert/CertificateFactory;";
				try {
					// GetObjectValue returns a JNI local reference to whatever object the static
					// field holds at this moment.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to the wrapper, which takes over
					// releasing it, so no DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='DIGITAL_SIGNATURE']"
		[Register ("DIGITAL_SIGNATURE")]
		public const int DigitalSignature = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='EXTENDED_KEY_USAGE']"
		[Register ("EXTENDED_KEY_USAGE")]
		public const string ExtendedKeyUsage = (string) "2.5.29.37";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='FIX_NULL']"
		[Register ("FIX_NULL")]
		public const bool FixNull = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='id_kp_timeStamping']"
		[Register ("id_kp_timeStamping")]
		public const string IdKpTimeStamping = (string) "1.3.6.1.5.5.7.3.8";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='KEY_AGREEMENT']"
		[Register ("KEY_AGREEMENT")]
		public const int KeyAgreement = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='KEY_USAGE']"
		[Register ("KEY_USAGE")]
		public const string KeyUsage = (string) "2.5.29.15";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='PROPERTY_REQUIRE_ALG_CONFORMITY']"
		[Register ("PROPERTY_REQUIRE_ALG_CONFORMITY")]
		public const string PropertyRequireAlgConformity = (string) "ru.NortaVio.AdES.require_alg_conformity";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='PROPERTY_REQUIRE_TSP_EVIDENCE']"
		[Register ("PROPERTY_REQUIRE_TSP_EVIDENCE")]
		public const string PropertyRequireTspEvidence = (string) "ru.NortaVio.AdES.require_tsp_evidence";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='PROPERTY_VALIDATE_OTHER_TSP']"
		[Register ("PROPERTY_VALIDATE_OTHER_TSP")]
		public const string PropertyValidateOtherTsp = (string) "ru.NortaVio.AdES.validate_other_tsp";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='PROPERTY_VALIDATE_TSP']"
		[Register ("PROPERTY_VALIDATE_TSP")]
		public const string PropertyValidateTsp = (string) "ru.NortaVio.AdES.validate_tsp";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='REQUIRE_ALG_CONFORMITY']"
		[Register ("REQUIRE_ALG_CONFORMITY")]
		public static bool RequireAlgConformity {
			get {
				// The trailing Z is the JNI descriptor for boolean. GetBooleanValue fetches the
				// field's current Java value on each access, so a change made on the Java side
				// appears on the next read.
				const string __id = "REQUIRE_ALG_CONFORMITY.Z";
				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='REQUIRE_TSP_EVIDENCE']"
		[Register ("REQUIRE_TSP_EVIDENCE")]
		public static bool RequireTspEvidence {
			get {
				// Read live from the Java static field, like RequireAlgConformity. Nothing in this
				// class links it to the PropertyRequireTspEvidence string constant.
				const string __id = "REQUIRE_TSP_EVIDENCE.Z";
				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='VALIDATE_OTHER_TSP']"
		[Register ("VALIDATE_OTHER_TSP")]
		public static bool ValidateOtherTsp {
			get {
				// Same live boolean read. The matching string constant PropertyValidateOtherTsp
				// plays no part in fetching this value.
				const string __id = "VALIDATE_OTHER_TSP.Z";
				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/field[@name='VALIDATE_TSP']"
		[Register ("VALIDATE_TSP")]
		public static bool ValidateTsp {
			get {
				// Same live boolean read, here for the VALIDATE_TSP field.
				const string __id = "VALIDATE_TSP.Z";
				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. All static field reads,
		/// static calls and constructor calls in this class resolve their IDs by __id strings
		/// through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/tools/AdESUtility", typeof (AdESUtility));

		/// <summary>
		/// Raw handle of the Java class object. It hides the base member of the same name and
		/// yields the same handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base, so base logic resolves members
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class handle to the Java.Lang.Object base. It is paired
			// with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this type's managed Type to the base, alongside the Java class handle from
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. transfer says whether this
		/// wrapper takes ownership of the reference it is given.
		/// </summary>
		protected AdESUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/constructor[@name='AdESUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdESUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// The base constructor ran with IntPtr.Zero, so a non-zero handle here means a Java
			// peer is already attached. Returning early keeps a second Java object from being
			// created for this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual runtime type, which may be a managed
			// subclass. The null argument list matches the no-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new local reference to this wrapper, which takes ownership. This must
			// precede FinishCreateInstance, which is handed this and works through its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the Java constructor on the object just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='calculateDigest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[Register ("calculateDigest", "(Ljava/lang/String;Ljava/lang/String;[B)[B", "")]
		public static unsafe byte[] CalculateDigest (string? digitAlgOid, string? providerName, byte[]? digestedContent)
		{
			// Two strings and a byte array in, a byte array out. The order of the __args slots
			// below must follow this signature.
			const string __id = "calculateDigest.(Ljava/lang/String;Ljava/lang/String;[B)[B";
			// Each string argument becomes a Java string local reference, deleted again in the
			// finally block.
			IntPtr native_digitAlgOid = JNIEnv.NewString (digitAlgOid);
			IntPtr native_providerName = JNIEnv.NewString (providerName);
			// The managed bytes are placed into a separate Java byte array local reference, and
			// that reference is what Java receives.
			IntPtr native_digestedContent = JNIEnv.NewArray (digestedContent);
			try {
				// One stack slot per Java parameter, so no heap allocation is made for the
				// argument list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_digitAlgOid);
				__args [1] = new JniArgumentValue (native_providerName);
				__args [2] = new JniArgumentValue (native_digestedContent);
				// Calls the Java static method. A Java exception raised there surfaces as a
				// managed exception, and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java byte array into a new managed byte[] and releases the
				// returned reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees both string references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_digitAlgOid);
				JNIEnv.DeleteLocalRef (native_providerName);
				// Runs only for a non-null input. The Java array's contents are copied back into
				// digestedContent, so any change the Java method made to its argument reaches the
				// caller, and then the Java array reference is freed.
				if (digestedContent != null) {
					JNIEnv.CopyArray (native_digestedContent, digestedContent);
					JNIEnv.DeleteLocalRef (native_digestedContent);
				}
				// Keeps the managed input reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (digestedContent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='checkAndGetDigestAlgorithm' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.Key']]"
		[Register ("checkAndGetDigestAlgorithm", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/Key;)Ljava/lang/String;", "")]
		public static unsafe string? CheckAndGetDigestAlgorithm (string? digitAlgOid, string? providerName, global::Java.Security.IKey? key)
		{
			// Arguments go as OID, provider name, then a Key; the Java string result is returned
			// as a managed string.
			const string __id = "checkAndGetDigestAlgorithm.(Ljava/lang/String;Ljava/lang/String;Ljava/security/Key;)Ljava/lang/String;";
			IntPtr native_digitAlgOid = JNIEnv.NewString (digitAlgOid);
			IntPtr native_providerName = JNIEnv.NewString (providerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_digitAlgOid);
				__args [1] = new JniArgumentValue (native_providerName);
				// A null key becomes a Java null. Otherwise the interface is cast to
				// Java.Lang.Object to reach its handle, and that cast throws InvalidCastException
				// for a managed IKey implementation not derived from Java.Lang.Object.
				__args [2] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_digitAlgOid);
				JNIEnv.DeleteLocalRef (native_providerName);
				// Only the raw handle of key was passed, so its wrapper must stay reachable until
				// the call returns. Otherwise it could be finalized and its Java reference
				// released mid-call.
				GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='checkAndGetEncryptionAlgorithm' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.PrivateKey']]"
		[Register ("checkAndGetEncryptionAlgorithm", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/PrivateKey;)Ljava/lang/String;", "")]
		public static unsafe string? CheckAndGetEncryptionAlgorithm (string? providerName, string? encOid, global::Java.Security.IPrivateKey? privateKey)
		{
			// Unlike CheckAndGetDigestAlgorithm, the provider name comes first and the OID second.
			// The __args order below follows this, and swapping the strings would feed them to the
			// wrong Java parameters.
			const string __id = "checkAndGetEncryptionAlgorithm.(Ljava/lang/String;Ljava/lang/String;Ljava/security/PrivateKey;)Ljava/lang/String;";
			IntPtr native_providerName = JNIEnv.NewString (providerName);
			IntPtr native_encOid = JNIEnv.NewString (encOid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_providerName);
				__args [1] = new JniArgumentValue (native_encOid);
				// Same null-or-cast rule as for the key in CheckAndGetDigestAlgorithm, applied to
				// a PrivateKey.
				__args [2] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_providerName);
				JNIEnv.DeleteLocalRef (native_encOid);
				// The private key wrapper stays alive through the call, for the same reason as in
				// the methods above.
				GC.KeepAlive (privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='checkOidAndKeyAlgorithmCAdESConformity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.PrivateKey']]"
		[Register ("checkOidAndKeyAlgorithmCAdESConformity", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/PrivateKey;)V", "")]
		public static unsafe void CheckOidAndKeyAlgorithmCAdESConformity (string? signerOID, string? nortaVioName, global::Java.Security.IPrivateKey? privateKey)
		{
			// The signature ends in V, so the Java method returns nothing. The only outcome other
			// than a normal return that can reach the caller is an exception from
			// InvokeVoidMethod.
			const string __id = "checkOidAndKeyAlgorithmCAdESConformity.(Ljava/lang/String;Ljava/lang/String;Ljava/security/PrivateKey;)V";
			IntPtr native_signerOID = JNIEnv.NewString (signerOID);
			IntPtr native_nortaVioName = JNIEnv.NewString (nortaVioName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_signerOID);
				__args [1] = new JniArgumentValue (native_nortaVioName);
				__args [2] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				// Calls without reading a result. Both string references are still released in
				// finally if this throws.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signerOID);
				JNIEnv.DeleteLocalRef (native_nortaVioName);
				GC.KeepAlive (privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='checkOidAndKeyAlgorithmXAdESConformity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.PrivateKey']]"
		[Register ("checkOidAndKeyAlgorithmXAdESConformity", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/PrivateKey;)V", "")]
		public static unsafe void CheckOidAndKeyAlgorithmXAdESConformity (string? signatureOid, string? nortaVioName, global::Java.Security.IPrivateKey? privateKey)
		{
			// Same shape and argument order as the CAdES check: OID, then nortaVioName, then the
			// private key. Only the Java method named in __id differs, so the two are not
			// interchangeable.
			const string __id = "checkOidAndKeyAlgorithmXAdESConformity.(Ljava/lang/String;Ljava/lang/String;Ljava/security/PrivateKey;)V";
			IntPtr native_signatureOid = JNIEnv.NewString (signatureOid);
			IntPtr native_nortaVioName = JNIEnv.NewString (nortaVioName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_signatureOid);
				__args [1] = new JniArgumentValue (native_nortaVioName);
				__args [2] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				// A void call again, so any rejection can reach the caller only as an exception.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureOid);
				JNIEnv.DeleteLocalRef (native_nortaVioName);
				GC.KeepAlive (privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='compareCertificateID' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.cert.ocsp.CertificateID'] and parameter[2][@type='org.bouncycastle.cert.ocsp.CertificateID']]"
		[Register ("compareCertificateID", "(Lorg/bouncycastle/cert/ocsp/CertificateID;Lorg/bouncycastle/cert/ocsp/CertificateID;)Z", "")]
		public static unsafe bool CompareCertificateID (global::Org.Bouncycastle.Cert.Ocsp.CertificateID? id1, global::Org.Bouncycastle.Cert.Ocsp.CertificateID? id2)
		{
			// Two CertificateID objects in, a boolean out. No strings or arrays are created, so
			// there are no local references to delete afterwards.
			const string __id = "compareCertificateID.(Lorg/bouncycastle/cert/ocsp/CertificateID;Lorg/bouncycastle/cert/ocsp/CertificateID;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// CertificateID is a class type, so its Handle is read directly without the
				// Java.Lang.Object cast that interface parameters need. Null becomes a Java null.
				__args [0] = new JniArgumentValue ((id1 == null) ? IntPtr.Zero : id1.Handle);
				__args [1] = new JniArgumentValue ((id2 == null) ? IntPtr.Zero : id2.Handle);
				// The Java boolean comes back directly as a managed bool, with no reference to
				// convert or release.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive, since only their raw handles went into the call.
				GC.KeepAlive (id1);
				GC.KeepAlive (id2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='convertCertificateStoreToSet' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.CollectionStore']]"
		[Register ("convertCertificateStoreToSet", "(Lorg/bouncycastle/util/CollectionStore;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> ConvertCertificateStoreToSet (global::Org.Bouncycastle.Util.CollectionStore? store)
		{
			// The Java method returns a java.util.Set, which is exposed here as a typed
			// ICollection of X509Certificate.
			const string __id = "convertCertificateStoreToSet.(Lorg/bouncycastle/util/CollectionStore;)Ljava/util/Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((store == null) ? IntPtr.Zero : store.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle wraps the Java set and takes ownership of the local reference. The
				// collection stays backed by the Java set, so each read goes across JNI.
				return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (store);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='convertValidationDataToSet' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.util.CollectionStore'] and parameter[2][@type='boolean']]"
		[Register ("convertValidationDataToSet", "(Lorg/bouncycastle/util/CollectionStore;Z)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.ICollection? ConvertValidationDataToSet (global::Org.Bouncycastle.Util.CollectionStore? store, bool signature)
		{
			// Same store parameter as ConvertCertificateStoreToSet plus a boolean, and the result
			// is an untyped ICollection rather than a typed one.
			const string __id = "convertValidationDataToSet.(Lorg/bouncycastle/util/CollectionStore;Z)Ljava/util/Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((store == null) ? IntPtr.Zero : store.Handle);
				// The managed bool is passed as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (signature);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Non-generic wrapper, so callers receive elements as plain objects and must cast
				// them themselves.
				return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (store);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='convertX509CRL2CertificateList' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509CRL']]"
		[Register ("convertX509CRL2CertificateList", "(Ljava/security/cert/X509CRL;)Lorg/bouncycastle/asn1/x509/CertificateList;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList? ConvertX509CRL2CertificateList (global::Java.Security.Cert.X509CRL? crl)
		{
			// X509CRL in, a CertificateList object out.
			const string __id = "convertX509CRL2CertificateList.(Ljava/security/cert/X509CRL;)Lorg/bouncycastle/asn1/x509/CertificateList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// X509CRL is cast to Java.Lang.Object to reach its handle. Null becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((crl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crl).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Gets a managed CertificateList wrapper for the returned reference, and the
				// wrapper takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (crl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='correctProviderByHashAlgorithm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("correctProviderByHashAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? CorrectProviderByHashAlgorithm (string? hashAlgorithm, string? initialProviderName)
		{
			// Two strings in, one string out. The hash algorithm comes first and the initial
			// provider name second.
			const string __id = "correctProviderByHashAlgorithm.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_hashAlgorithm = JNIEnv.NewString (hashAlgorithm);
			IntPtr native_initialProviderName = JNIEnv.NewString (initialProviderName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hashAlgorithm);
				__args [1] = new JniArgumentValue (native_initialProviderName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is converted, and its reference handed over for
				// release.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are freed here. No KeepAlive is needed because no managed
				// wrapper's handle was passed.
				JNIEnv.DeleteLocalRef (native_hashAlgorithm);
				JNIEnv.DeleteLocalRef (native_initialProviderName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='correctProviderBySignatureOid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("correctProviderBySignatureOid", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? CorrectProviderBySignatureOid (string? signatureOid, string? initialProviderName)
		{
			// Same shape as CorrectProviderByHashAlgorithm, but keyed by a signature OID instead
			// of a hash algorithm name.
			const string __id = "correctProviderBySignatureOid.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_signatureOid = JNIEnv.NewString (signatureOid);
			IntPtr native_initialProviderName = JNIEnv.NewString (initialProviderName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_signatureOid);
				__args [1] = new JniArgumentValue (native_initialProviderName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is converted the same way as in the hash-based variant.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureOid);
				JNIEnv.DeleteLocalRef (native_initialProviderName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='extractCRLAndOtherRevocationInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Store']]"
		[Register ("extractCRLAndOtherRevocationInfo", "(Lorg/bouncycastle/util/Store;)Lorg/bouncycastle/util/Store;", "")]
		public static unsafe global::Org.Bouncycastle.Util.IStore? ExtractCRLAndOtherRevocationInfo (global::Org.Bouncycastle.Util.IStore? store)
		{
			// A Store in, a Store out. Both sides are the IStore interface, so the concrete Java
			// class of the result is not fixed here.
			const string __id = "extractCRLAndOtherRevocationInfo.(Lorg/bouncycastle/util/Store;)Lorg/bouncycastle/util/Store;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IStore is an interface type, so the cast to Java.Lang.Object is needed to reach
				// the handle.
				__args [0] = new JniArgumentValue ((store == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as IStore. Callers needing a concrete store type must
				// convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (store);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='findCertMatch' and count(parameter)=3 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.lang.String']]"
		[Register ("findCertMatch", "(Ljava/security/PrivateKey;Ljava/util/List;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "")]
		public static unsafe global::Java.Security.Cert.X509Certificate? FindCertMatch (global::Java.Security.IPrivateKey? key, IList<global::Java.Security.Cert.X509Certificate?>? certs, string? providerName)
		{
			// A private key, a list of certificates and a provider name, in that order, return one
			// X509Certificate.
			const string __id = "findCertMatch.(Ljava/security/PrivateKey;Ljava/util/List;Ljava/lang/String;)Ljava/security/cert/X509Certificate;";
			// Turns the managed list into a Java list local reference. Unlike the key, whose
			// existing handle is passed as is, this reference is made here and deleted in finally.
			IntPtr native_certs = JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (certs);
			IntPtr native_providerName = JNIEnv.NewString (providerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order is key, list, provider name, matching the signature. The list handle
				// from above goes in the middle slot.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (native_certs);
				__args [2] = new JniArgumentValue (native_providerName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned X509Certificate reference. The wrapper takes over releasing
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_certs);
				JNIEnv.DeleteLocalRef (native_providerName);
				GC.KeepAlive (key);
				// certs is kept alive along with key, because the Java list passed in was built
				// from it.
				GC.KeepAlive (certs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='fixCertificateID' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.cert.ocsp.CertificateID'] and parameter[2][@type='java.lang.String']]"
		[Register ("fixCertificateID", "(Lorg/bouncycastle/cert/ocsp/CertificateID;Ljava/lang/String;)Lorg/bouncycastle/cert/ocsp/CertificateID;", "")]
		public static unsafe global::Org.Bouncycastle.Cert.Ocsp.CertificateID? FixCertificateID (global::Org.Bouncycastle.Cert.Ocsp.CertificateID? certId, string? providerName)
		{
			// A CertificateID and a provider name in, a CertificateID out. The result is wrapped
			// separately from certId.
			const string __id = "fixCertificateID.(Lorg/bouncycastle/cert/ocsp/CertificateID;Ljava/lang/String;)Lorg/bouncycastle/cert/ocsp/CertificateID;";
			IntPtr native_providerName = JNIEnv.NewString (providerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Class type, so Handle is read directly; null becomes a Java null.
				__args [0] = new JniArgumentValue ((certId == null) ? IntPtr.Zero : certId.Handle);
				__args [1] = new JniArgumentValue (native_providerName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Ocsp.CertificateID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the provider string was created here, so it is the only local reference to
				// delete.
				JNIEnv.DeleteLocalRef (native_providerName);
				GC.KeepAlive (certId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='getAuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getAuthorityKeyIdentifier", "([B)[B", "")]
		public static unsafe byte[] GetAuthorityKeyIdentifier (byte[]? certificateExtValue)
		{
			// Byte array in, byte array out. The input is handled like digestedContent in
			// CalculateDigest, including the copy-back in finally.
			const string __id = "getAuthorityKeyIdentifier.([B)[B";
			IntPtr native_certificateExtValue = JNIEnv.NewArray (certificateExtValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_certificateExtValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java array is copied into a fresh managed array, distinct from
				// certificateExtValue.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// For a non-null input, writes the Java array's contents back into
				// certificateExtValue, then frees the Java array.
				if (certificateExtValue != null) {
					JNIEnv.CopyArray (native_certificateExtValue, certificateExtValue);
					JNIEnv.DeleteLocalRef (native_certificateExtValue);
				}
				GC.KeepAlive (certificateExtValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='getCRLSerialNumber' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509CRL']]"
		[Register ("getCRLSerialNumber", "(Ljava/security/cert/X509CRL;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? GetCRLSerialNumber (global::Java.Security.Cert.X509CRL? crl)
		{
			// X509CRL in, a Java BigInteger out.
			const string __id = "getCRLSerialNumber.(Ljava/security/cert/X509CRL;)Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crl).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result wraps a Java BigInteger, not a System.Numerics value, so arithmetic
				// on it goes through JNI.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (crl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='getCrlUrls' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("getCrlUrls", "(Ljava/security/cert/X509Certificate;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string?>? GetCrlUrls (global::Java.Security.Cert.X509Certificate? certificate)
		{
			// Certificate in, a java.util.List of strings out.
			const string __id = "getCrlUrls.(Ljava/security/cert/X509Certificate;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((certificate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certificate).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java list as IList<string?>. Elements are converted from Java
				// strings as they are read, and the list stays backed by the Java object.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (certificate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='getExtensionValue' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Extension'] and parameter[2][@type='java.lang.String']]"
		[Register ("getExtensionValue", "(Ljava/security/cert/X509Extension;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Object;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Object? GetExtensionValue (global::Java.Security.Cert.IX509Extension? extension, string? oid)
		{
			// An X509Extension interface and an OID string in. The result is typed as the base
			// ASN1Object, so callers must cast it to a concrete ASN.1 class themselves.
			const string __id = "getExtensionValue.(Ljava/security/cert/X509Extension;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Object;";
			IntPtr native_oid = JNIEnv.NewString (oid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// X509Extension is an interface type, so the cast to Java.Lang.Object is needed
				// for its handle.
				__args [0] = new JniArgumentValue ((extension == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extension).Handle);
				__args [1] = new JniArgumentValue (native_oid);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The OID string reference is freed, and the extension wrapper is kept alive
				// through the call.
				JNIEnv.DeleteLocalRef (native_oid);
				GC.KeepAlive (extension);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='getOcspUrls' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("getOcspUrls", "(Ljava/security/cert/X509Certificate;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string?>? GetOcspUrls (global::Java.Security.Cert.X509Certificate? certificate)
		{
			// Same shape as GetCrlUrls (certificate in, list of strings out) but a different Java
			// method.
			const string __id = "getOcspUrls.(Ljava/security/cert/X509Certificate;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((certificate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certificate).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped as a Java-backed IList<string?>, like the result of GetCrlUrls.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (certificate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='getSubjectKeyIdentifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getSubjectKeyIdentifier", "([B)[B", "")]
		public static unsafe byte[] GetSubjectKeyIdentifier (byte[]? certificateExtValue)
		{
			// Same byte-array-in, byte-array-out marshalling as GetAuthorityKeyIdentifier, calling
			// a different Java method.
			const string __id = "getSubjectKeyIdentifier.([B)[B";
			IntPtr native_certificateExtValue = JNIEnv.NewArray (certificateExtValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_certificateExtValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A new managed array is built from the returned Java array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies any change to the Java argument back into certificateExtValue before
				// freeing it; skipped for null input.
				if (certificateExtValue != null) {
					JNIEnv.CopyArray (native_certificateExtValue, certificateExtValue);
					JNIEnv.DeleteLocalRef (native_certificateExtValue);
				}
				GC.KeepAlive (certificateExtValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='hasExtension' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Certificate'] and parameter[2][@type='java.lang.String']]"
		[Register ("hasExtension", "(Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasExtension (global::Java.Security.Cert.X509Certificate? cert, string? oid)
		{
			// A certificate and an OID string in, a boolean out.
			const string __id = "hasExtension.(Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z";
			IntPtr native_oid = JNIEnv.NewString (oid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
				__args [1] = new JniArgumentValue (native_oid);
				// Boolean result returned directly. The finally block still frees the OID string
				// if this throws.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oid);
				GC.KeepAlive (cert);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='ifKeyUsageIsSignatureInCertificate' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("ifKeyUsageIsSignatureInCertificate", "(Ljava/security/cert/X509Certificate;)Z", "")]
		public static unsafe bool IfKeyUsageIsSignatureInCertificate (global::Java.Security.Cert.X509Certificate? cert)
		{
			// One certificate in, a boolean out. No local references are created, so only
			// KeepAlive is needed afterwards.
			const string __id = "ifKeyUsageIsSignatureInCertificate.(Ljava/security/cert/X509Certificate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (cert);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='ifPrivateKeyAndMatchesCertificate' and count(parameter)=3 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.cert.X509Certificate'] and parameter[3][@type='java.lang.String']]"
		[Register ("ifPrivateKeyAndMatchesCertificate", "(Ljava/security/PrivateKey;Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z", "")]
		public static unsafe bool IfPrivateKeyAndMatchesCertificate (global::Java.Security.IPrivateKey? key, global::Java.Security.Cert.X509Certificate? cert, string? privKeyProvName)
		{
			// Key, certificate and provider name in that order, a boolean out. Each object
			// parameter is passed as a raw handle, or Java null when null.
			const string __id = "ifPrivateKeyAndMatchesCertificate.(Ljava/security/PrivateKey;Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z";
			IntPtr native_privKeyProvName = JNIEnv.NewString (privKeyProvName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue ((cert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
				__args [2] = new JniArgumentValue (native_privKeyProvName);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Frees the provider string and keeps both wrappers reachable until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_privKeyProvName);
				GC.KeepAlive (key);
				GC.KeepAlive (cert);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='isExtensionCritical' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Certificate'] and parameter[2][@type='java.lang.String']]"
		[Register ("isExtensionCritical", "(Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsExtensionCritical (global::Java.Security.Cert.X509Certificate? cer, string? oid)
		{
			// Same argument shape as HasExtension (certificate, then OID), but it calls a
			// different Java method. The certificate parameter is named cer here.
			const string __id = "isExtensionCritical.(Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z";
			IntPtr native_oid = JNIEnv.NewString (oid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cer).Handle);
				__args [1] = new JniArgumentValue (native_oid);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oid);
				GC.KeepAlive (cer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='isGost' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("isGost", "(Ljava/security/cert/X509Certificate;)Z", "")]
		public static unsafe bool IsGost (global::Java.Security.Cert.X509Certificate? certificate)
		{
			// One certificate in, a boolean out, in the same pattern as the other
			// single-certificate checks.
			const string __id = "isGost.(Ljava/security/cert/X509Certificate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((certificate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certificate).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (certificate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='isInternalImplemented' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isInternalImplemented", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsInternalImplemented (string? typeKeyStore)
		{
			// The only parameter is a string, so the finally block just deletes its local
			// reference and there is no wrapper to keep alive.
			const string __id = "isInternalImplemented.(Ljava/lang/String;)Z";
			IntPtr native_typeKeyStore = JNIEnv.NewString (typeKeyStore);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_typeKeyStore);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeKeyStore);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='isSelfSigned' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("isSelfSigned", "(Ljava/security/cert/X509Certificate;)Z", "")]
		public static unsafe bool IsSelfSigned (global::Java.Security.Cert.X509Certificate? certificate)
		{
			// One of three methods with the same certificate-to-boolean shape. Each __id names a
			// different Java method, so they are not interchangeable.
			const string __id = "isSelfSigned.(Ljava/security/cert/X509Certificate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((certificate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certificate).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (certificate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='isSelfSignedForCaCerts' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("isSelfSignedForCaCerts", "(Ljava/security/cert/X509Certificate;)Z", "")]
		public static unsafe bool IsSelfSignedForCaCerts (global::Java.Security.Cert.X509Certificate? certificate)
		{
			// Same marshalling as IsSelfSigned. Only the Java method named in __id differs.
			const string __id = "isSelfSignedForCaCerts.(Ljava/security/cert/X509Certificate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((certificate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certificate).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (certificate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='isSelfSignedSignature' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("isSelfSignedSignature", "(Ljava/security/cert/X509Certificate;)Z", "")]
		public static unsafe bool IsSelfSignedSignature (global::Java.Security.Cert.X509Certificate? cert)
		{
			// Same marshalling again, for the third of these checks.
			const string __id = "isSelfSignedSignature.(Ljava/security/cert/X509Certificate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (cert);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.tools']/class[@name='AdESUtility']/method[@name='match' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.jce.X509Principal'] and parameter[2][@type='org.bouncycastle.asn1.x509.IssuerSerial']]"
		[Register ("match", "(Lorg/bouncycastle/jce/X509Principal;Lorg/bouncycastle/asn1/x509/IssuerSerial;)Z", "")]
		public static unsafe bool Match (global::Org.Bouncycastle.Jce.X509Principal? name, global::Org.Bouncycastle.Asn1.X509.IssuerSerial? serial)
		{
			// An X509Principal and an IssuerSerial in, a boolean out. Both are class types, so
			// their handles are read without a cast.
			const string __id = "match.(Lorg/bouncycastle/jce/X509Principal;Lorg/bouncycastle/asn1/x509/IssuerSerial;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : name.Handle);
				__args [1] = new JniArgumentValue ((serial == null) ? IntPtr.Zero : serial.Handle);
				// The Java boolean is returned directly. Both wrappers stay alive in finally until
				// the call has returned.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (name);
				GC.KeepAlive (serial);
			}
		}
		
	}
}
