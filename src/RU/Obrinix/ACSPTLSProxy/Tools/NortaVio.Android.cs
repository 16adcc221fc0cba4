/*
 * Exposes Java classes of a TLS proxy library to .NET code on Android: an invoker that wraps Java
 * objects implementing the Constants interface, a key store helper, a certificate trust store
 * addressed by alias with a large shared constant set, and file utilities. Each type keeps one
 * static JniPeerMembers cache that resolves its Java class and member IDs by JNI name and
 * signature. Each call follows the same path: convert .NET strings or streams to local Java
 * references, pack them into a stack-allocated argument array, invoke the Java member, wrap or
 * convert the result, and release the local references in a finally block. Managed state is
 * limited to these caches and the invoker's per-instance global class reference. The constants are
 * C# consts, so their values are copied into callers when they compile, while the user agent and
 * the four format fields are read from Java on every access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Security;
using Java.Security.Cert;
using RU.Obrinix.ACSP.Tools.Common;
using RU.Obrinix.ACSPTLSProxy.Tools;
using RU.Obrinix.NGate.Tools;

namespace RU.Obrinix.ACSPTLSProxy.Tools {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/interface[@name='Constants']"
	[Register("ru/obrinix/ACSPTLSProxy/tools/Constants", DoNotGenerateAcw=true)]
	internal class IConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSPTLSProxy.Tools.IConstants {
		/// <summary>
		/// Holds the cache for the Java interface named by its JNI path, with slashes as package
		/// separators; the type argument ties that Java name to this invoker, and java_class_ref
		/// and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPTLSProxy/tools/Constants", typeof (global::RU.Obrinix.ACSPTLSProxy.Tools.IConstantsInvoker));

		/// <summary>
		/// Handle of the declared Java interface. Validate uses it for the instance check. The
		/// reference belongs to the _members cache, so code here must never delete it.
		/// </summary>
		static IntPtr java_class_ref {
			// Reads through the peer type on each access rather than storing a copy, so no second
			// reference needs releasing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the Java.Lang.Object base machinery at this type's cache, so member lookups made
		/// for this peer use the interface's JNI name and not a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that trimming is disabled when calling into Java.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that AOT is disabled when calling into Java.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// For the invoker the threshold class is the concrete runtime class of the wrapped Java
		/// object, captured in the constructor, not the interface. The base class compares against
		/// the threshold pair when it chooses how to dispatch instance calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the global reference made in the constructor; after Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		/// <summary>
		/// Managed side of the threshold pair; it is the type the cache was built for, this
		/// invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Because _members was built with typeof(IConstantsInvoker), this is always the
			// invoker type and not a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference owned by this instance alone: created in the constructor from the
		/// object's runtime class, deleted in Dispose, and reset to zero so it is never deleted
		/// twice.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into an IConstants. The transfer flag says whether the wrapper
		/// takes ownership of the reference, so a caller passing a local reference with
		/// TransferLocalRef must not delete it afterwards.
		/// </summary>
		public static global::RU.Obrinix.ACSPTLSProxy.Tools.IConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to the runtime's handle-to-peer lookup, which can hand back an existing
			// managed peer for the same Java object instead of building a new invoker.
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSPTLSProxy.Tools.IConstants> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base class adopts the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and other implementers of the interface. For a
			// handle to a java.lang.String the message names java.lang.String as the source type
			// and the Constants interface as the target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSPTLSProxy.tools.Constants"));
			// The handle passes through unchanged, so the base constructor receives exactly what
			// the caller supplied.
			return handle;
		}

		/// <summary>
		/// Releases the invoker's own global class reference first, then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes repeated Dispose calls harmless, because DeleteGlobalRef runs
			// only while a reference is still held.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field also makes ThresholdClass return IntPtr.Zero after disposal, so
			// the stale handle cannot be reused.
			class_ref = IntPtr.Zero;
			// Runs last so the base class still owns a valid object handle while the class
			// reference above is released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, and the base class has taken
		/// ownership of the handle according to transfer.
		/// </summary>
		public IConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class of the wrapped object as a local
			// reference. That reference is only valid until the current JNI frame ends, so it
			// cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive the current call; Dispose
			// is the only place that frees it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global reference exists; deleting it
			// keeps the thread's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

namespace RU.Obrinix.ACSPTLSProxy.Store {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='KeyDispatcher']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSPTLSProxy/store/KeyDispatcher", DoNotGenerateAcw=true)]
	public unsafe class KeyDispatcher : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class this type wraps, taken from the static cache; the cache owns
		/// it, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache of the Java class and its constructor and method IDs. Each static call below looks
		/// up its member through this object by a name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPTLSProxy/store/KeyDispatcher", typeof (global::RU.Obrinix.ACSPTLSProxy.Store.KeyDispatcher));

		/// <summary>
		/// Points the base Java.Lang.Object machinery at the class cache above, so instance lookups
		/// on this peer use the KeyDispatcher Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that trimming is disabled when calling into Java.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that AOT is disabled when calling into Java.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Unlike the invoker, the threshold here is the declared Java class, because this wrapper
		/// is bound to a concrete class rather than an interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref: it comes from the shared cache and is never freed by this
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair, fixed to KeyDispatcher by the typeof used to build
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A managed subclass of KeyDispatcher still reports KeyDispatcher here, which lets the
			// base class tell it apart from a direct instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the caller's reference.
		/// </summary>
		protected KeyDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java KeyDispatcher through its no-argument constructor. The base call
		/// starts with no handle, and the body then fills it in.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native constructor is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public KeyDispatcher ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point when the Java side created the object
			// first and is now activating its managed peer; creating a second Java object would
			// then be wrong, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the runtime type of this instance. Passing
				// GetType() rather than KeyDispatcher lets a managed subclass get its own matching
				// Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper own the new reference and release the local
				// one, so the handle stays valid after the constructor returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with signature ()V on the object that was just
				// allocated and bound; it must come after SetHandle because it needs the bound
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='KeyDispatcher']/method[@name='deleteKeyContainer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteKeyContainer", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static bool DeleteKeyContainer (string type, string alias)
		{
			// The key joins the Java method name and its JNI signature, two String parameters
			// returning boolean, and it must match the Java method exactly or the lookup fails at
			// run time.
			const string __id = "deleteKeyContainer.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each .NET string becomes a new Java string held as a local reference; the finally
			// block must release both of them.
			IntPtr native_type = JNIEnv.NewString (type);
			// The second argument is converted the same way, after the first, so the argument
			// order in the array matches the Java parameter order.
			IntPtr native_alias = JNIEnv.NewString (alias);
			// The try begins after both strings exist, so the finally block only ever deletes
			// references that were actually created.
			try {
				// Two argument slots on the stack match the two parameters; stackalloc memory is
				// released on return, so no heap allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_alias);
				// Calls the static Java method and returns its boolean unchanged; a Java exception
				// from the callee surfaces on the .NET side, and the finally block still runs
				// while it unwinds.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Local references from NewString are not released until control returns to Java;
				// deleting them here keeps a long-running native thread from filling its local
				// reference table.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='KeyDispatcher']/method[@name='getCertificate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCertificate", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static global::Java.Security.Cert.X509Certificate GetCertificate (string keyStoreType, string alias)
		{
			// Key for the static getCertificate that takes a key store type and an alias and
			// returns an X509Certificate; it differs from TrustStoreDispatcher's one-argument
			// method of the same Java name.
			const string __id = "getCertificate.(Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/X509Certificate;";
			// The key store type and the alias are converted to Java strings in parameter order;
			// both local references are released in the finally block.
			IntPtr native_keyStoreType = JNIEnv.NewString (keyStoreType);
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				// Two stack slots: slot 0 for the key store type and slot 1 for the alias, the
				// same order as the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyStoreType);
				__args [1] = new JniArgumentValue (native_alias);
				// The result comes back as a JNI object reference that the caller must either wrap
				// or delete.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapping with TransferLocalRef gives ownership of the returned local reference
				// to the certificate wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two argument strings are released; the returned reference now belongs
				// to the certificate wrapper.
				JNIEnv.DeleteLocalRef (native_keyStoreType);
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

	}
}

namespace RU.Obrinix.ACSPTLSProxy.Store {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSPTLSProxy/store/TrustStoreDispatcher", DoNotGenerateAcw=true)]
	public unsafe class TrustStoreDispatcher : global::Java.Lang.Object, global::RU.Obrinix.NGate.Tools.IConstants {
		/// <summary>
		/// Class handle from the shared cache, used by code that needs the raw Java class; it is
		/// owned by _members and never freed here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static cache for the Java TrustStoreDispatcher class. The nested InterfaceConsts type
		/// reads its static fields through this same object, so it serves as the class handle for
		/// both types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPTLSProxy/store/TrustStoreDispatcher", typeof (global::RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher));

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's cache rather than at the
		/// interface this type implements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that trimming is disabled when calling into Java.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that AOT is disabled when calling into Java.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The declared Java class acts as the threshold, as in KeyDispatcher.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle is owned by the cache and shared with class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; it is fixed to TrustStoreDispatcher by the
		/// typeof used to build _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A managed subclass still sees TrustStoreDispatcher here, which separates it from a
			// direct instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so .NET code cannot create a new Java instance; it is used to wrap
		/// existing Java objects, and every other member here is static.
		/// </summary>
		protected TrustStoreDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']"
		[Register ("ru/obrinix/ACSPTLSProxy/store/TrustStoreDispatcher$InterfaceConsts", DoNotGenerateAcw=true)]
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='DEFAULT_USER_AGENT']"
			[Register ("DEFAULT_USER_AGENT")]
			public const string DefaultUserAgent = (string) "Mozilla/5.0 (Linux; Android 4.0.4; Galaxy Nexus Build/IMM76B) AppleWebKit/535.19 (KHTML, like Gecko) Chrome/18.0.1025.133 Mobile Safari/535.19";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='EXT_CLIENT_AUTH']"
			[Register ("EXT_CLIENT_AUTH")]
			public const string ExtClientAuth = (string) "1.3.6.1.5.5.7.3.2";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='HEADER_SEPARATOR']"
			[Register ("HEADER_SEPARATOR")]
			public const string HeaderSeparator = (string) "\r\n\r\n";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_CONTAINER_ID']"
			[Register ("INTENT_CONTAINER_ID")]
			public const global::System.Int32 IntentContainerId = (global::System.Int32) 4101;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_LICENSE_ID']"
			[Register ("INTENT_LICENSE_ID")]
			public const global::System.Int32 IntentLicenseId = (global::System.Int32) 4103;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_LOG_ID']"
			[Register ("INTENT_LOG_ID")]
			public const global::System.Int32 IntentLogId = (global::System.Int32) 4100;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_ADVANCED_TIMEOUT']"
			[Register ("INTENT_PARAM_ADVANCED_TIMEOUT")]
			public const string IntentParamAdvancedTimeout = (string) "advancedTimeout";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_AUTH_TYPE']"
			[Register ("INTENT_PARAM_AUTH_TYPE")]
			public const string IntentParamAuthType = (string) "authType";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_CALLER_MESSAGE']"
			[Register ("INTENT_PARAM_CALLER_MESSAGE")]
			public const string IntentParamCallerMessage = (string) "callerMessage";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_CANCEL_AUTH']"
			[Register ("INTENT_PARAM_CANCEL_AUTH")]
			public const string IntentParamCancelAuth = (string) "cancel_auth";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_ENTERED_LOGIN']"
			[Register ("INTENT_PARAM_ENTERED_LOGIN")]
			public const string IntentParamEnteredLogin = (string) "enteredLogin";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_ENTERED_PASSWORD_LOGIN']"
			[Register ("INTENT_PARAM_ENTERED_PASSWORD_LOGIN")]
			public const string IntentParamEnteredPasswordLogin = (string) "enteredPasswordLogin";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_REQUIRE_AUTH_DATA']"
			[Register ("INTENT_PARAM_REQUIRE_AUTH_DATA")]
			public const string IntentParamRequireAuthData = (string) "requireAuthData";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_RESPONSE_AUTH_DATA']"
			[Register ("INTENT_PARAM_RESPONSE_AUTH_DATA")]
			public const string IntentParamResponseAuthData = (string) "responseAuthData";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_RESPONSE_CODE']"
			[Register ("INTENT_PARAM_RESPONSE_CODE")]
			public const string IntentParamResponseCode = (string) "responseCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_SERVER_ALIAS']"
			[Register ("INTENT_PARAM_SERVER_ALIAS")]
			public const string IntentParamServerAlias = (string) "serverAlias";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_PARAM_SERVER_CERT']"
			[Register ("INTENT_PARAM_SERVER_CERT")]
			public const string IntentParamServerCert = (string) "server_cert";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_SETTINGS_ID']"
			[Register ("INTENT_SETTINGS_ID")]
			public const global::System.Int32 IntentSettingsId = (global::System.Int32) 4102;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_SHOW_ALERT_DIALOG']"
			[Register ("INTENT_SHOW_ALERT_DIALOG")]
			public const string IntentShowAlertDialog = (string) "showAlertDialog";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_STORE_ID']"
			[Register ("INTENT_STORE_ID")]
			public const global::System.Int32 IntentStoreId = (global::System.Int32) 4099;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_VPN_ID']"
			[Register ("INTENT_VPN_ID")]
			public const global::System.Int32 IntentVpnId = (global::System.Int32) 4098;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='LINE_SEPARATOR']"
			[Register ("LINE_SEPARATOR")]
			public const string LineSeparator = (string) "\r\n";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='PREF_NAME']"
			[Register ("PREF_NAME")]
			public const string PrefName = (string) "NGate";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESTRICTION_KEY_ALWAYS_ON']"
			[Register ("RESTRICTION_KEY_ALWAYS_ON")]
			public const string RestrictionKeyAlwaysOn = (string) "alwaysOn";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESTRICTION_KEY_CRLs']"
			[Register ("RESTRICTION_KEY_CRLs")]
			public const string RESTRICTIONKEYCRLs = (string) "CRLs";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESTRICTION_KEY_INTERMEDIATE_CERTS']"
			[Register ("RESTRICTION_KEY_INTERMEDIATE_CERTS")]
			public const string RestrictionKeyIntermediateCerts = (string) "IntermediateCerts";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESTRICTION_KEY_MAX_RETRY_PERIOD']"
			[Register ("RESTRICTION_KEY_MAX_RETRY_PERIOD")]
			public const string RestrictionKeyMaxRetryPeriod = (string) "maxRetryPeriod";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESTRICTION_KEY_ROOT_CERTS']"
			[Register ("RESTRICTION_KEY_ROOT_CERTS")]
			public const string RestrictionKeyRootCerts = (string) "RootCerts";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESTRICTION_KEY_VALUE_CRL']"
			[Register ("RESTRICTION_KEY_VALUE_CRL")]
			public const string RestrictionKeyValueCrl = (string) "valueCRL";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESTRICTION_KEY_VALUE_INTERMEDIATE_CERT']"
			[Register ("RESTRICTION_KEY_VALUE_INTERMEDIATE_CERT")]
			public const string RestrictionKeyValueIntermediateCert = (string) "valueIntermediateCert";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESTRICTION_KEY_VALUE_ROOT_CERT']"
			[Register ("RESTRICTION_KEY_VALUE_ROOT_CERT")]
			public const string RestrictionKeyValueRootCert = (string) "valueRootCert";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_BAD_PASSWORD']"
			[Register ("RESULT_CHECK_ERROR_BAD_PASSWORD")]
			public const global::System.Int32 ResultCheckErrorBadPassword = (global::System.Int32) 1001;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_BASE']"
			[Register ("RESULT_CHECK_ERROR_BASE")]
			public const global::System.Int32 ResultCheckErrorBase = (global::System.Int32) 1000;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_CARRIER_NOT_FOUND']"
			[Register ("RESULT_CHECK_ERROR_CARRIER_NOT_FOUND")]
			public const global::System.Int32 ResultCheckErrorCarrierNotFound = (global::System.Int32) 1009;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_EXPIRED_CERT']"
			[Register ("RESULT_CHECK_ERROR_EXPIRED_CERT")]
			public const global::System.Int32 ResultCheckErrorExpiredCert = (global::System.Int32) 1007;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_INVALID_CERT']"
			[Register ("RESULT_CHECK_ERROR_INVALID_CERT")]
			public const global::System.Int32 ResultCheckErrorInvalidCert = (global::System.Int32) 1005;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_KEY_NOT_FOUND']"
			[Register ("RESULT_CHECK_ERROR_KEY_NOT_FOUND")]
			public const global::System.Int32 ResultCheckErrorKeyNotFound = (global::System.Int32) 1008;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_NO_CERT']"
			[Register ("RESULT_CHECK_ERROR_NO_CERT")]
			public const global::System.Int32 ResultCheckErrorNoCert = (global::System.Int32) 1002;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_NO_DATA']"
			[Register ("RESULT_CHECK_ERROR_NO_DATA")]
			public const global::System.Int32 ResultCheckErrorNoData = (global::System.Int32) 1006;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_NO_POLICY']"
			[Register ("RESULT_CHECK_ERROR_NO_POLICY")]
			public const global::System.Int32 ResultCheckErrorNoPolicy = (global::System.Int32) 1003;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_OK']"
			[Register ("RESULT_CHECK_ERROR_OK")]
			public const global::System.Int32 ResultCheckErrorOk = (global::System.Int32) 1280;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_CHECK_ERROR_OTHER']"
			[Register ("RESULT_CHECK_ERROR_OTHER")]
			public const global::System.Int32 ResultCheckErrorOther = (global::System.Int32) 1004;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_ERROR_EXISTS']"
			[Register ("RESULT_ERROR_EXISTS")]
			public const global::System.Int32 ResultErrorExists = (global::System.Int32) 1000;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_ERROR_NOT_BOUND']"
			[Register ("RESULT_ERROR_NOT_BOUND")]
			public const global::System.Int32 ResultErrorNotBound = (global::System.Int32) 1002;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_ERROR_NOT_EXISTS']"
			[Register ("RESULT_ERROR_NOT_EXISTS")]
			public const global::System.Int32 ResultErrorNotExists = (global::System.Int32) 1001;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RESULT_IS_BOUND']"
			[Register ("RESULT_IS_BOUND")]
			public const global::System.Int32 ResultIsBound = (global::System.Int32) 1003;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='RUTOKEN']"
			[Register ("RUTOKEN")]
			public const string Rutoken = (string) "rutoken";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='TAG']"
			[Register ("TAG")]
			public const string Tag = (string) "NGate";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='USER_AGENT']"
			[Register ("USER_AGENT")]
			public static string UserAgent {
				// Unlike the consts around it, this value is read from the Java static field each
				// time the getter runs and is not cached, so a change on the Java side shows up on
				// the next read.
				get {
					// The key is the field name plus its JNI type descriptor; a mismatch with the
					// Java field's declared type fails the lookup.
					const string __id = "USER_AGENT.Ljava/lang/String;";

					// The field is read through TrustStoreDispatcher's cache, because the nested
					// constants type has none of its own.
					var __v = TrustStoreDispatcher._members.StaticFields.GetObjectValue (__id);
					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, deletes the local reference afterwards.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='DATE_FORMAT']"
			[Register ("DATE_FORMAT")]
			public static global::Java.Text.DateFormat DateFormat {
				// Each read fetches the Java static field again and returns a new wrapper for its
				// current value; nothing is cached on the .NET side.
				get {
					// The descriptor Ljava/text/DateFormat; must match the field's declared type,
					// even if the object stored in it is a subclass.
					const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";

					// Reads through the outer class's cache, like the other non-constant fields of
					// this nested type.
					var __v = TrustStoreDispatcher._members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the returned local reference to the wrapper. Since
					// the wrapper stands for a shared Java object, any change made through it
					// affects every other reader.
					return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='DATE_FORMAT_CERT']"
			[Register ("DATE_FORMAT_CERT")]
			public static global::Java.Text.DateFormat DateFormatCert {
				// Same read-through pattern as DateFormat, but for a separate Java field, so the
				// two may hold different formats.
				get {
					// The key names the DATE_FORMAT_CERT field; a typo here only shows up when the
					// getter runs.
					const string __id = "DATE_FORMAT_CERT.Ljava/text/DateFormat;";

					// Each access performs one static-field read through the outer class's cache.
					var __v = TrustStoreDispatcher._members.StaticFields.GetObjectValue (__id);
					// The wrapper owns the local reference it receives; callers get the Java
					// formatter object itself.
					return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='DATE_FORMAT_CERT_ITEM']"
			[Register ("DATE_FORMAT_CERT_ITEM")]
			public static global::Java.Text.DateFormat DateFormatCertItem {
				// A third formatter field, read on every access like the two above.
				get {
					// The descriptor is the same as for the other DateFormat fields; only the
					// field name differs.
					const string __id = "DATE_FORMAT_CERT_ITEM.Ljava/text/DateFormat;";

					// Static-field read through TrustStoreDispatcher's cache; there is no instance
					// involved.
					var __v = TrustStoreDispatcher._members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference passes to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='TIME_FORMAT']"
			[Register ("TIME_FORMAT")]
			public static global::Java.Text.DateFormat TimeFormat {
				// Fourth formatter field; like the others it is fetched again on each access.
				get {
					// The key pairs TIME_FORMAT with the DateFormat descriptor.
					const string __id = "TIME_FORMAT.Ljava/text/DateFormat;";

					// Reads the Java static field directly, so changes to it are seen immediately.
					var __v = TrustStoreDispatcher._members.StaticFields.GetObjectValue (__id);
					// The returned wrapper takes the local reference, so no delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_CONFIGURATION_FRAGMENT_KEY']"
			[Register ("VPN_CONFIGURATION_FRAGMENT_KEY")]
			public const string VpnConfigurationFragmentKey = (string) "VpnConfigurationFragmentKey";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_ERROR']"
			[Register ("VPN_ERROR")]
			public const global::System.Int32 VpnError = (global::System.Int32) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_EXIT']"
			[Register ("VPN_EXIT")]
			public const global::System.Int32 VpnExit = (global::System.Int32) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_SENDER_CONNECT']"
			[Register ("VPN_SENDER_CONNECT")]
			public const global::System.Int32 VpnSenderConnect = (global::System.Int32) 81;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_SENDER_NO_MATTER']"
			[Register ("VPN_SENDER_NO_MATTER")]
			public const global::System.Int32 VpnSenderNoMatter = (global::System.Int32) 80;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_SERVER_CERTIFICATE_ERROR']"
			[Register ("VPN_SERVER_CERTIFICATE_ERROR")]
			public const global::System.Int32 VpnServerCertificateError = (global::System.Int32) 120;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_SERVER_CERTIFICATE_OK']"
			[Register ("VPN_SERVER_CERTIFICATE_OK")]
			public const global::System.Int32 VpnServerCertificateOk = (global::System.Int32) 119;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_STARTED']"
			[Register ("VPN_STARTED")]
			public const global::System.Int32 VpnStarted = (global::System.Int32) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_STARTING']"
			[Register ("VPN_STARTING")]
			public const global::System.Int32 VpnStarting = (global::System.Int32) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_STOPPED']"
			[Register ("VPN_STOPPED")]
			public const global::System.Int32 VpnStopped = (global::System.Int32) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_STOPPING']"
			[Register ("VPN_STOPPING")]
			public const global::System.Int32 VpnStopping = (global::System.Int32) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='VPN_TRAFFIC']"
			[Register ("VPN_TRAFFIC")]
			public const global::System.Int32 VpnTraffic = (global::System.Int32) 121;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='ActionTypeAdd']"
			[Register ("ActionTypeAdd")]
			public const global::System.Int32 ActionTypeAdd = (global::System.Int32) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='ActionTypeEdit']"
			[Register ("ActionTypeEdit")]
			public const global::System.Int32 ActionTypeEdit = (global::System.Int32) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='ActionTypeNone']"
			[Register ("ActionTypeNone")]
			public const global::System.Int32 ActionTypeNone = (global::System.Int32) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='INTENT_EXTRA_OUT_ACTION']"
			[Register ("INTENT_EXTRA_OUT_ACTION")]
			public const string IntentExtraOutAction = (string) "action";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='STATUS']"
			[Register ("STATUS")]
			public const string Status = (string) "status";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='STATUS_DETAILED_ERROR_CODE']"
			[Register ("STATUS_DETAILED_ERROR_CODE")]
			public const string StatusDetailedErrorCode = (string) "detailed_error_code";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='STATUS_DETAILED_ERROR_MESSAGE_ID']"
			[Register ("STATUS_DETAILED_ERROR_MESSAGE_ID")]
			public const string StatusDetailedErrorMessageId = (string) "detailed_error_message_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='STATUS_SELECTED_SERVER_INFO']"
			[Register ("STATUS_SELECTED_SERVER_INFO")]
			public const string StatusSelectedServerInfo = (string) "selected_server_info";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='STATUS_SENDER']"
			[Register ("STATUS_SENDER")]
			public const string StatusSender = (string) "status_sender";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/interface[@name='TrustStoreDispatcher.InterfaceConsts']/field[@name='STATUS_TRAFFIC_METER']"
			[Register ("STATUS_TRAFFIC_METER")]
			public const string StatusTrafficMeter = (string) "traffic_meter";
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/method[@name='addCertificate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.cert.X509Certificate']]"
		[Register ("addCertificate", "(Ljava/lang/String;Ljava/security/cert/X509Certificate;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static bool AddCertificate (string alias, global::Java.Security.Cert.X509Certificate cert)
		{
			// Key for the Java method taking a String alias and an X509Certificate and returning
			// boolean.
			const string __id = "addCertificate.(Ljava/lang/String;Ljava/security/cert/X509Certificate;)Z";
			// Only the alias needs a new Java string; the certificate is already a Java object and
			// is passed by its existing handle.
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				// Two stack slots in parameter order: the alias in slot 0 and the certificate in
				// slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_alias);
				// A null certificate is passed to Java as a null reference rather than throwing on
				// the .NET side; how the Java method treats it is decided there.
				__args [1] = new JniArgumentValue ((cert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
				// Returns the Java boolean unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Only the alias string created above is deleted; the certificate's handle belongs
				// to its wrapper and must not be released here.
				JNIEnv.DeleteLocalRef (native_alias);
				// Keeps the certificate wrapper reachable until the Java call has finished, so a
				// collection during the call cannot finalize it and release the handle Java is
				// still using.
				global::System.GC.KeepAlive (cert);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/method[@name='getAliasByCertificate' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("getAliasByCertificate", "(Ljava/security/cert/X509Certificate;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static string GetAliasByCertificate (global::Java.Security.Cert.X509Certificate cert)
		{
			// Key for the method that maps a certificate back to its alias and returns a String.
			const string __id = "getAliasByCertificate.(Ljava/security/cert/X509Certificate;)Ljava/lang/String;";
			// No local reference is created, so the finally block only needs to keep the argument
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null certificate becomes a Java null argument.
				__args [0] = new JniArgumentValue ((cert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
				// The returned string is a local reference that GetString below copies and
				// deletes.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java string to a .NET string and releases the local reference
				// through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the certificate wrapper alive for the whole call, because only its raw
				// handle was handed to Java.
				global::System.GC.KeepAlive (cert);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/method[@name='getCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCertificate", "(Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static global::Java.Security.Cert.X509Certificate GetCertificate (string alias)
		{
			// Key for the one-argument getCertificate that looks up a certificate by alias; it is
			// a different Java method from KeyDispatcher's two-argument getCertificate.
			const string __id = "getCertificate.(Ljava/lang/String;)Ljava/security/cert/X509Certificate;";
			// The alias becomes a local Java string that the finally block releases.
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				// A single stack slot holds the alias.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				// Returns an object reference that is wrapped below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The certificate wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the alias argument is deleted here; the result is owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/method[@name='getAliases' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<string> Aliases {
			// The Java getter getAliases is exposed as a read-only static property; every read
			// makes a new JNI call.
			[Register ("getAliases", "()Ljava/util/List;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
			get {
				// Key for getAliases, which takes no arguments and returns java.util.List.
				const string __id = "getAliases.()Ljava/util/List;";
				// Passes null for the argument array because the method has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned java.util.List as an IList of strings; the wrapper takes
				// ownership of the local reference, and a new one is built on each read.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static void Init ()
		{
			// Key for the parameterless void static method init.
			const string __id = "init.()V";
			// A null argument array fits the empty signature; any Java exception surfaces on the
			// .NET side.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/method[@name='isInitiated' and count(parameter)=0]"
		public static unsafe bool IsInitiated {
			// The Java getter isInitiated is exposed as a static bool property that asks Java on
			// every read, so its value can change between reads.
			[Register ("isInitiated", "()Z", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
			get {
				// Key for isInitiated, which takes no arguments and returns boolean.
				const string __id = "isInitiated.()Z";
				// Calls the Java static method with no arguments.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				// Returns the Java boolean unchanged; nothing is stored on the .NET side.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.store']/class[@name='TrustStoreDispatcher']/method[@name='removeCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeCertificate", "(Ljava/lang/String;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static bool RemoveCertificate (string alias)
		{
			// Key for removeCertificate, which takes a String alias and returns boolean.
			const string __id = "removeCertificate.(Ljava/lang/String;)Z";
			// The alias becomes a local Java string before the try, so the finally block never
			// deletes a reference that does not exist.
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				// One stack slot holds the alias.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				// Returns the Java method's boolean unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Releases the alias string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

	}
}

namespace RU.Obrinix.ACSP.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.util']/class[@name='UtilFile']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/util/UtilFile", DoNotGenerateAcw=true)]
	public unsafe class UtilFile : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the UtilFile Java class, owned by the static cache below and never freed here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache for the UtilFile Java class, keyed by its JNI path; all calls in this type look up
		/// their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/util/UtilFile", typeof (global::RU.Obrinix.ACSP.Util.UtilFile));

		/// <summary>
		/// Points the base Java.Lang.Object machinery at UtilFile's cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that trimming is disabled when calling into Java.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that AOT is disabled when calling into Java.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The declared Java class serves as the threshold, as in the other concrete classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The handle is shared with class_ref and owned by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair, fixed to UtilFile.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A managed subclass still reports UtilFile here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UtilFile; transfer controls whether the reference is adopted.
		/// </summary>
		protected UtilFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java UtilFile through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native constructor is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public UtilFile ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is activating this
			// peer, and in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new local reference so the handle stays valid beyond this
				// call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V Java constructor on the object that was just bound; it must follow
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.util']/class[@name='UtilFile']/method[@name='crc32' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("crc32", "(Ljava/io/InputStream;)J", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static long Crc32 (global::System.IO.Stream inputStream)
		{
			// Key for crc32, which takes a java.io.InputStream and returns a Java long, so the
			// result arrives as a 64-bit value.
			const string __id = "crc32.(Ljava/io/InputStream;)J";
			// Wraps the .NET Stream in a Java InputStream and returns a local reference to that
			// wrapper; the Java side reads through the wrapper, which in turn reads from the .NET
			// stream.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// One stack slot holds the stream wrapper.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				// InvokeInt64Method matches the J return type; the checksum comes back as a long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Deletes the local reference to the adapter. The .NET stream is neither closed
				// nor disposed here, so the caller still owns it.
				JNIEnv.DeleteLocalRef (native_inputStream);
				// Keeps the .NET stream reachable until Java has finished reading through the
				// adapter.
				global::System.GC.KeepAlive (inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.util']/class[@name='UtilFile']/method[@name='extractFileExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("extractFileExtension", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is preserved by JNIEnv.FindClass, which keeps all the members of the type that we're looking up")]
		public static string ExtractFileExtension (string fileName)
		{
			// Key for extractFileExtension, which takes a String and returns a String.
			const string __id = "extractFileExtension.(Ljava/lang/String;)Ljava/lang/String;";
			// The file name becomes a local Java string that the finally block releases.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// One stack slot holds the file name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				// The result is a Java string reference that GetString converts below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java string into a .NET string and deletes the local reference
				// through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

	}
}
