/*
 * Exposes a Java class to .NET as the managed type Cert, so C# code can call its eight
 * certificate-related instance methods and a C# subclass can override them and be called from
 * Java. Each Java method is served by three members that work together: a cached delegate field, a
 * handler getter named in the method's Register attribute, and an n_ marshal method that turns
 * incoming JNI references into managed values before calling the public virtual method. Each
 * public method goes the other way: it converts its arguments into JNI values and invokes the Java
 * method through the shared _members table. Every method returns void and passes a callback object
 * along to Java, so nothing comes back through a return value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Cert {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/cert/Cert", DoNotGenerateAcw=true)]
	public partial class Cert : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class com/welvodex/sdk/cert/Cert. Every method lookup below
		/// resolves against that name, so it must agree with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/cert/Cert", typeof (Cert));

		/// <summary>
		/// JNI class handle for the Java class, read from the shared member table so the class is
		/// not looked up again. The new modifier hides the base Java.Lang.Object member of the same
		/// name, so code asking this type gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the base Java.Lang.Object route its own JNI work through this
		/// type's member table, so method IDs are resolved against this class rather than a base
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding stops. When the
		/// instance is a managed subclass, calls are made non-virtually against this class, so an
		/// override that calls base reaches the Java method instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; the runtime compares the instance's actual
		/// type against it to choose between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states who owns
		/// javaReference: with a Transfer value this wrapper takes the reference over, and with
		/// DoNotTransfer the caller keeps it.
		/// </summary>
		protected Cert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and ties this managed
		/// object to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Cert () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor that takes nothing and returns void, and
			// it selects which Java constructor runs.
			const string __id = "()V";

			// A non-zero handle means this managed object is already attached to a Java instance.
			// For example, Java may have created the object first while the runtime builds its
			// managed peer. Creating a second Java object must be skipped in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(Cert) lets a managed subclass get an instance of
			// its own Java counterpart class rather than the plain base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes over the local reference from the start step and binds this peer to
			// the Java object. It has to come before FinishCreateInstance, so any call into
			// managed code during Java construction finds this object instead of building another
			// one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object begun by StartCreateInstance, using the
			// same "()V" constructor and no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for deleteCert. It stays null until the handler getter first runs, and
		/// later registrations reuse it.
		/// </summary>
		static Delegate? cb_deleteCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in DeleteCert's Register attribute, when it
		/// registers native methods for a managed subclass. The delegate it returns becomes the
		/// native implementation that Java invokes for deleteCert.
		/// </summary>
		static Delegate GetDeleteCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			// The delegate is built once. JNINativeWrapper.CreateDelegate wraps the n_ method so a
			// managed exception is handled by the runtime rather than unwinding across the JNI
			// boundary. The cast delegate type must match the n_ parameter list exactly: two
			// pointers for env and this, five references, and a void return.
			if (cb_deleteCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_deleteCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_DeleteCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_deleteCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// Java entry point for deleteCert on managed subclasses. jnienv and native__this come
		/// first, followed by the five arguments in the same order as the Java signature.
		/// </summary>
		static void n_DeleteCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_cid, IntPtr native_rid, IntPtr native_sdkCallback)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame,
			// and JNI frees them when the call returns. GetObject returns the existing managed
			// peer for the Java object. The trailing ! only silences nullability warnings and
			// checks nothing.
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as a zero handle and becomes a null C# string. The !
			// operators in the call below do not check anything, so a Java caller that passes null
			// reaches DeleteCert with null.
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? cid = JNIEnv.GetString (native_cid, JniHandleOwnership.DoNotTransfer);
			string? rid = JNIEnv.GetString (native_rid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override runs here. If that override calls
			// base.DeleteCert, control goes back to Java through the method below.
			__this.DeleteCert (context!, kid!, cid!, rid!, sdkCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='deleteCert' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("deleteCert", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetDeleteCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public unsafe virtual void DeleteCert (global::Android.Content.Context context, string kid, string cid, string rid, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// __id joins the Java method name and its JNI signature with a dot. The member table
			// uses it as the key to look up and cache the method ID, so it must agree with the
			// Register attribute. Here the part before the dot is deleteCert, and ")V" at the end
			// means a void return.
			const string __id = "deleteCert.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V";
			// Each NewString returns a new JNI local reference to a Java string, or a zero handle
			// for a null string. All three references made here are released in the finally block.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_cid = JNIEnv.NewString (cid);
			IntPtr native_rid = JNIEnv.NewString (rid);
			try {
				// The argument array lives on the stack for this call only. Its slot order must
				// follow the Java signature, and its size, five, must equal that signature's
				// parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null context becomes a zero handle, which Java sees as null. Otherwise the
				// peer's own handle is passed; that handle stays owned by the context object and
				// is not deleted below.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_cid);
				__args [3] = new JniArgumentValue (native_rid);
				// The callback peer's own handle is passed the same way, so Java receives the Java
				// object behind sdkCallback, or null when sdkCallback is null.
				__args [4] = new JniArgumentValue ((sdkCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				// Looks up the method ID by __id, caching it, and calls it on this instance's Java
				// object. If Java throws, the exception surfaces here as a managed exception, and
				// the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the local references created above are deleted. The handles taken from
				// context and sdkCallback are left alone because those objects own them.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_cid);
				JNIEnv.DeleteLocalRef (native_rid);
				// GC.KeepAlive keeps context and sdkCallback reachable until the Java call has
				// returned. Their handles were copied into __args earlier, and a collection must
				// not release them while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for getCert, created the first time the handler getter below is asked
		/// for it.
		/// </summary>
		static Delegate? cb_getCert_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_util_Map_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetCert's Register attribute. Its delegate marshals an int in the
		/// middle of the reference arguments, so its cast type differs from the string-only
		/// methods.
		/// </summary>
		static Delegate GetGetCert_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_util_Map_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_Handler ()
		{
			if (cb_getCert_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_util_Map_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_ == null)
				cb_getCert_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_util_Map_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLL_V) n_GetCert_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_util_Map_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_);
			return cb_getCert_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_util_Map_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_;
		}

		/// <summary>
		/// caId arrives as a plain int and is forwarded unchanged, unlike the reference arguments
		/// around it, which each need a lookup or conversion.
		/// </summary>
		static void n_GetCert_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_util_Map_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, int  caId, IntPtr native_tId, IntPtr native_dn, IntPtr native_sdkCertificateCallback)
		{
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? tId = JNIEnv.GetString (native_tId, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle presents the incoming Java Map as an
			// IDictionary<string, string>. With DoNotTransfer the caller's reference is not taken
			// over, and a zero handle gives a null dn.
			global::System.Collections.Generic.IDictionary<string, string>? dn = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_dn, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCertificateCallback? sdkCertificateCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCertificateCallback> (native_sdkCertificateCallback, JniHandleOwnership.DoNotTransfer);
			// Forwards all six values to the virtual GetCert, so a subclass override receives the
			// wrapped map and the callback peer.
			__this.GetCert (context!, kid!, caId, tId!, dn!, sdkCertificateCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='getCert' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='com.welvodex.sdk.interfaces.SdkCertificateCallback']]"
		[Register ("getCert", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;Lcom/welvodex/sdk/interfaces/SdkCertificateCallback;)V", "GetGetCert_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_util_Map_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_Handler")]
		public unsafe virtual void GetCert (global::Android.Content.Context context, string kid, int caId, string tId, global::System.Collections.Generic.IDictionary<string, string> dn, global::Com.Welvodex.Sdk.Interfaces.ISdkCertificateCallback sdkCertificateCallback)
		{
			const string __id = "getCert.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;Lcom/welvodex/sdk/interfaces/SdkCertificateCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_tId = JNIEnv.NewString (tId);
			// ToLocalJniHandle turns dn into a local reference to a Java Map that getCert can
			// read. Like the two strings, it is deleted in the finally block.
			IntPtr native_dn = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (dn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// The int goes into its slot by value. No reference is created for it, so the
				// finally block has nothing to release for caId.
				__args [2] = new JniArgumentValue (caId);
				__args [3] = new JniArgumentValue (native_tId);
				__args [4] = new JniArgumentValue (native_dn);
				__args [5] = new JniArgumentValue ((sdkCertificateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCertificateCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_tId);
				// native_dn is a local reference created before the try, so it is deleted here
				// along with the string references.
				JNIEnv.DeleteLocalRef (native_dn);
				GC.KeepAlive (context);
				// dn is kept reachable until the call ends, in the same way as context and the
				// callback.
				GC.KeepAlive (dn);
				GC.KeepAlive (sdkCertificateCallback);
			}
		}

		/// <summary>
		/// Cached delegate for getCertList. This method has the fewest arguments: one string and
		/// two objects.
		/// </summary>
		static Delegate? cb_getCertList_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetCertList's Register attribute. It returns the cached delegate,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetGetCertList_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_Handler ()
		{
			if (cb_getCertList_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_ == null)
				cb_getCertList_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetCertList_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_);
			return cb_getCertList_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_;
		}

		/// <summary>
		/// Java entry point for getCertList. It receives the context, kid and a list callback, so
		/// only one string needs GetString.
		/// </summary>
		static void n_GetCertList_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_certCallback)
		{
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			// certCallback is resolved as ISdkCertificateListCallback, the interface type of that
			// parameter. A zero handle yields null.
			global::Com.Welvodex.Sdk.Interfaces.ISdkCertificateListCallback? certCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCertificateListCallback> (native_certCallback, JniHandleOwnership.DoNotTransfer);
			__this.GetCertList (context!, kid!, certCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='getCertList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welvodex.sdk.interfaces.SdkCertificateListCallback']]"
		[Register ("getCertList", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCertificateListCallback;)V", "GetGetCertList_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_Handler")]
		public unsafe virtual void GetCertList (global::Android.Content.Context context, string kid, global::Com.Welvodex.Sdk.Interfaces.ISdkCertificateListCallback certCallback)
		{
			// The key names getCertList and a signature of three parameters, a Context, a String
			// and the list callback, with a void return.
			const string __id = "getCertList.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCertificateListCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				// Three slots, one per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// For example, GetCertList(ctx, "k1", null) fills slot 0 with ctx's handle, slot 1
				// with a fresh local reference to "k1", and slot 2 with zero, so Java receives a
				// null callback.
				__args [2] = new JniArgumentValue ((certCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The one local reference made for kid is released. The context and callback
				// handles stay with their objects.
				JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (certCallback);
			}
		}

		/// <summary>
		/// Cached delegate for resumeCert, created by the handler getter below on first use.
		/// </summary>
		static Delegate? cb_resumeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ResumeCert's Register attribute. It uses the same delegate type as
		/// setCert because both take a Context, two Strings and a callback.
		/// </summary>
		static Delegate GetResumeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			if (cb_resumeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_resumeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ResumeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_resumeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// Java entry point for resumeCert, carrying the context, kid, cid and a callback.
		/// </summary>
		static void n_ResumeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_cid, IntPtr native_sdkCallback)
		{
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? cid = JNIEnv.GetString (native_cid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted values to the virtual ResumeCert, reaching a subclass
			// override if one exists.
			__this.ResumeCert (context!, kid!, cid!, sdkCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='resumeCert' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("resumeCert", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetResumeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public unsafe virtual void ResumeCert (global::Android.Content.Context context, string kid, string cid, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// The key joins resumeCert with its four-parameter signature. It must stay identical
			// to the Register attribute or the method lookup fails.
			const string __id = "resumeCert.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V";
			// Two strings produce two local references. Both are released in the finally block
			// whether Java returns normally or throws.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_cid = JNIEnv.NewString (cid);
			try {
				// Four slots: context, kid, cid, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_cid);
				__args [3] = new JniArgumentValue ((sdkCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the kid and cid references created before the try.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_cid);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for revokeCert, the first method here with an int and a long among its
		/// arguments.
		/// </summary>
		static Delegate? cb_revokeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IJLcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in RevokeCert's Register attribute. Its delegate type must take the int
		/// and long in the same positions as the n_ method.
		/// </summary>
		static Delegate GetRevokeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IJLcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			if (cb_revokeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IJLcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_revokeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IJLcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIJL_V) n_RevokeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IJLcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_revokeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IJLcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// reason arrives as an int and date as a long, and both pass through unchanged. Only the
		/// strings and objects need conversion.
		/// </summary>
		static void n_RevokeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IJLcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_cid, int  reason, long date, IntPtr native_sdkCallback)
		{
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? cid = JNIEnv.GetString (native_cid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer);
			// Forwards reason and date exactly as received, next to the converted references.
			__this.RevokeCert (context!, kid!, cid!, reason, date, sdkCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='revokeCert' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("revokeCert", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IJLcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetRevokeCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IJLcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public unsafe virtual void RevokeCert (global::Android.Content.Context context, string kid, string cid, int reason, long date, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			const string __id = "revokeCert.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IJLcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_cid = JNIEnv.NewString (cid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_cid);
				// reason and date go in by value at slots 3 and 4. For example, reason 1 and date
				// 0 reach Java as exactly 1 and 0, with no conversion or range check in this
				// wrapper.
				__args [3] = new JniArgumentValue (reason);
				__args [4] = new JniArgumentValue (date);
				__args [5] = new JniArgumentValue ((sdkCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the kid and cid references. reason and date were passed by value and
				// need no cleanup.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_cid);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for setCert, filled on the first call to the handler getter below.
		/// </summary>
		static Delegate? cb_setCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetCert's Register attribute. It returns the wrapped n_SetCert
		/// delegate.
		/// </summary>
		static Delegate GetSetCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			if (cb_setCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_setCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_setCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// Java entry point for setCert. Here the second string is crt rather than cid.
		/// </summary>
		static void n_SetCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_crt, IntPtr native_sdkCallback)
		{
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? crt = JNIEnv.GetString (native_crt, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer);
			// Forwards kid and crt to the virtual SetCert with the context and callback.
			__this.SetCert (context!, kid!, crt!, sdkCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='setCert' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("setCert", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetSetCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public unsafe virtual void SetCert (global::Android.Content.Context context, string kid, string crt, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// The key is setCert plus its signature of a Context, two Strings and a callback,
			// returning void.
			const string __id = "setCert.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			// crt goes through NewString like any other string. Nothing is parsed or checked on
			// this side, so the text reaches Java as given.
			IntPtr native_crt = JNIEnv.NewString (crt);
			try {
				// Four slots, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_crt);
				__args [3] = new JniArgumentValue ((sdkCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released once the Java call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_crt);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for setDefaultCert, created on first request.
		/// </summary>
		static Delegate? cb_setDefaultCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetDefaultCert's Register attribute. Its delegate receives a bool in
		/// the fourth argument position.
		/// </summary>
		static Delegate GetSetDefaultCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			if (cb_setDefaultCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_setDefaultCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_V) n_SetDefaultCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_setDefaultCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// The Java boolean parameter arrives already as a C# bool and is forwarded unchanged.
		/// </summary>
		static void n_SetDefaultCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_cid, bool _default, IntPtr native_sdkCallback)
		{
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? cid = JNIEnv.GetString (native_cid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer);
			// Forwards _default with the converted strings, context and callback.
			__this.SetDefaultCert (context!, kid!, cid!, _default, sdkCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='setDefaultCert' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("setDefaultCert", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetSetDefaultCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public unsafe virtual void SetDefaultCert (global::Android.Content.Context context, string kid, string cid, bool _default, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// Z in the signature is the JNI code for boolean, which here is _default, between the
			// two Strings and the callback.
			const string __id = "setDefaultCert.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_cid = JNIEnv.NewString (cid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_cid);
				// The bool is stored directly in slot 3, so true and false reach Java as true and
				// false.
				__args [3] = new JniArgumentValue (_default);
				__args [4] = new JniArgumentValue ((sdkCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only kid and cid were turned into local references, so only they are deleted.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_cid);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for setNameCert. It uses the same delegate type as deleteCert because
		/// both take a Context, three Strings and a callback.
		/// </summary>
		static Delegate? cb_setNameCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetNameCert's Register attribute. It builds the delegate once and then
		/// reuses it.
		/// </summary>
		static Delegate GetSetNameCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			if (cb_setNameCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_setNameCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_SetNameCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_setNameCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// Java entry point for setNameCert, carrying three strings (kid, cid and friendlyName)
		/// between the context and the callback.
		/// </summary>
		static void n_SetNameCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_cid, IntPtr native_friendlyName, IntPtr native_sdkCallback)
		{
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? cid = JNIEnv.GetString (native_cid, JniHandleOwnership.DoNotTransfer);
			// A null friendlyName from Java stays null here and is passed on as null.
			string? friendlyName = JNIEnv.GetString (native_friendlyName, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer);
			// Forwards all three strings to the virtual SetNameCert.
			__this.SetNameCert (context!, kid!, cid!, friendlyName!, sdkCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='setNameCert' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("setNameCert", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetSetNameCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public unsafe virtual void SetNameCert (global::Android.Content.Context context, string kid, string cid, string friendlyName, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// The key for setNameCert. Its three Ljava/lang/String; entries match the three
			// NewString calls below.
			const string __id = "setNameCert.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_cid = JNIEnv.NewString (cid);
			// Three local references are created, and all three are released in the finally block.
			IntPtr native_friendlyName = JNIEnv.NewString (friendlyName);
			try {
				// Five slots: context, the three strings, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_cid);
				__args [3] = new JniArgumentValue (native_friendlyName);
				__args [4] = new JniArgumentValue ((sdkCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_cid);
				// The last of the three string references is deleted here.
				JNIEnv.DeleteLocalRef (native_friendlyName);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for suspendCert, whose signature carries two longs.
		/// </summary>
		static Delegate? cb_suspendCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JJLcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SuspendCert's Register attribute. Its delegate takes two long values
		/// between the strings and the callback.
		/// </summary>
		static Delegate GetSuspendCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JJLcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			if (cb_suspendCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JJLcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_suspendCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JJLcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJJL_V) n_SuspendCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JJLcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_suspendCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JJLcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// holdDate and unholdDate arrive as long values and are forwarded without conversion.
		/// </summary>
		static void n_SuspendCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JJLcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_cid, long holdDate, long unholdDate, IntPtr native_sdkCallback)
		{
			global::Com.Welvodex.Sdk.Cert.Cert __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Cert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			string? cid = JNIEnv.GetString (native_cid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer);
			// Passes both longs through to the virtual SuspendCert in the order received.
			__this.SuspendCert (context!, kid!, cid!, holdDate, unholdDate, sdkCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert']/class[@name='Cert']/method[@name='suspendCert' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("suspendCert", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JJLcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetSuspendCert_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JJLcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public unsafe virtual void SuspendCert (global::Android.Content.Context context, string kid, string cid, long holdDate, long unholdDate, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// JJ in the signature is the two longs, holdDate then unholdDate. The slots below keep
			// that order.
			const string __id = "suspendCert.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JJLcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_cid = JNIEnv.NewString (cid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_cid);
				// The two longs fill slots 3 and 4. For example, holdDate 10 and unholdDate 20
				// reach Java as 10 and 20, and the wrapper does not compare them.
				__args [3] = new JniArgumentValue (holdDate);
				__args [4] = new JniArgumentValue (unholdDate);
				__args [5] = new JniArgumentValue ((sdkCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the kid and cid references made before the try.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_cid);
				// context and sdkCallback stay reachable until the Java call is finished, so their
				// handles in __args remain valid for its whole duration.
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

	}
}
