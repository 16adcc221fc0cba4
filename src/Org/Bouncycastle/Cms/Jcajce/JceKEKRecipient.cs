/*
 * Exposes the Java class org.bouncycastle.cms.jcajce.JceKEKRecipient to .NET as an abstract
 * managed peer whose members forward across JNI. Outbound calls pack their arguments into a
 * stack-allocated JniArgumentValue array, invoke the Java member named by its name-and-signature
 * string through the shared _members table, and wrap the returned local reference. Inbound calls
 * take the reverse path: each Register attribute names a Get...Handler method that lazily caches a
 * delegate to a static n_ callback, which unwraps the native handles and dispatches to the virtual
 * managed method so an override can answer Java. The protected properties read and write Java
 * instance fields directly, and JceKEKRecipientInvoker supplies a concrete type for wrapping
 * existing Java instances of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JceKEKRecipient", DoNotGenerateAcw=true)]
	public abstract class JceKEKRecipient : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; new hides the inherited member of the
		/// same name, so code in this type gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this class's _members makes the base Java.Lang.Object machinery resolve
		/// fields and methods against JceKEKRecipient instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the JNI class handle and
		/// the managed type they report describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this peer takes
		/// over the reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected JceKEKRecipient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; every field and method string in this class is looked up
		/// through it, so each must match the Java member's name and descriptor exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKEKRecipient", typeof (JceKEKRecipient));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/field[@name='contentHelper']"
		[Register ("contentHelper")]
		protected global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper ContentHelper {
			// The lookup key is the field name plus its JNI type descriptor; GetObjectValue yields
			// a local reference that GetObject takes over with TransferLocalRef, so nothing is
			// left to delete here.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (_members.InstanceFields.GetObjectValue ("contentHelper.Lorg/bouncycastle/cms/jcajce/EnvelopedDataHelper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference for value and deletes it in finally
				// once SetValue has stored the object into the Java field, so the temporary
				// reference does not leak even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("contentHelper.Lorg/bouncycastle/cms/jcajce/EnvelopedDataHelper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/field[@name='helper']"
		[Register ("helper")]
		protected global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper Helper {
			// Same read pattern as ContentHelper but on the separate helper field, so the two
			// properties can refer to different EnvelopedDataHelper objects.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (_members.InstanceFields.GetObjectValue ("helper.Lorg/bouncycastle/cms/jcajce/EnvelopedDataHelper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, set, delete order as the ContentHelper setter; deleting before
				// SetValue would hand Java a dead reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("helper.Lorg/bouncycastle/cms/jcajce/EnvelopedDataHelper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/field[@name='validateKeySize']"
		[Register ("validateKeySize")]
		protected bool ValidateKeySize {
			// The Z descriptor marks a primitive boolean, so reads and writes pass the value
			// directly with no JNI reference to create or release.
			get {
				return _members.InstanceFields.GetBooleanValue ("validateKeySize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("validateKeySize.Z", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/constructor[@name='JceKEKRecipient' and count(parameter)=1 and parameter[1][@type='javax.crypto.SecretKey']]"
		[Register (".ctor", "(Ljavax/crypto/SecretKey;)V", "")]
		public unsafe JceKEKRecipient (global::Javax.Crypto.ISecretKey p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle of p0 goes into the argument slot, and a null key becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed rather than typeof(JceKEKRecipient) so a managed subclass is
				// constructed as its own type; SetHandle binds the new object between
				// StartCreateInstance and FinishCreateInstance, so the peer is attached before
				// creation with the (Ljavax/crypto/SecretKey;)V constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/SecretKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/SecretKey;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls finish, because once its handle is copied
				// into __args nothing else in the method refers to it.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Null until the handler method below first runs; the delegate is then cached and reused.
		/// </summary>
		static Delegate cb_extractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in ExtractSecretKey's Register attribute, it builds the
		/// native-callable delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetExtractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
		{
			if (cb_extractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
				cb_extractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ExtractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
			return cb_extractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		}

		/// <summary>
		/// Callback for Java calls to extractSecretKey; every incoming reference is read with
		/// DoNotTransfer because the Java caller still owns it, and the virtual ExtractSecretKey
		/// then runs so a managed override can supply the key.
		/// </summary>
		static IntPtr n_ExtractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so changes the override
			// makes stay invisible to Java until the copy-back below.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The key returned by the override goes back as a fresh local reference, which the JVM
			// releases when the native call returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ExtractSecretKey (p0, p1, p2));
			// Copying back only for a non-null array writes any in-place edits into the caller's
			// Java array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/method[@name='extractSecretKey' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='byte[]']]"
		[Register ("extractSecretKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Ljava/security/Key;", "GetExtractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
		protected virtual unsafe global::Java.Security.IKey? ExtractSecretKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, byte[]? p2)
		{
			// NewArray copies p2 into a fresh Java byte[] local reference, since Java cannot read
			// a managed array directly.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// InvokeVirtualObjectMethod dispatches virtually, so a Java subclass's
				// extractSecretKey runs; the key string joins the method name and its JNI
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extractSecretKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Ljava/security/Key;", this, __args);
				// The result's local reference is handed to the IKey wrapper with
				// TransferLocalRef, so it is not deleted separately.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Even when the call throws, any changes Java made to the byte[] are copied back
				// into p2 and the local array is deleted; both steps are skipped for a null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		/// <summary>
		/// Each Java overload gets its own cached delegate and handler, because the two
		/// setContentProvider methods share a name but differ in JNI signature.
		/// </summary>
		static Delegate cb_setContentProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setContentProvider_Ljava_lang_String_ == null)
				cb_setContentProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentProvider_Ljava_lang_String_);
			return cb_setContentProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the String overload: GetString converts the Java string to a managed one
		/// before the virtual SetContentProvider runs, and the returned recipient goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetContentProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/method[@name='setContentProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", "GetSetContentProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient? SetContentProvider (string? p0)
		{
			// NewString makes a Java String local reference that the finally deletes after the
			// call, whether or not it succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setContentProvider.(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", this, __args);
				// The Java method returns a JceKEKRecipient, so the result is wrapped through
				// GetObject and further setters can be called on it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_setContentProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetContentProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setContentProvider_Ljava_security_Provider_ == null)
				cb_setContentProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentProvider_Ljava_security_Provider_);
			return cb_setContentProvider_Ljava_security_Provider_;
		}

		/// <summary>
		/// Provider overload callback: the Java Provider is wrapped with DoNotTransfer, since the
		/// reference belongs to the Java caller.
		/// </summary>
		static IntPtr n_SetContentProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Provider? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/method[@name='setContentProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("setContentProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", "GetSetContentProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient? SetContentProvider (global::Java.Security.Provider? p0)
		{
			// Unlike the String overload, the provider's existing handle is passed as-is with no
			// new reference, so the finally only needs KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setContentProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate cb_setKeySizeValidation_Z;
#pragma warning disable 0169
		static Delegate GetSetKeySizeValidation_ZHandler ()
		{
			if (cb_setKeySizeValidation_Z == null)
				cb_setKeySizeValidation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetKeySizeValidation_Z);
			return cb_setKeySizeValidation_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the receiver needs unwrapping before the
		/// virtual SetKeySizeValidation runs.
		/// </summary>
		static IntPtr n_SetKeySizeValidation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetKeySizeValidation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/method[@name='setKeySizeValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setKeySizeValidation", "(Z)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", "GetSetKeySizeValidation_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient? SetKeySizeValidation (bool p0)
		{
			// No try/finally is needed here: the bool argument creates no JNI reference and there
			// is no managed object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setKeySizeValidation.(Z)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Same two-overload pattern as setContentProvider, here for the Java setProvider method.
		/// </summary>
		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient? SetProvider (string? p0)
		{
			// As with SetContentProvider(string), the temporary Java String is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Provider? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient? SetProvider (global::Java.Security.Provider? p0)
		{
			// Passes the Provider's existing handle and keeps p0 alive until setProvider returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JceKEKRecipient;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKEKRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKEKRecipient']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JceKEKRecipient", DoNotGenerateAcw=true)]
	internal class JceKEKRecipientInvoker : JceKEKRecipient {
		/// <summary>
		/// Gives the abstract JceKEKRecipient a concrete type, so an existing Java instance can be
		/// wrapped around its handle.
		/// </summary>
		public JceKEKRecipientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own _members so lookups made through the invoker use its
			// table; ThresholdClass is not overridden and comes from JceKEKRecipient.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered under the same Java class name as the base, so member lookups hit the same
		/// Java class while ManagedPeerType reports JceKEKRecipientInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKEKRecipient", typeof (JceKEKRecipientInvoker));
	}
}
