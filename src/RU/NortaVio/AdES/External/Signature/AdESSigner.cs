using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace RU.NortaVio.AdES.External.Signature {
	/// <summary>
	/// The Java class already exists in the library, so no Java wrapper is produced for this type
	/// itself. Managed subclasses still get their own Java class.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/signature/AdESSigner", DoNotGenerateAcw=true)]
	public abstract class AdESSigner : Java.Lang.Object, RU.NortaVio.AdES.External.Signature.IAdESParameters, RU.NortaVio.AdES.External.Interfaces.IAdESSigner, RU.NortaVio.AdES.Tools.IProviderUtility {
		/// <summary>
		/// This ties the type to the Java class by its JNI name. Every field and method id below is
		/// resolved against that class, and a wrong name fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/signature/AdESSigner", typeof (AdESSigner));

		/// <summary>
		/// The raw handle of the shared class reference, which belongs to _members; callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the declaring Java and managed types. Calls
			// made on instances of any other runtime type are treated as subclass calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The delegate is held in a static field so it stays reachable for as long as JNI holds
		/// the native function pointer made from it. If it were collected, Java would be left
		/// calling into a released delegate.
		/// </summary>
		static Delegate cb_getBuildingDate;
#pragma warning disable 0169
		/// <summary>
		/// This method is found by name through the third argument of the Register attribute, not
		/// by any direct call. Renaming it breaks the registration of the Java callback.
		/// </summary>
		static Delegate GetGetBuildingDateHandler ()
		{
			// The delegate is created on first registration. A second concurrent call at most
			// builds an equivalent delegate.
			if (cb_getBuildingDate == null)
				cb_getBuildingDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildingDate);
			return cb_getBuildingDate;
		}

		/// <summary>
		/// Entry point for Java calling getBuildingDate on an object whose managed subclass
		/// implements BuildingDate.
		/// </summary>
		static IntPtr n_GetBuildingDate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, so
			// the managed side must not delete it. The instance is never null here, because Java
			// is invoking a method on it.
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is the return value handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BuildingDate);
		}
#pragma warning restore 0169

		static Delegate cb_getExternalDate;
#pragma warning disable 0169
		static Delegate GetGetExternalDateHandler ()
		{
			if (cb_getExternalDate == null)
				cb_getExternalDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalDate);
			return cb_getExternalDate;
		}

		static IntPtr n_GetExternalDate (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExternalDate);
		}
#pragma warning restore 0169

		static Delegate cb_getInternalDate;
#pragma warning disable 0169
		static Delegate GetGetInternalDateHandler ()
		{
			if (cb_getInternalDate == null)
				cb_getInternalDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalDate);
			return cb_getInternalDate;
		}

		static IntPtr n_GetInternalDate (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InternalDate);
		}
#pragma warning restore 0169

		static Delegate cb_getPkupValidationDate;
#pragma warning disable 0169
		static Delegate GetGetPkupValidationDateHandler ()
		{
			if (cb_getPkupValidationDate == null)
				cb_getPkupValidationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPkupValidationDate);
			return cb_getPkupValidationDate;
		}

		static IntPtr n_GetPkupValidationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PkupValidationDate);
		}
#pragma warning restore 0169

		static Delegate cb_getSignatureCRLs;
