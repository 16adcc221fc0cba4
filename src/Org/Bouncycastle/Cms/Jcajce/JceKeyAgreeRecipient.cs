/*
 * Exposes a Java key-agreement recipient class to .NET through JNI. Each managed member turns its
 * arguments into JNI handles, calls the Java member by its name and signature through the shared
 * _members table, and wraps the returned handle as a managed peer. Calls coming from Java take the
 * opposite path: each overridable method has a static delegate, built on first request, and an n_
 * callback that unwraps the handles and calls the virtual managed member, so a managed override is
 * the code Java reaches. The nested invoker type gives the runtime a concrete class for wrapping
 * Java instances of this abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce {
	[Android.Runtime.RegisterAttribute("org/bouncycastle/cms/jcajce/JceKeyAgreeRecipient", DoNotGenerateAcw=true)]
	public abstract class JceKeyAgreeRecipient : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class through _members, so it names the class registered below, not
		/// the class of a subclass instance.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table, so method and field lookups made by these members resolve
		/// against this Java class even when the instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that _members was built for; together with ThresholdType
		/// it tells the runtime which class these member lookups are tied to.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer states whether this peer takes over that
		/// handle or leaves it with the caller.
		/// </summary>
		protected JceKeyAgreeRecipient (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/security/PrivateKey;)V", "")]
		public unsafe JceKeyAgreeRecipient (global::Java.Security.IPrivateKey p0)
			: base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object is
			// already bound to this peer, and creating another would leave a second, unattached
			// Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The single slot holds the key's handle, or a null reference when no key is
				// given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class. SetHandle must run before FinishCreateInstance, because the Java
				// constructor is then run on this peer's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/PrivateKey;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, since __args holds only
				// its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java calls into the getter; it stays null until the handler
		/// below is first requested.
		/// </summary>
		static Delegate cb_getPrivateKeyAlgorithmIdentifier;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate on first use and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetPrivateKeyAlgorithmIdentifierHandler ()
		{
			if (cb_getPrivateKeyAlgorithmIdentifier == null)
				cb_getPrivateKeyAlgorithmIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateKeyAlgorithmIdentifier);
			return cb_getPrivateKeyAlgorithmIdentifier;
		}

		/// <summary>
		/// Entry point for Java: wraps native__this without taking ownership, reads the virtual
		/// property so a managed override answers, and returns a new local reference for Java to
		/// consume.
		/// </summary>
		static nint n_GetPrivateKeyAlgorithmIdentifier (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrivateKeyAlgorithmIdentifier);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? PrivateKeyAlgorithmIdentifier {
			[Register ("getPrivateKeyAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetPrivateKeyAlgorithmIdentifierHandler")]
			get {
				// Makes a virtual Java call with no arguments; TransferLocalRef hands the returned
				// local reference to the wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivateKeyAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate cb_extractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayB;
#pragma warning restore 0169

		static Delegate GetExtractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayBHandler ()
		{
			if (cb_extractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayB == null)
				cb_extractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_ExtractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayB);
			return cb_extractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayB;
		}

		/// <summary>
		/// The four object arguments are wrapped without taking ownership. The byte array, by
		/// contrast, is read into a new managed array, so changes made by a managed override are
		/// visible to the Java caller only through the copy-back below.
		/// </summary>
		static nint n_ExtractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayB (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3, nint native_p4)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1OctetString? p3 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			nint __ret = JNIEnv.ToLocalJniHandle (__this.ExtractSecretKey (p0, p1, p2, p3, p4));
			// A null Java array gives a null p4, and then there is nothing to copy back.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		[global::Android.Runtime.Register ("extractSecretKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1OctetString;[B)Ljava/security/Key;", "GetExtractSecretKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayBHandler")]
		protected virtual unsafe global::Java.Security.IKey? ExtractSecretKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p2, global::Org.Bouncycastle.Asn1.ASN1OctetString? p3, byte[]? p4)
		{
			// Creates a Java array holding the current contents of p4 for the call.
			nint native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extractSecretKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1OctetString;[B)Ljava/security/Key;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Running in finally, this copies the Java array back into p4 even if the call
				// throws, so bytes written on the Java side reach the caller; for example, a
				// 16-byte p4 holds whatever Java left in those 16 bytes. The local reference is
				// then freed.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// The four object arguments and the array stay reachable until the call ends,
				// since __args carries only raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to the string overload of setContentProvider.
		/// </summary>
		static Delegate cb_setContentProvider_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetContentProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setContentProvider_Ljava_lang_String_ == null)
				cb_setContentProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentProvider_Ljava_lang_String_);
			return cb_setContentProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string into a managed string, calls the virtual overload, and returns
		/// the result as a new local reference.
		/// </summary>
		static nint n_SetContentProvider_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentProvider (p0));
		}

		[global::Android.Runtime.Register ("setContentProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", "GetSetContentProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient? SetContentProvider (string? p0)
		{
			// Creates a Java string local reference for the argument; the finally block deletes
			// it, as the Java side receives only the handle.
			nint native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setContentProvider.(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", this, __args);
				// Returns whatever object the Java method returns, wrapped; nothing here forces it
				// to be this instance.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to the Provider overload of setContentProvider.
		/// </summary>
		static Delegate cb_setContentProvider_Ljava_security_Provider_;
#pragma warning restore 0169

		static Delegate GetSetContentProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setContentProvider_Ljava_security_Provider_ == null)
				cb_setContentProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentProvider_Ljava_security_Provider_);
			return cb_setContentProvider_Ljava_security_Provider_;
		}

		static nint n_SetContentProvider_Ljava_security_Provider_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Provider handle without taking ownership.
			global::Java.Security.Provider? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetContentProvider (p0));
		}

		[global::Android.Runtime.Register ("setContentProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", "GetSetContentProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient? SetContentProvider (global::Java.Security.Provider? p0)
		{
			// Unlike the string overload, no local reference is created here; the Provider's own
			// handle is passed, and KeepAlive holds it for the length of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setContentProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to the string overload of setProvider.
		/// </summary>
		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unwrapping as the string overload of setContentProvider, but it dispatches to
		/// SetProvider.
		/// </summary>
		static nint n_SetProvider_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
		}

		[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient? SetProvider (string? p0)
		{
			// The string local reference is released in finally whether or not the Java call
			// throws.
			nint native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to the Provider overload of setProvider.
		/// </summary>
		static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning restore 0169

		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		static nint n_SetProvider_Ljava_security_Provider_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Provider? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
		}

		[global::Android.Runtime.Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient? SetProvider (global::Java.Security.Provider? p0)
		{
			// Passes the Provider's existing handle, or a null reference when p0 is null;
			// KeepAlive holds p0 until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every method, constructor and field
		/// lookup in the class goes through it by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKeyAgreeRecipient", typeof (JceKeyAgreeRecipient));

		/// <summary>
		/// Reads the Java field on each access, so nothing is cached on the managed side, and the
		/// getter's result is wrapped from a local reference it takes over.
		/// </summary>
		[global::Android.Runtime.Register ("contentHelper")]
		protected global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper ContentHelper {
			get {
				const string __id = "contentHelper.Lorg/bouncycastle/cms/jcajce/EnvelopedDataHelper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores a temporary local reference to value in the Java field, then deletes that
			// local reference; the field holds its own reference from then on.
			set {
				const string __id = "contentHelper.Lorg/bouncycastle/cms/jcajce/EnvelopedDataHelper;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern as ContentHelper, applied to the separate helper field.
		/// </summary>
		[global::Android.Runtime.Register ("helper")]
		protected global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper Helper {
			get {
				const string __id = "helper.Lorg/bouncycastle/cms/jcajce/EnvelopedDataHelper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.EnvelopedDataHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "helper.Lorg/bouncycastle/cms/jcajce/EnvelopedDataHelper;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

	/// <summary>
	/// Concrete type the runtime can instantiate when a Java object has to be wrapped as the
	/// abstract JceKeyAgreeRecipient.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JceKeyAgreeRecipient", DoNotGenerateAcw=true)]
	internal class JceKeyAgreeRecipientInvoker : JceKeyAgreeRecipient {

		public JceKeyAgreeRecipientInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Maps the same Java class to the invoker type, so lookups made through an invoker resolve
		/// against JceKeyAgreeRecipient.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKeyAgreeRecipient", typeof (JceKeyAgreeRecipientInvoker));
	}

}
