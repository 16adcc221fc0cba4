/*
 * Wraps a Java helper class from the org.bouncycastle.cms.jcajce package so .NET code can read its
 * static maps and call its factory and check methods through JNI. Every property and method
 * reaches Java through the shared _members table, naming a field or method by a "name.signature"
 * string. Calls from .NET pack argument handles into a stack array, call the Java method virtually
 * and wrap any returned local reference. Calls from Java enter through static n_ methods, which
 * are bound lazily through cached delegates and forward to the virtual .NET methods, so overrides
 * in managed subclasses are honored. No state is kept besides those cached delegates and _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='EnvelopedDataHelper']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/EnvelopedDataHelper", DoNotGenerateAcw=true)]
	public class EnvelopedDataHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='EnvelopedDataHelper']/field[@name='BASE_CIPHER_NAMES']"
		[Register ("BASE_CIPHER_NAMES")]
		protected static global::System.Collections.IDictionary BaseCipherNames {
			// Reads the Java static field through _members, using the key "field name.JNI type";
			// the suffix Ljava/util/Map; must match the field's Java type or the lookup fails.
			get {
				const string __id = "BASE_CIPHER_NAMES.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by the field read to the new
				// dictionary wrapper, which then owns it; each read of the property builds a fresh
				// wrapper.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='EnvelopedDataHelper']/field[@name='CIPHER_ALG_NAMES']"
		[Register ("CIPHER_ALG_NAMES")]
		protected static global::System.Collections.IDictionary CipherAlgNames {
			// Same lookup as BaseCipherNames, only against the CIPHER_ALG_NAMES field; the key
			// string and the Register name have to stay in step with the Java field.
			get {
				const string __id = "CIPHER_ALG_NAMES.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='EnvelopedDataHelper']/field[@name='KEY_SIZE_PROVIDER']"
		[Register ("KEY_SIZE_PROVIDER")]
		protected static global::Org.Bouncycastle.Operator.ISecretKeySizeProvider KeySizeProvider {
			// The field type in the key is a class type, so the value is wrapped as the
			// ISecretKeySizeProvider interface rather than as a dictionary.
			get {
				const string __id = "KEY_SIZE_PROVIDER.Lorg/bouncycastle/operator/SecretKeySizeProvider;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference, the same way the dictionary
				// wrappers above do.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISecretKeySizeProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='EnvelopedDataHelper']/field[@name='MAC_ALG_NAMES']"
		[Register ("MAC_ALG_NAMES")]
		protected static global::System.Collections.IDictionary MacAlgNames {
			// Reads MAC_ALG_NAMES with the same key scheme and ownership transfer as the other map
			// fields.
			get {
				const string __id = "MAC_ALG_NAMES.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class reference for org/bouncycastle/cms/jcajce/EnvelopedDataHelper, taken from
		/// _members; it hides the base class's class_ref so lookups made through this type resolve
		/// against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table of this type, so base-class machinery
		/// resolves fields and methods against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the base class treats as this type's own, the same value that class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is EnvelopedDataHelper as given in its
		/// constructor call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the new wrapper takes over
		/// javaReference or only borrows it, and it is protected so only subclasses and the runtime
		/// can create wrappers this way.
		/// </summary>
		protected EnvelopedDataHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CS0169
		/// <summary>
		/// Caches the delegate the runtime binds as the native entry for createAsymmetricUnwrapper;
		/// it stays null until the handler below runs.
		/// </summary>
		static Delegate? cb_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_;
#pragma warning restore CS0169

		/// <summary>
		/// Looked up by name through the third argument of the Register attribute on
		/// CreateAsymmetricUnwrapper, and returns the marshaling delegate Java uses to call into
		/// .NET.
		/// </summary>
		static Delegate GetCreateAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_Handler ()
		{
			// Builds the delegate once and reuses it afterwards; casting to _JniMarshal_PPLL_L
			// fixes the shape as env and this pointers, two reference arguments and a reference
			// result.
			if (cb_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_ == null)
				cb_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_);
			return cb_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv and native__this identify the call and the Java
		/// object, and native_p0 and native_p1 are the raw handles of the two arguments.
		/// </summary>
		static IntPtr n_CreateAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller, so the
			// wrappers built here do not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed subclass that overrides it handles calls that
			// begin in Java.
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __ret = __this.CreateAsymmetricUnwrapper (p0, p1);
			// Returns a new local reference for Java to own; the managed result wrapper keeps its
			// own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binds this method to the Java method createAsymmetricUnwrapper with the given JNI
		/// signature, and names the static handler that supplies the delegate for calls coming from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("createAsymmetricUnwrapper", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetCreateAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper? CreateAsymmetricUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Java.Security.IPrivateKey? p1)
		{
			// The finally block runs even when the Java call throws, so the arguments stay
			// reachable for the whole call on every path.
			try {
				// Two JNI argument slots on the stack, one for each parameter, in the order the
				// JNI signature lists them.
				var parameters = stackalloc JniArgumentValue[2];
				// A null argument is sent as IntPtr.Zero, which Java sees as null; a non-null
				// IPrivateKey or AlgorithmIdentifier must be a Java.Lang.Object, or the cast
				// throws InvalidCastException before Java is reached.
				parameters [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				parameters [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key joins the Java method name and its JNI signature with a dot; a virtual
				// call, so a Java subclass's version runs when this wrapper stands for one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAsymmetricUnwrapper.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", this, parameters);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument wrappers alive until Java returns, so their handles
				// stay valid while the call is running.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached marshaling delegate for createContentCipher, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_createContentCipher_Ljava_security_Key_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning restore CS0169

		/// <summary>
		/// Builds the delegate once, with the same two-reference-argument shape as the unwrapper
		/// handler, and returns the cached one after that.
		/// </summary>
		static Delegate GetCreateContentCipher_Ljava_security_Key_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_createContentCipher_Ljava_security_Key_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_createContentCipher_Ljava_security_Key_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateContentCipher_Ljava_security_Key_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_createContentCipher_Ljava_security_Key_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Java-side entry: wraps the Key and AlgorithmIdentifier handles without taking them over,
		/// then forwards to the virtual CreateContentCipher.
		/// </summary>
		static IntPtr n_CreateContentCipher_Ljava_security_Key_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A managed override's Cipher is handed back to Java as a fresh local reference on the
			// next line.
			global::Javax.Crypto.Cipher __ret = __this.CreateContentCipher (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binds CreateContentCipher to createContentCipher, which takes a Key and an
		/// AlgorithmIdentifier and returns a javax.crypto Cipher.
		/// </summary>
		[global::Android.Runtime.Register ("createContentCipher", "(Ljava/security/Key;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljavax/crypto/Cipher;", "GetCreateContentCipher_Ljava_security_Key_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public virtual unsafe global::Javax.Crypto.Cipher? CreateContentCipher (global::Java.Security.IKey? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1)
		{
			// Argument order here is key first, then AlgorithmIdentifier, the reverse of the
			// unwrapper methods; the slots must follow the JNI signature.
			try {
				var parameters = stackalloc JniArgumentValue[2];
				parameters [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				parameters [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method virtually with the packed handles; the result is a local
				// reference wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createContentCipher.(Ljava/security/Key;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljavax/crypto/Cipher;", this, parameters);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for createKeyFactory, which takes one argument.
		/// </summary>
		static Delegate? cb_createKeyFactory_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning restore CS0169

		/// <summary>
		/// Uses the _JniMarshal_PPL_L shape, with one reference argument instead of two.
		/// </summary>
		static Delegate GetCreateKeyFactory_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_createKeyFactory_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_createKeyFactory_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyFactory_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_createKeyFactory_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Wraps the single object-identifier handle without taking it over, calls CreateKeyFactory
		/// and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_CreateKeyFactory_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.KeyFactory __ret = __this.CreateKeyFactory (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binds CreateKeyFactory to createKeyFactory, which maps an ASN1ObjectIdentifier to a
		/// java.security KeyFactory.
		/// </summary>
		[global::Android.Runtime.Register ("createKeyFactory", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/security/KeyFactory;", "GetCreateKeyFactory_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public virtual unsafe global::Java.Security.KeyFactory? CreateKeyFactory (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				var parameters = stackalloc JniArgumentValue[1];
				// One argument slot, holding IntPtr.Zero when p0 is null.
				parameters [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyFactory.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/security/KeyFactory;", this, parameters);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for createKeyGenerator, built on first use.
		/// </summary>
		static Delegate? cb_createKeyGenerator_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning restore CS0169

		static Delegate GetCreateKeyGenerator_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_createKeyGenerator_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_createKeyGenerator_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyGenerator_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_createKeyGenerator_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Java-side entry for createKeyGenerator; same single-argument flow as the key factory
		/// entry.
		/// </summary>
		static IntPtr n_CreateKeyGenerator_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.KeyGenerator __ret = __this.CreateKeyGenerator (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binds CreateKeyGenerator to createKeyGenerator, which maps an ASN1ObjectIdentifier to a
		/// javax.crypto KeyGenerator.
		/// </summary>
		[global::Android.Runtime.Register ("createKeyGenerator", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljavax/crypto/KeyGenerator;", "GetCreateKeyGenerator_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public virtual unsafe global::Javax.Crypto.KeyGenerator? CreateKeyGenerator (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				var parameters = stackalloc JniArgumentValue[1];
				parameters [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyGenerator.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljavax/crypto/KeyGenerator;", this, parameters);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for createSymmetricUnwrapper.
		/// </summary>
		static Delegate? cb_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_;
#pragma warning restore CS0169

		static Delegate GetCreateSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_ == null)
				cb_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_);
			return cb_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_;
		}

		/// <summary>
		/// Java-side entry: wraps the AlgorithmIdentifier and SecretKey handles without taking them
		/// over and forwards to the virtual .NET method.
		/// </summary>
		static IntPtr n_CreateSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper __ret = __this.CreateSymmetricUnwrapper (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binds CreateSymmetricUnwrapper to createSymmetricUnwrapper; ISecretKey arguments must be
		/// Java.Lang.Object instances for the handle casts below to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("createSymmetricUnwrapper", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)Lorg/bouncycastle/operator/SymmetricKeyUnwrapper;", "GetCreateSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public virtual unsafe global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper? CreateSymmetricUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Javax.Crypto.ISecretKey? p1)
		{
			try {
				var parameters = stackalloc JniArgumentValue[2];
				parameters [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				parameters [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSymmetricUnwrapper.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)Lorg/bouncycastle/operator/SymmetricKeyUnwrapper;", this, parameters);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for getAlgorithmIdentifier.
		/// </summary>
		static Delegate? cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning restore CS0169

		static Delegate GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ == null)
				cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_;
		}

		static IntPtr n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The AlgorithmIdentifier built by the managed method goes back to Java as a new local
			// reference.
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier __ret = __this.GetAlgorithmIdentifier (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binds GetAlgorithmIdentifier to getAlgorithmIdentifier, which takes an
		/// ASN1ObjectIdentifier and an AlgorithmParameterSpec; a null spec is passed to Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register ("getAlgorithmIdentifier", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? GetAlgorithmIdentifier (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1)
		{
			try {
				var parameters = stackalloc JniArgumentValue[2];
				parameters [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				parameters [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmIdentifier.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, parameters);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for getJceKey.
		/// </summary>
		static Delegate? cb_getJceKey_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_operator_GenericKey_;
#pragma warning restore CS0169

		static Delegate GetGetJceKey_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_getJceKey_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_getJceKey_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetJceKey_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_operator_GenericKey_);
			return cb_getJceKey_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_operator_GenericKey_;
		}

		/// <summary>
		/// Java-side entry for getJceKey: wraps the identifier and GenericKey handles and forwards
		/// to GetJceKey.
		/// </summary>
		static IntPtr n_GetJceKey_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IKey __ret = __this.GetJceKey (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binds GetJceKey to getJceKey, which returns a java.security Key for an
		/// ASN1ObjectIdentifier and a GenericKey; the result is wrapped as the IKey interface.
		/// </summary>
		[global::Android.Runtime.Register ("getJceKey", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/operator/GenericKey;)Ljava/security/Key;", "GetGetJceKey_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_operator_GenericKey_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public virtual unsafe global::Java.Security.IKey? GetJceKey (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Operator.GenericKey? p1)
		{
			try {
				var parameters = stackalloc JniArgumentValue[2];
				parameters [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				parameters [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJceKey.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/operator/GenericKey;)Ljava/security/Key;", this, parameters);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for keySizeCheck, the one bound Java method here with no return value.
		/// </summary>
		static Delegate? cb_keySizeCheck_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_Key_;
#pragma warning restore CS0169

		static Delegate GetKeySizeCheck_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_Key_Handler ()
		{
			// The _V ending marks a void delegate shape, unlike the _L shapes of the
			// object-returning methods.
			if (cb_keySizeCheck_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_Key_ == null)
				cb_keySizeCheck_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_Key_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_KeySizeCheck_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_Key_);
			return cb_keySizeCheck_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_Key_;
		}

		/// <summary>
		/// Returns nothing to Java, so no result reference has to be created after the managed
		/// call.
		/// </summary>
		static void n_KeySizeCheck_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Any effect of the check is left to the overriding or Java implementation; this entry
			// only forwards the wrapped arguments.
			__this.KeySizeCheck (p0, p1);
		}

		/// <summary>
		/// Binds KeySizeCheck to keySizeCheck with signature (AlgorithmIdentifier, Key) returning
		/// void.
		/// </summary>
		[global::Android.Runtime.Register ("keySizeCheck", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/Key;)V", "GetKeySizeCheck_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_Key_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is disabled for this target")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this target")]
		public virtual unsafe void KeySizeCheck (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Java.Security.IKey? p1)
		{
			try {
				var parameters = stackalloc JniArgumentValue[2];
				parameters [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				parameters [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualVoidMethod is used because the signature ends in V, so there is no
				// result reference to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("keySizeCheck.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/Key;)V", this, parameters);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Shared JNI member table for every lookup in this class; since no other static
		/// initializer reads it, its place at the end of the class does not affect when it is
		/// ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/EnvelopedDataHelper", typeof (EnvelopedDataHelper));
	}
}
