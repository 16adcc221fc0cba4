/*
 * Exposes a Java certificate-operations class to C# through JNI, with every call passing through
 * the cached peer members in _members. Each instance method packs its arguments into a JNI
 * argument array and calls the Java method of the same name. The static GetCertRestUtils returns a
 * managed wrapper around a Java instance built from a string. Each virtual method has a matching
 * cached delegate field, a handler getter and a static n_ method, which carry calls that Java
 * makes on a managed subclass back into C# overrides. Every operation returns void and takes a
 * Context, a Session, usually a request object, and a callback, so any outcome can only come back
 * through the callback. Null arguments become JNI null handles, and nothing here checks them.
 */
using Android.Runtime;
using Com.Welvodex.Sdk.Auth.KeysUtils;
using Com.Welvodex.Sdk.Cert.Models;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;
using System;

namespace Com.Welvodex.Sdk.Cert.Utils
{
    /// <summary>
    /// DoNotGenerateAcw=true stops the Android build from emitting a Java callable wrapper for this
    /// type, because the named Java class already exists. The string must match that class's binary
    /// name exactly, or every lookup through _members fails at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/welvodex/sdk/cert/utils/CertRestUtils", DoNotGenerateAcw=true)]
    public class CertRestUtils : global::Com.Welvodex.Sdk.Auth.Utils.Connection
    {
		/// <summary>
		/// Shared by every member below. It resolves the Java class once and caches method IDs
		/// keyed by the "name.signature" strings passed to InstanceMethods and StaticMethods, so
		/// each of those literals must match the Java declaration character for character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/cert/utils/CertRestUtils", typeof (CertRestUtils));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the shared peer members rather than
		/// stored separately, so it always agrees with the class that method lookups use.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, not to create one. transfer says
		/// whether the wrapper takes over the given reference and later releases it, or only
		/// borrows it. There is no public constructor, so managed code gets instances from
		/// GetCertRestUtils or from Java.
		/// </summary>
		protected CertRestUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// Lazily filled cache of the marshalling delegate for deleteCertCall. It lives in a static
        /// field so the delegate is built once and stays reachable for as long as Java may call
        /// through it.
        /// </summary>
        static Delegate? cb_deleteCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_DeleteCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third string of the Register attribute on DeleteCertCall. The runtime calls
		/// it when registering native methods for a managed subclass, and Java invokes the delegate
		/// it returns. The cast fixes the delegate to n_DeleteCertCall's six pointer-sized
		/// parameters and void return. JNINativeWrapper.CreateDelegate wraps the method so managed
		/// exceptions are handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetDeleteCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_DeleteCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_deleteCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_DeleteCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_deleteCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_DeleteCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DeleteCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_DeleteCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_deleteCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_DeleteCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, native__this is the Java object
		/// whose call is being redirected, and the other four are JNI references in the order of
		/// the Java signature.
		/// </summary>
		static void n_DeleteCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_DeleteCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_deleteCertRequest, IntPtr native__callback)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame and
			// the wrappers must not delete them. If Java passes null for any argument, GetObject
			// yields null; the trailing ! only silences the compiler, so the null reaches
			// DeleteCertCall unchanged.
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			var deleteCertRequest = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.DeleteCertRequest> (native_deleteCertRequest, JniHandleOwnership.DoNotTransfer)!;
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed subclass's override runs. If that override calls
			// base.DeleteCertCall, the call goes back to Java through the method below.
			__this.DeleteCertCall (context, session, deleteCertRequest, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature string is the lookup key for the Java method. It must list the four
		/// parameter types in the same order as the C# parameters and the __args slots. The third
		/// string links the method to its handler so it can be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("deleteCertCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/DeleteCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetDeleteCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_DeleteCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void DeleteCertCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Cert.Models.DeleteCertRequest? deleteCertRequest, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			// The try/finally exists only for the KeepAlive calls. Nothing is caught, so an
			// exception raised by the Java call propagates to the caller as a managed exception.
			try {
				// Four stack slots, one per Java parameter. Stack memory needs no freeing and
				// lasts until the method returns, which covers the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java receives as null. The explicit
				// cast to Java.Lang.Object throws InvalidCastException for an object that is not a
				// Java peer. This matters most for callback, an interface that any class could
				// implement.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((deleteCertRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deleteCertRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// InvokeVirtualVoidMethod uses Java virtual dispatch when this object's runtime
				// type is CertRestUtils itself, and calls this class's method non-virtually
				// otherwise. That keeps a managed override that calls base from bouncing back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteCertCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/DeleteCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				// __args holds only raw handles, which do not keep the managed wrappers alive.
				// KeepAlive stops each wrapper, and so its Java reference, from being collected
				// and released before the Java call has finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (deleteCertRequest);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getCertCall. It follows the deleteCertCall pattern but belongs to
		/// the variant taking a CertRequest and an ISdkCertificateCallback.
		/// </summary>
		static Delegate? cb_getCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_CertRequest_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the delete handler. The delegate shape is the same because this
		/// Java method also takes four object references and returns void.
		/// </summary>
		static Delegate GetGetCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_CertRequest_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_Handler ()
		{
			if (cb_getCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_CertRequest_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_ == null)
				cb_getCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_CertRequest_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_GetCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_CertRequest_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_);
			return cb_getCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_CertRequest_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_;
		}

		/// <summary>
		/// Unwraps the Java arguments for getCertCall. Unlike the single-status operations, the
		/// callback here is converted to ISdkCertificateCallback rather than ISimpleCallback.
		/// </summary>
		static void n_GetCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_CertRequest_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_certRequest, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			var certRequest = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.CertRequest> (native_certRequest, JniHandleOwnership.DoNotTransfer)!;
			// The callback reference is borrowed too; when the Java object is not a managed peer,
			// the wrapper returned forwards interface calls to it.
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISdkCertificateCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetCertCall (context, session, certRequest, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same calling convention as DeleteCertCall; only the request type and the callback
		/// interface differ. Both appear in the signature string, so changing either on the Java
		/// side means updating this string, the parameters and the conversions in n_GetCertCall
		/// together.
		/// </summary>
		[global::Android.Runtime.Register ("getCertCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/CertRequest;Lcom/welvodex/sdk/interfaces/SdkCertificateCallback;)V", "GetGetCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_CertRequest_Lcom_welvodex_sdk_interfaces_SdkCertificateCallback_Handler")]
		public virtual unsafe void GetCertCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Cert.Models.CertRequest? certRequest, global::Com.Welvodex.Sdk.Interfaces.ISdkCertificateCallback? callback)
		{
			try {
				// Four slots again, filled in the order context, session, certRequest, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// JNI does not check argument types against the signature, so a swapped slot would
				// pass a reference of the wrong class to Java instead of failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((certRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The method returns void, so a certificate produced on the Java side can only
				// reach managed code through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getCertCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/CertRequest;Lcom/welvodex/sdk/interfaces/SdkCertificateCallback;)V", this, __args);
			} finally {
				// Same rule as in DeleteCertCall: every managed argument whose handle went into
				// __args is kept alive until the Java call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (certRequest);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getCertListCall, the only instance operation here that takes three
		/// parameters and no request object.
		/// </summary>
		static Delegate? cb_getCertListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCertListCall, created on first use like the others.
		/// </summary>
		static Delegate GetGetCertListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_Handler ()
		{
			// The cast uses the three-reference delegate shape, matching n_GetCertListCall's five
			// pointer-sized parameters. A four-reference shape here would not match the native
			// method's arity.
			if (cb_getCertListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_ == null)
				cb_getCertListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetCertListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_);
			return cb_getCertListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_;
		}

		/// <summary>
		/// Receives only context, session and callback from Java, so there is no request argument
		/// to convert.
		/// </summary>
		static void n_GetCertListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISdkCertificateListCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override of GetCertListCall also handles calls that begin
			// in Java.
			__this.GetCertListCall (context, session, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature has three parameters. This string, the stackalloc size and the slot
		/// indices must all agree.
		/// </summary>
		[global::Android.Runtime.Register ("getCertListCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/SdkCertificateListCallback;)V", "GetGetCertListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkCertificateListCallback_Handler")]
		public virtual unsafe void GetCertListCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Interfaces.ISdkCertificateListCallback? callback)
		{
			try {
				// Three slots instead of four, one per parameter of getCertListCall.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Any list result arrives through the ISdkCertificateListCallback, since the call
				// itself returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getCertListCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/SdkCertificateListCallback;)V", this, __args);
			} finally {
				// KeepAlive covers the three wrappers whose handles were passed.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The empty third string means no handler is registered. A static Java method cannot be
		/// overridden from a managed subclass, so it has no n_ method or cached delegate.
		/// </summary>
		[Register ("getCertRestUtils", "(Ljava/lang/String;)Lcom/welvodex/sdk/cert/utils/CertRestUtils;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Cert.Utils.CertRestUtils? GetCertRestUtils (string? urlDss)
		{
			// Converts urlDss into a new Java string held by a local reference that this method
			// owns and must delete.
			IntPtr native_urlDss = JNIEnv.NewString (urlDss);
			// The finally deletes that local reference whether the Java call returns or throws.
			// This stops repeated calls from filling the JNI local-reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlDss);
				// Calls the static Java factory, which returns a JNI reference to the object, or a
				// null reference if the Java method returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCertRestUtils.(Ljava/lang/String;)Lcom/welvodex/sdk/cert/utils/CertRestUtils;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership, so it is not deleted here. A null handle gives a null result, which
				// the nullable return type allows. If a managed wrapper is already registered for
				// the same Java object, that wrapper is returned.
				return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlDss);
			}
		}

		/// <summary>
		/// Cached delegate for resumeCertCall, whose request type is UnholdCertRequest.
		/// </summary>
		static Delegate? cb_resumeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_UnholdCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ResumeCertCall, lazily created like the
		/// others.
		/// </summary>
		static Delegate GetResumeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_UnholdCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_resumeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_UnholdCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_resumeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_UnholdCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ResumeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_UnholdCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_resumeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_UnholdCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Java-to-managed path for resumeCertCall. It borrows all four references and forwards
		/// them unchanged.
		/// </summary>
		static void n_ResumeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_UnholdCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_unholdCertRequest, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			// Request type names do not follow the method names here. ResumeCertCall pairs with
			// UnholdCertRequest and SuspendCertCall with HoldCertRequest, so searching by one name
			// will not find the other.
			var unholdCertRequest = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.UnholdCertRequest> (native_unholdCertRequest, JniHandleOwnership.DoNotTransfer)!;
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override of ResumeCertCall also receives calls that start
			// in Java.
			__this.ResumeCertCall (context, session, unholdCertRequest, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature string names UnholdCertRequest as the third parameter and SimpleCallback
		/// as the fourth, matching the C# parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("resumeCertCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/UnholdCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetResumeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_UnholdCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void ResumeCertCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Cert.Models.UnholdCertRequest? unholdCertRequest, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			try {
				// One slot per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// The request handle goes into the third slot; a null request reaches Java as
				// null, and whatever the Java method does with it is not checked here.
				__args [2] = new JniArgumentValue ((unholdCertRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unholdCertRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same dispatch rule as DeleteCertCall: virtual for a plain CertRestUtils,
				// non-virtual against this class for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeCertCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/UnholdCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				// Keeps each argument's wrapper reachable until the Java method has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (unholdCertRequest);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for revokeCertCall, which takes a RevokeCertRequest.
		/// </summary>
		static Delegate? cb_revokeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_RevokeCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the revoke delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetRevokeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_RevokeCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_revokeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_RevokeCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_revokeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_RevokeCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RevokeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_RevokeCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_revokeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_RevokeCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Borrowed references only. The wrappers created here do not own the Java references, so
		/// nothing needs deleting before returning to Java.
		/// </summary>
		static void n_RevokeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_RevokeCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_revokeCertRequest, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			// The third reference becomes a RevokeCertRequest, in the same slot that holds the
			// request in the other four-argument operations.
			var revokeCertRequest = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.RevokeCertRequest> (native_revokeCertRequest, JniHandleOwnership.DoNotTransfer)!;
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual RevokeCertCall, so managed subclasses see Java-initiated
			// revocations.
			__this.RevokeCertCall (context, session, revokeCertRequest, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature differs from the other status operations only in its request type, so the
		/// method ID cache keeps a separate entry for it.
		/// </summary>
		[global::Android.Runtime.Register ("revokeCertCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/RevokeCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetRevokeCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_RevokeCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void RevokeCertCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Cert.Models.RevokeCertRequest? revokeCertRequest, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			try {
				// Four argument slots on the stack, filled below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// revokeCertRequest takes the third slot, matching the signature's third
				// parameter.
				__args [2] = new JniArgumentValue ((revokeCertRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) revokeCertRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The outcome, if any, is reported through the ISimpleCallback passed in the
				// fourth slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("revokeCertCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/RevokeCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				// KeepAlive runs in finally so the wrappers stay alive even when the Java call
				// throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (revokeCertRequest);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for setCertCall, whose request type is InstallCertRequest.
		/// </summary>
		static Delegate? cb_setCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_InstallCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for setCertCall, used only when a managed subclass is registered with Java.
		/// </summary>
		static Delegate GetSetCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_InstallCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_setCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_InstallCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_setCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_InstallCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_InstallCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_setCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_InstallCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Unwraps context, session, an InstallCertRequest and an ISimpleCallback for setCertCall.
		/// </summary>
		static void n_SetCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_InstallCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_installCertRequest, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			// SetCertCall pairs with InstallCertRequest, another case where the method and request
			// names do not match.
			var installCertRequest = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.InstallCertRequest> (native_installCertRequest, JniHandleOwnership.DoNotTransfer)!;
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to SetCertCall, or to a managed override of it.
			__this.SetCertCall (context, session, installCertRequest, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists InstallCertRequest as the third parameter; renaming the C# method
		/// alone does not affect which Java method is called, because the string decides that.
		/// </summary>
		[global::Android.Runtime.Register ("setCertCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/InstallCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetSetCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_InstallCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void SetCertCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Cert.Models.InstallCertRequest? installCertRequest, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			try {
				// Same four-slot layout as the other request-taking operations.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// The installCertRequest handle goes into the third slot, or IntPtr.Zero when it
				// is null.
				__args [2] = new JniArgumentValue ((installCertRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) installCertRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls setCertCall, virtually or non-virtually depending on this object's runtime
				// type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCertCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/InstallCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				// Holds the four managed arguments until the call is done.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (installCertRequest);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for setDefaultCertCall, which takes a SetCertDefaultRequest.
		/// </summary>
		static Delegate? cb_setDefaultCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertDefaultRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setDefaultCertCall delegate, creating it the first time the runtime asks.
		/// </summary>
		static Delegate GetSetDefaultCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertDefaultRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_setDefaultCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertDefaultRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_setDefaultCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertDefaultRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetDefaultCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertDefaultRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_setDefaultCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertDefaultRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Redirects a Java call to setDefaultCertCall into managed code, borrowing each reference.
		/// </summary>
		static void n_SetDefaultCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertDefaultRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_setCertDefaultRequest, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			// The request is converted to SetCertDefaultRequest; the words in the type name run in
			// a different order from those in the method name.
			var setCertDefaultRequest = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.SetCertDefaultRequest> (native_setCertDefaultRequest, JniHandleOwnership.DoNotTransfer)!;
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetDefaultCertCall.
			__this.SetDefaultCertCall (context, session, setCertDefaultRequest, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The lookup key pairs the method name setDefaultCertCall with the SetCertDefaultRequest
		/// signature below.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultCertCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/SetCertDefaultRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetSetDefaultCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertDefaultRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void SetDefaultCertCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Cert.Models.SetCertDefaultRequest? setCertDefaultRequest, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			try {
				// Four slots, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// Third slot carries the SetCertDefaultRequest handle.
				__args [2] = new JniArgumentValue ((setCertDefaultRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setCertDefaultRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the Java setDefaultCertCall with the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultCertCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/SetCertDefaultRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				// Keeps the wrappers alive across the JNI call, as in the other operations.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (setCertDefaultRequest);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for setNameCertCall, whose request type is SetCertFriendlyNameRequest.
		/// </summary>
		static Delegate? cb_setNameCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertFriendlyNameRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setNameCertCall delegate; its shape matches the other four-reference
		/// operations.
		/// </summary>
		static Delegate GetSetNameCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertFriendlyNameRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_setNameCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertFriendlyNameRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_setNameCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertFriendlyNameRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetNameCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertFriendlyNameRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_setNameCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertFriendlyNameRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Entry from Java for setNameCertCall; converts the four borrowed references.
		/// </summary>
		static void n_SetNameCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertFriendlyNameRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_setCertFriendlyNameRequest, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			// The third reference becomes a SetCertFriendlyNameRequest.
			var setCertFriendlyNameRequest = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.SetCertFriendlyNameRequest> (native_setCertFriendlyNameRequest, JniHandleOwnership.DoNotTransfer)!;
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override of SetNameCertCall handles calls from Java.
			__this.SetNameCertCall (context, session, setCertFriendlyNameRequest, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature names SetCertFriendlyNameRequest; this string must change together
		/// with the parameter type if the Java side changes.
		/// </summary>
		[global::Android.Runtime.Register ("setNameCertCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/SetCertFriendlyNameRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetSetNameCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_SetCertFriendlyNameRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void SetNameCertCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Cert.Models.SetCertFriendlyNameRequest? setCertFriendlyNameRequest, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			try {
				// Four slots for the four Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// A null setCertFriendlyNameRequest is passed to Java as null.
				__args [2] = new JniArgumentValue ((setCertFriendlyNameRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setCertFriendlyNameRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls Java setNameCertCall; any result comes back only through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNameCertCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/SetCertFriendlyNameRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				// Keeps each managed argument alive until the call returns or throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (setCertFriendlyNameRequest);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for suspendCertCall, whose request type is HoldCertRequest.
		/// </summary>
		static Delegate? cb_suspendCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_HoldCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for suspendCertCall, created on first use like the other handlers.
		/// </summary>
		static Delegate GetSuspendCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_HoldCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_suspendCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_HoldCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_suspendCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_HoldCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SuspendCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_HoldCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_suspendCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_HoldCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Converts the Java arguments for suspendCertCall; the request arrives as a
		/// HoldCertRequest.
		/// </summary>
		static void n_SuspendCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_HoldCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_holdCertRequest, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Utils.CertRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			// The request wrapper borrows the Java reference and does not delete it.
			var holdCertRequest = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.HoldCertRequest> (native_holdCertRequest, JniHandleOwnership.DoNotTransfer)!;
			var callback = Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SuspendCertCall, the counterpart of ResumeCertCall.
			__this.SuspendCertCall (context, session, holdCertRequest, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names HoldCertRequest as the third parameter; the callback type is
		/// SimpleCallback, as in the other single-status operations.
		/// </summary>
		[global::Android.Runtime.Register ("suspendCertCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/HoldCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetSuspendCertCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_cert_models_HoldCertRequest_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void SuspendCertCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Cert.Models.HoldCertRequest? holdCertRequest, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			try {
				// Four slots, in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// The holdCertRequest handle goes into the third slot.
				__args [2] = new JniArgumentValue ((holdCertRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holdCertRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes Java suspendCertCall using the same virtual-or-non-virtual choice as
				// every instance method here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("suspendCertCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/cert/models/HoldCertRequest;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				// Keeps the four wrappers alive until the Java call has finished, since __args
				// holds only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (holdCertRequest);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
