/*
 * Wraps a Java class so managed code can call it, and lets Java call back into managed overrides.
 * Each call goes through the shared _members table. It passes a "name.signature" key and arguments
 * packed into a stack-allocated JniArgumentValue array, then wraps any returned reference as a
 * managed object. For checkCRL, getCRLDistUrls and getOCSPUrls, Java calls arrive through a cached
 * delegate at the matching static n_ method, which finds the managed instance and calls its
 * virtual method, so a C# subclass override is what Java runs. Local references made for strings,
 * sets, maps and arrays are deleted in finally blocks, and GC.KeepAlive holds every managed
 * argument until the Java call has returned.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.AdES.Evidence.Crl.Rfc3280
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build to emit no Java callable wrapper for this type, so the
	/// Java class named in the attribute must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/evidence/crl/rfc3280/CRLVerifierEx", DoNotGenerateAcw=true)]
	public class CRLVerifierEx : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle cached in _members; the new modifier hides the inherited
		/// member of the same name, so lookups on this type resolve to this class rather than a
		/// base class.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference or only borrows it. With no public constructor
		/// shown, managed code cannot create a new Java instance through this class.
		/// </summary>
		protected CRLVerifierEx (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for checkCRL so it is created on the first request and then reused
		/// for every later registration.
		/// </summary>
		static global::System.Delegate? cb_checkCRL;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CheckCRL names this method, and the runtime calls it to bind
		/// Java's checkCRL to n_CheckCRL.
		/// </summary>
		static global::System.Delegate GetCheckCRLHandler ()
		{
			if (cb_checkCRL == null)
				cb_checkCRL = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckCRL);
			return cb_checkCRL;
		}

		/// <summary>
		/// Entry point for Java calls to checkCRL. DoNotTransfer is used because native__this is a
		/// reference borrowed from the JNI frame, which this wrapper must not release. The
		/// null-forgiving operator assumes Java always supplies a receiver.
		/// </summary>
		static bool n_CheckCRL (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.Evidence.Crl.Rfc3280.CRLVerifierEx __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Evidence.Crl.Rfc3280.CRLVerifierEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// CheckCRL is virtual, so an override in a managed subclass runs here instead of the
			// Java implementation.
			bool __ret = __this.CheckCRL ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Z" means no arguments and a boolean result; the third argument links this
		/// method to GetCheckCRLHandler for callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("checkCRL", "()Z", "GetCheckCRLHandler")]
		public unsafe virtual bool CheckCRL ()
		{
			// With no arguments the array has zero length. The key "checkCRL.()Z" combines the
			// method name and JNI signature, and _members uses it to find and cache the method ID.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkCRL.()Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the callback delegate for getCRLDistUrls, created on the first request like
		/// cb_checkCRL.
		/// </summary>
		static global::System.Delegate? cb_getCRLDistUrls_Lorg_bouncycastle_asn1_x509_CRLDistPoint_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCRLDistUrls_Lorg_bouncycastle_asn1_x509_CRLDistPoint_Handler ()
		{
			if (cb_getCRLDistUrls_Lorg_bouncycastle_asn1_x509_CRLDistPoint_ == null)
				cb_getCRLDistUrls_Lorg_bouncycastle_asn1_x509_CRLDistPoint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCRLDistUrls_Lorg_bouncycastle_asn1_x509_CRLDistPoint_);
			return cb_getCRLDistUrls_Lorg_bouncycastle_asn1_x509_CRLDistPoint_;
		}

		/// <summary>
		/// Entry point for Java calls to getCRLDistUrls. The argument is wrapped without taking
		/// ownership, so it stays null when Java passes null. The Vector the override returns goes
		/// back as a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetCRLDistUrls_Lorg_bouncycastle_asn1_x509_CRLDistPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.AdES.Evidence.Crl.Rfc3280.CRLVerifierEx __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Evidence.Crl.Rfc3280.CRLVerifierEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.CRLDistPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual GetCRLDistUrls, so a subclass can supply its own URL list
			// to Java.
			global::Java.Util.Vector? __ret = __this.GetCRLDistUrls (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCRLDistUrls", "(Lorg/bouncycastle/asn1/x509/CRLDistPoint;)Ljava/util/Vector;", "GetGetCRLDistUrls_Lorg_bouncycastle_asn1_x509_CRLDistPoint_Handler")]
		protected unsafe virtual global::Java.Util.Vector? GetCRLDistUrls (global::Org.Bouncycastle.Asn1.X509.CRLDistPoint? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCRLDistUrls.(Lorg/bouncycastle/asn1/x509/CRLDistPoint;)Ljava/util/Vector;", this, __args);
				// TransferLocalRef lets the wrapper take over the local reference Java returned,
				// so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the call finishes, so its Java reference cannot be
				// released by finalization while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getOCSPUrls, following the same lazy pattern as the
		/// other two.
		/// </summary>
		static global::System.Delegate? cb_getOCSPUrls_Lorg_bouncycastle_asn1_x509_AuthorityInformationAccess_;
#pragma warning disable 0169
		static global::System.Delegate GetGetOCSPUrls_Lorg_bouncycastle_asn1_x509_AuthorityInformationAccess_Handler ()
		{
			if (cb_getOCSPUrls_Lorg_bouncycastle_asn1_x509_AuthorityInformationAccess_ == null)
				cb_getOCSPUrls_Lorg_bouncycastle_asn1_x509_AuthorityInformationAccess_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOCSPUrls_Lorg_bouncycastle_asn1_x509_AuthorityInformationAccess_);
			return cb_getOCSPUrls_Lorg_bouncycastle_asn1_x509_AuthorityInformationAccess_;
		}

		/// <summary>
		/// Entry point for Java calls to getOCSPUrls. It mirrors n_GetCRLDistUrls: it wraps a
		/// borrowed receiver and argument, calls the virtual method, and returns a local reference.
		/// </summary>
		static IntPtr n_GetOCSPUrls_Lorg_bouncycastle_asn1_x509_AuthorityInformationAccess_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.AdES.Evidence.Crl.Rfc3280.CRLVerifierEx __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Evidence.Crl.Rfc3280.CRLVerifierEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? __ret = __this.GetOCSPUrls (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument links this method to its handler, so Java calls reach a
		/// managed override.
		/// </summary>
		[global::Android.Runtime.Register ("getOCSPUrls", "(Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;)Ljava/util/Vector;", "GetGetOCSPUrls_Lorg_bouncycastle_asn1_x509_AuthorityInformationAccess_Handler")]
		protected unsafe virtual global::Java.Util.Vector? GetOCSPUrls (global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// An AuthorityInformationAccess is passed by its handle, and null is sent as
				// IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOCSPUrls.(Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;)Ljava/util/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// An empty third Register argument means no callback connector, so Java never calls back
		/// into managed code through this static method.
		/// </summary>
		[global::Android.Runtime.Register ("findTrustAnchor", "(Ljava/security/cert/X509Certificate;Ljava/util/Set;)Ljava/security/cert/TrustAnchor;", "")]
		protected unsafe static global::Java.Security.Cert.TrustAnchor? FindTrustAnchor (global::Java.Security.Cert.X509Certificate? p0, global::System.Collections.ICollection? p1)
		{
			// The managed collection is turned into a Java Set local reference before the call.
			// Because that reference is made outside the try block, it is still deleted in finally
			// if the invocation throws.
			IntPtr native_p1 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findTrustAnchor.(Ljava/security/cert/X509Certificate;Ljava/util/Set;)Ljava/security/cert/TrustAnchor;", __args);
				// Wraps the returned TrustAnchor and takes over its local reference; a null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.TrustAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Overload with an extra string argument; the signature key sent to Java differs, so it
		/// resolves to a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("findTrustAnchor", "(Ljava/security/cert/X509Certificate;Ljava/util/Set;Ljava/lang/String;)Ljava/security/cert/TrustAnchor;", "")]
		protected unsafe static global::Java.Security.Cert.TrustAnchor? FindTrustAnchor (global::Java.Security.Cert.X509Certificate? p0, global::System.Collections.ICollection? p1, string? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p1);
			// Creates a Java string local reference for p2. It is released in finally along with
			// the set reference, and the string itself needs no KeepAlive.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findTrustAnchor.(Ljava/security/cert/X509Certificate;Ljava/util/Set;Ljava/lang/String;)Ljava/security/cert/TrustAnchor;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.TrustAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getAlgorithmIdentifier", "(Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "")]
		protected unsafe static global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? GetAlgorithmIdentifier (global::Java.Security.IPublicKey? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Casting the IPublicKey to Java.Lang.Object throws InvalidCastException if the
				// implementation does not derive from Java.Lang.Object, so only Java-backed keys
				// can be passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAlgorithmIdentifier.(Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns void, so any result comes only through changes Java makes to the objects passed
		/// in, such as the X509CRLSelector.
		/// </summary>
		[global::Android.Runtime.Register ("getCRLIssuersFromDistributionPoint", "(Lorg/bouncycastle/asn1/x509/DistributionPoint;Ljava/util/Collection;Ljava/security/cert/X509CRLSelector;)V", "")]
		protected unsafe static void GetCRLIssuersFromDistributionPoint (global::Org.Bouncycastle.Asn1.X509.DistributionPoint? p0, global::System.Collections.ICollection? p1, global::Java.Security.Cert.X509CRLSelector? p2)
		{
			// Converted with JavaCollection rather than JavaSet because the Java signature takes a
			// general Collection.
			IntPtr native_p1 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// DistributionPoint is passed by its Handle directly, with no cast, and null is
				// sent as IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("getCRLIssuersFromDistributionPoint.(Lorg/bouncycastle/asn1/x509/DistributionPoint;Ljava/util/Collection;Ljava/security/cert/X509CRLSelector;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// As with the public key above, the IX509Extension cast requires an implementation that
		/// derives from Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("getExtensionValue", "(Ljava/security/cert/X509Extension;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Primitive;", "")]
		protected unsafe static global::Org.Bouncycastle.Asn1.ASN1Primitive? GetExtensionValue (global::Java.Security.Cert.IX509Extension? p0, string? p1)
		{
			// p1 is passed to Java as a string local reference, which the finally block deletes
			// once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getExtensionValue.(Ljava/security/cert/X509Extension;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Primitive;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The returned Java Set is wrapped as a managed ICollection that takes over the local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("getQualifierSet", "(Lorg/bouncycastle/asn1/ASN1Sequence;)Ljava/util/Set;", "")]
		protected unsafe static global::System.Collections.ICollection GetQualifierSet (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getQualifierSet.(Lorg/bouncycastle/asn1/ASN1Sequence;)Ljava/util/Set;", __args);
				// The null-forgiving operator only silences the compiler's nullable warning and
				// adds no runtime check.
				return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The managed collection becomes a Java Set for the call; the boolean comes back directly,
		/// with no wrapper or reference to release.
		/// </summary>
		[global::Android.Runtime.Register ("isAnyPolicy", "(Ljava/util/Set;)Z", "")]
		protected unsafe static bool IsAnyPolicy (global::System.Collections.ICollection? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAnyPolicy.(Ljava/util/Set;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Only the certificate handle crosses to Java, so there is no local reference to delete
		/// and KeepAlive alone covers p0.
		/// </summary>
		[global::Android.Runtime.Register ("isSelfIssued", "(Ljava/security/cert/X509Certificate;)Z", "")]
		protected unsafe static bool IsSelfIssued (global::Java.Security.Cert.X509Certificate? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSelfIssued.(Ljava/security/cert/X509Certificate;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The int travels by value. The array of lists, the string and the map each become local
		/// references that are deleted after the call.
		/// </summary>
		[global::Android.Runtime.Register ("prepareNextCertB1", "(I[Ljava/util/List;Ljava/lang/String;Ljava/util/Map;Ljava/security/cert/X509Certificate;)V", "")]
		protected unsafe static void PrepareNextCertB1 (int p0, global::System.Collections.IList[]? p1, string? p2, global::System.Collections.IDictionary? p3, global::Java.Security.Cert.X509Certificate? p4)
		{
			// The managed array of lists is copied into a new Java array, so Java writes into that
			// copy, not into p1.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.StaticMethods.InvokeVoidMethod ("prepareNextCertB1.(I[Ljava/util/List;Ljava/lang/String;Ljava/util/Map;Ljava/security/cert/X509Certificate;)V", __args);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into p1. For
				// example, if Java replaces the list in slot 1, p1[1] then refers to that new
				// list. This step and the delete are skipped when p1 is null, since no array was
				// created.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Follows the same array round trip as PrepareNextCertB1, adds an object identifier and a
		/// set, and returns Java's boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("processCertD1i", "(I[Ljava/util/List;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/util/Set;)Z", "")]
		protected unsafe static bool ProcessCertD1i (int p0, global::System.Collections.IList[]? p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p2, global::System.Collections.ICollection? p3)
		{
			// The array is converted first and copied back in finally, so changes Java makes to
			// its slots reach the caller even when the method returns false.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// ASN1ObjectIdentifier is passed by its Handle directly, and null is sent as
				// IntPtr.Zero.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("processCertD1i.(I[Ljava/util/List;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/util/Set;)Z", __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same arguments and array copy-back as ProcessCertD1i, but it returns void, so its only
		/// effects are on the objects passed in.
		/// </summary>
		[global::Android.Runtime.Register ("processCertD1ii", "(I[Ljava/util/List;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/util/Set;)V", "")]
		protected unsafe static void ProcessCertD1ii (int p0, global::System.Collections.IList[]? p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p2, global::System.Collections.ICollection? p3)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("processCertD1ii.(I[Ljava/util/List;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/util/Set;)V", __args);
			} finally {
				// As in the sibling methods, the Java array is copied back into p1 and then
				// deleted, only when p1 is not null.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Returns nothing, so a failure in Java reaches the caller as an exception thrown from
		/// this call.
		/// </summary>
		[global::Android.Runtime.Register ("verifyX509Certificate", "(Ljava/security/cert/X509Certificate;Ljava/security/PublicKey;Ljava/lang/String;)V", "")]
		protected unsafe static void VerifyX509Certificate (global::Java.Security.Cert.X509Certificate? p0, global::Java.Security.IPublicKey? p1, string? p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The IPublicKey is cast to Java.Lang.Object, which requires a Java-backed key
				// implementation.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("verifyX509Certificate.(Ljava/security/cert/X509Certificate;Ljava/security/PublicKey;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The single table shared by every member, built once from the JNI class name and this
		/// managed type. Each InstanceMethods and StaticMethods lookup above is resolved and cached
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/AdES/evidence/crl/rfc3280/CRLVerifierEx", typeof (global::RU.NortaVio.AdES.Evidence.Crl.Rfc3280.CRLVerifierEx));
	}
}