#pragma warning disable 0169
		static Delegate GetGetSignatureCRLsHandler ()
		{
			if (cb_getSignatureCRLs == null)
				cb_getSignatureCRLs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureCRLs);
			return cb_getSignatureCRLs;
		}

		static IntPtr n_GetSignatureCRLs (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value must reach Java as a java.util.Set, because getSignatureCRLs declares that
			// type in its signature.
			return global::Android.Runtime.JavaSet<Java.Security.Cert.X509CRL>.ToLocalJniHandle (__this.SignatureCRLs);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<Java.Security.Cert.X509CRL> SignatureCRLs {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='getSignatureCRLs' and count(parameter)=0]"
			[Register ("getSignatureCRLs", "()Ljava/util/Set;", "GetGetSignatureCRLsHandler")]
			get {
				const string __id = "getSignatureCRLs.()Ljava/util/Set;";
				// The id is the Java method name followed by its JNI signature, and both must
				// match the Java class exactly or the lookup fails at call time. The call
				// dispatches virtually only when this object's type is AdESSigner's own peer type,
				// and non-virtually otherwise. As a result, a base call from a managed override
				// reaches the Java body instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned collection takes over the local reference. The null-forgiving
				// operator assumes the Java method never returns null.
				return global::Android.Runtime.JavaSet<Java.Security.Cert.X509CRL>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getSignatureCertificates;
#pragma warning disable 0169
		static Delegate GetGetSignatureCertificatesHandler ()
		{
			if (cb_getSignatureCertificates == null)
				cb_getSignatureCertificates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureCertificates);
			return cb_getSignatureCertificates;
		}

		static IntPtr n_GetSignatureCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same Set requirement applies, since getSignatureCertificates is declared to
			// return java.util.Set.
			return global::Android.Runtime.JavaSet<Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.SignatureCertificates);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<Java.Security.Cert.X509Certificate> SignatureCertificates {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='getSignatureCertificates' and count(parameter)=0]"
			[Register ("getSignatureCertificates", "()Ljava/util/Set;", "GetGetSignatureCertificatesHandler")]
			get {
				const string __id = "getSignatureCertificates.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getSignerCertificate;
#pragma warning disable 0169
		static Delegate GetGetSignerCertificateHandler ()
		{
			if (cb_getSignerCertificate == null)
				cb_getSignerCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignerCertificate);
			return cb_getSignerCertificate;
		}

		static IntPtr n_GetSignerCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignerCertificate);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.Cert.X509Certificate SignerCertificate {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='getSignerCertificate' and count(parameter)=0]"
			[Register ("getSignerCertificate", "()Ljava/security/cert/X509Certificate;", "GetGetSignerCertificateHandler")]
			get {
				const string __id = "getSignerCertificate.()Ljava/security/cert/X509Certificate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// There is no null-forgiving operator here, so a null Java result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValidationDate;
#pragma warning disable 0169
		static Delegate GetGetValidationDateHandler ()
		{
			if (cb_getValidationDate == null)
				cb_getValidationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValidationDate);
			return cb_getValidationDate;
		}

		static IntPtr n_GetValidationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValidationDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='CREATED_SIGNATURE_TYPES' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CREATED_SIGNATURE_TYPES", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<Java.Lang.Integer>? CREATED_SIGNATURE_TYPES ()
		{
			// A static method with no parameters, so null is passed for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("CREATED_SIGNATURE_TYPES.()Ljava/util/List;", null);
			// TransferLocalRef hands the local reference to the returned list.
			return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("archiveSignatureCertificateToBeHashedStore")]
		protected global::Org.Bouncycastle.Util.CollectionStore? ArchiveSignatureCertificateToBeHashedStore {
			get {
				const string __id = "archiveSignatureCertificateToBeHashedStore.Lorg/bouncycastle/util/CollectionStore;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// field read. A null field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.CollectionStore> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "archiveSignatureCertificateToBeHashedStore.Lorg/bouncycastle/util/CollectionStore;";
				// SetValue stores its own reference in the Java field, so the temporary local
				// reference is deleted in finally even if the store throws. On a thread that never
				// returns to Java, undeleted local references pile up until the local reference
				// table overflows.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_build_Ljava_security_cert_X509Certificate_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetBuild_Ljava_security_cert_X509Certificate_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_build_Ljava_security_cert_X509Certificate_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_build_Ljava_security_cert_X509Certificate_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Build_Ljava_security_cert_X509Certificate_Ljava_lang_String_Ljava_util_Date_);
			return cb_build_Ljava_security_cert_X509Certificate_Ljava_lang_String_Ljava_util_Date_;
		}

		static IntPtr n_Build_Ljava_security_cert_X509Certificate_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509Certificate? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Java.Security.Cert.X509Certificate>? __ret = __this.Build (p0, p1, p2);
			return global::Android.Runtime.JavaList<Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='build' and count(parameter)=3 and parameter[1][@type='java.security.cert.X509Certificate'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date']]"
		[Register ("build", "(Ljava/security/cert/X509Certificate;Ljava/lang/String;Ljava/util/Date;)Ljava/util/List;", "GetBuild_Ljava_security_cert_X509Certificate_Ljava_lang_String_Ljava_util_Date_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate>? Build (global::Java.Security.Cert.X509Certificate? p0, string? p1, global::Java.Util.Date? p2)
		{
			const string __id = "build.(Ljava/security/cert/X509Certificate;Ljava/lang/String;Ljava/util/Date;)Ljava/util/List;";
			// The managed string becomes a new Java string for this call only, and it is released
			// in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// One slot per parameter, filled in the order of the JNI signature; swapping slots
				// passes arguments to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as a Java null. Other objects are passed by their
				// existing handle, with no new reference created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// p0 and p2 went to Java only as raw handles, so their wrappers are kept reachable
				// until the call returns. Otherwise the collector could release their Java
				// references in the middle of the call. p1 needs no KeepAlive because its Java
				// string is a separate local reference that is deleted above.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_checkIfCanEnhance_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetCheckIfCanEnhance_Ljava_lang_Integer_Handler ()
		{
			if (cb_checkIfCanEnhance_Ljava_lang_Integer_ == null)
				cb_checkIfCanEnhance_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckIfCanEnhance_Ljava_lang_Integer_);
			return cb_checkIfCanEnhance_Ljava_lang_Integer_;
		}

		static void n_CheckIfCanEnhance_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckIfCanEnhance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='checkIfCanEnhance' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("checkIfCanEnhance", "(Ljava/lang/Integer;)V", "GetCheckIfCanEnhance_Ljava_lang_Integer_Handler")]
		protected virtual unsafe void CheckIfCanEnhance (global::Java.Lang.Integer? p0)
		{
			const string __id = "checkIfCanEnhance.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Integer was passed by raw handle, so it is the only argument kept
				// alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("createdSignatureTypes")]
		protected static global::System.Collections.IList? CreatedSignatureTypes {
			get {
				const string __id = "createdSignatureTypes.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Every read performs a JNI field lookup, and nothing is cached on the managed
				// side. The list is untyped, so its elements come back as Java objects.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("enhancedSignatureTypes")]
		protected static global::System.Collections.IList? EnhancedSignatureTypes {
			get {
				const string __id = "enhancedSignatureTypes.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_findSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetFindSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_Handler ()
		{
			if (cb_findSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_ == null)
				cb_findSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_);
			return cb_findSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java calls into the managed FindSignerCertificate override through this connector.
		/// </summary>
		static void n_FindSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both collections wrap the caller's references without taking ownership of them.
			global::System.Collections.Generic.ICollection<Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaCollection<Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<Java.Security.Cert.X509Certificate>? p1 = global::Android.Runtime.JavaCollection<Java.Security.Cert.X509Certificate>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FindSignerCertificate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='findSignerCertificate' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;java.security.cert.X509Certificate&gt;'] and parameter[2][@type='java.util.Collection&lt;java.security.cert.X509Certificate&gt;']]"
		[Register ("findSignerCertificate", "(Ljava/util/Collection;Ljava/util/Collection;)V", "GetFindSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_Handler")]
		protected abstract void FindSignerCertificate (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p1);

		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the string reference. A null Java string arrives
			// as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProvider (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The list is untyped: elements come back as Java objects and must be cast by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("signerCertificateChain")]
		protected global::System.Collections.IList? SignerCertificateChain {
			get {
				const string __id = "signerCertificateChain.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "signerCertificateChain.Ljava/util/List;";
				// The same ownership rule as the other field setters applies: the field keeps its
				// own reference and this local one is always deleted.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PROVIDER")]
		public static string? Provider {
			get {
				const string __id = "PROVIDER.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is released after conversion to a managed string. A null
				// field yields null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProvider (string? p0)
		{
			const string __id = "setProvider.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java string is released even when setProvider throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("verifiedSignatureTypes")]
		protected static global::System.Collections.IList? VerifiedSignatureTypes {
			get {
				const string __id = "verifiedSignatureTypes.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_validate_Ljava_util_List_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetValidate_Ljava_util_List_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_validate_Ljava_util_List_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_validate_Ljava_util_List_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Validate_Ljava_util_List_Ljava_lang_String_Ljava_util_Date_);
			return cb_validate_Ljava_util_List_Ljava_lang_String_Ljava_util_Date_;
		}

		static void n_Validate_Ljava_util_List_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaList<Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Validate (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='validate' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.security.cert.X509Certificate&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date']]"
		[Register ("validate", "(Ljava/util/List;Ljava/lang/String;Ljava/util/Date;)V", "GetValidate_Ljava_util_List_Ljava_lang_String_Ljava_util_Date_Handler")]
		protected virtual unsafe void Validate (global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate>? p0, string? p1, global::Java.Util.Date? p2)
		{
			const string __id = "validate.(Ljava/util/List;Ljava/lang/String;Ljava/util/Date;)V";
			// The list argument gets its own local reference, which is deleted in finally together
			// with the string.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// p0 is still kept reachable until the Java call returns, the same as p2.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_verify_Ljava_util_Set_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetVerify_Ljava_util_Set_Ljava_util_Set_Handler ()
		{
			if (cb_verify_Ljava_util_Set_Ljava_util_Set_ == null)
				cb_verify_Ljava_util_Set_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Verify_Ljava_util_Set_Ljava_util_Set_);
			return cb_verify_Ljava_util_Set_Ljava_util_Set_;
		}

		static void n_Verify_Ljava_util_Set_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// These must be the Set wrappers, because verify declares java.util.Set for both
			// parameters.
			global::System.Collections.Generic.ICollection<Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaSet<Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<Java.Security.Cert.X509CRL>? p1 = global::Android.Runtime.JavaSet<Java.Security.Cert.X509CRL>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Verify (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.security.cert.X509Certificate&gt;'] and parameter[2][@type='java.util.Set&lt;java.security.cert.X509CRL&gt;']]"
		[Register ("verify", "(Ljava/util/Set;Ljava/util/Set;)V", "GetVerify_Ljava_util_Set_Ljava_util_Set_Handler")]
		public abstract void Verify (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1);

		static Delegate cb_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z;
#pragma warning disable 0169
		static Delegate GetVerify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_ZHandler ()
		{
			if (cb_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z == null)
				cb_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_Verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z);
			return cb_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value rather than a handle, so it needs no conversion.
		/// </summary>
		static void n_Verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaSet<Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<Java.Security.Cert.X509CRL>? p1 = global::Android.Runtime.JavaSet<Java.Security.Cert.X509CRL>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// This runs the four-argument Verify. Which overload is called follows the JNI
			// signature this connector was registered for.
			__this.Verify (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='verify' and count(parameter)=4 and parameter[1][@type='java.util.Set&lt;java.security.cert.X509Certificate&gt;'] and parameter[2][@type='java.util.Set&lt;java.security.cert.X509CRL&gt;'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='boolean']]"
		[Register ("verify", "(Ljava/util/Set;Ljava/util/Set;Ljava/lang/Integer;Z)V", "GetVerify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_ZHandler")]
		public abstract void Verify (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1, global::Java.Lang.Integer? p2, bool p3);

		static Delegate cb_getSignatureType;
#pragma warning disable 0169
		static Delegate GetGetSignatureTypeHandler ()
		{
			if (cb_getSignatureType == null)
				cb_getSignatureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureType);
			return cb_getSignatureType;
		}

		static IntPtr n_GetSignatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Signature.AdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.AdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter is abstract, so a subclass must supply it. Java reaches it through
		/// n_GetSignatureType.
		/// </summary>
		public abstract global::Java.Lang.Integer? SignatureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/method[@name='getSignatureType' and count(parameter)=0]"
			[Register ("getSignatureType", "()Ljava/lang/Integer;", "GetGetSignatureTypeHandler")]
			get;
		}

		[global::Android.Runtime.Register ("archiveSignatureValidationDataToBeHashedStore")]
		protected global::Org.Bouncycastle.Util.CollectionStore? ArchiveSignatureValidationDataToBeHashedStore {
			get {
				const string __id = "archiveSignatureValidationDataToBeHashedStore.Lorg/bouncycastle/util/CollectionStore;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.CollectionStore> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "archiveSignatureValidationDataToBeHashedStore.Lorg/bouncycastle/util/CollectionStore;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each of these reads a static field of AdESSigner through the same _members on every
		/// access. A null Java field comes back as null.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("TSA_ARCHIVE_TIME_STAMP")]
			public static global::Java.Lang.Integer? TsaArchiveTimeStamp {
				get {
					const string __id = "TSA_ARCHIVE_TIME_STAMP.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TSA_ARCHIVE_TIME_STAMP_SIMPLE")]
			public static global::Java.Lang.Integer? TsaArchiveTimeStampSimple {
				get {
					const string __id = "TSA_ARCHIVE_TIME_STAMP_SIMPLE.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TSA_CAdESC_TIME_STAMP")]
			public static global::Java.Lang.Integer? TSACAdESCTIMESTAMP {
				get {
					const string __id = "TSA_CAdESC_TIME_STAMP.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TSA_CAdESC_TIME_STAMP_SIMPLE")]
			public static global::Java.Lang.Integer? TSACAdESCTIMESTAMPSIMPLE {
				get {
					const string __id = "TSA_CAdESC_TIME_STAMP_SIMPLE.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TSA_SIGNATURE_TIME_STAMP")]
			public static global::Java.Lang.Integer? TsaSignatureTimeStamp {
				get {
					const string __id = "TSA_SIGNATURE_TIME_STAMP.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TSA_SIGNATURE_TIME_STAMP_SIMPLE")]
			public static global::Java.Lang.Integer? TsaSignatureTimeStampSimple {
				get {
					const string __id = "TSA_SIGNATURE_TIME_STAMP_SIMPLE.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("_AdES_A")]
			public static global::Java.Lang.Integer? AdESA {
				get {
					const string __id = "_AdES_A.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("_AdES_BES")]
			public static global::Java.Lang.Integer? AdESBES {
				get {
					const string __id = "_AdES_BES.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("_AdES_C")]
			public static global::Java.Lang.Integer? AdESC {
				get {
					const string __id = "_AdES_C.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("_AdES_T")]
			public static global::Java.Lang.Integer? AdEST {
				get {
					const string __id = "_AdES_T.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("_AdES_Unknown")]
			public static global::Java.Lang.Integer? AdESUnknown {
				get {
					const string __id = "_AdES_Unknown.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("_AdES_X_Long_Type_1")]
			public static global::Java.Lang.Integer? AdESXLongType1 {
				get {
					const string __id = "_AdES_X_Long_Type_1.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("_SIMPLE")]
			public static global::Java.Lang.Integer? Simple {
				get {
					const string __id = "_SIMPLE.Ljava/lang/Integer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// decides whether the wrapper takes over the given reference.
		/// </summary>
		protected AdESSigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/class[@name='AdESSigner']/constructor[@name='AdESSigner' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdESSigner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A non-zero handle here means the Java object already exists and this managed peer is
			// only being attached to it, for example when Java code constructed an instance of a
			// managed subclass. Creating a second Java instance at that point would leave one of
			// the two without a partner.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than AdESSigner itself, so a managed subclass
			// instantiates its own Java class. That is how Java calls on the abstract members
			// reach the managed overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, because that step runs the Java
			// constructor on this handle. Any callback the constructor makes into an override has
			// to find this peer already registered. TransferLocalRef hands the local reference to
			// SetHandle, so it is not deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor, with no arguments, on the handle set above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Java reaches these abstract getters through the handlers named in their Register
		/// attributes. Only a subclass that overrides all of them can be instantiated.
		/// </summary>
		protected abstract global::Java.Util.Date? BuildingDate {
			[global::Android.Runtime.Register ("getBuildingDate", "()Ljava/util/Date;", "GetGetBuildingDateHandler")]
			get;
		}

		protected abstract global::Java.Util.Date? ExternalDate {
			[global::Android.Runtime.Register ("getExternalDate", "()Ljava/util/Date;", "GetGetExternalDateHandler")]
			get;
		}

		protected abstract global::Java.Util.Date? InternalDate {
			[global::Android.Runtime.Register ("getInternalDate", "()Ljava/util/Date;", "GetGetInternalDateHandler")]
			get;
		}

		protected abstract global::Java.Util.Date? PkupValidationDate {
			[global::Android.Runtime.Register ("getPkupValidationDate", "()Ljava/util/Date;", "GetGetPkupValidationDateHandler")]
			get;
		}

		protected abstract global::Java.Util.Date? ValidationDate {
			[global::Android.Runtime.Register ("getValidationDate", "()Ljava/util/Date;", "GetGetValidationDateHandler")]
			get;
		}
	}
}
