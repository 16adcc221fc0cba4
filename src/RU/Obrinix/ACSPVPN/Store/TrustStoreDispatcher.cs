/*
 * Lets C# code call a Java object that stores X509 certificates under string aliases,
 * ru/obrinix/ACSPVPN/store/TrustStoreDispatcher, and lets Java call back into C# subclasses that
 * override its members. Each public virtual member builds JNI arguments, invokes the Java method
 * by name and signature through the shared _members cache, and converts the returned reference to
 * a managed value, freeing any local references it created. In the reverse direction, each
 * Register attribute names a Get...Handler connector that lazily builds a delegate over a static
 * n_ method, which finds the managed peer and calls the virtual member. Init and the static
 * Instance field need no object, and InterfaceConsts mirrors the constants of the implemented Java
 * interfaces.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace RU.Obrinix.ACSPVPN.Store {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSPVPN/store/TrustStoreDispatcher", DoNotGenerateAcw=true)]
	public class TrustStoreDispatcher : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.IACSPConstants, global::RU.Obrinix.ACSPVPN.Tools.IConstants {

		/// <summary>
		/// Created once for the type and shared by all instances. Method and field IDs are resolved
		/// through it using "name.(args)return" strings, so a string that does not match the Java
		/// member fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPVPN/store/TrustStoreDispatcher", typeof (TrustStoreDispatcher));

		/// <summary>
		/// Returning the shared _members lets the Java.Lang.Object base and the runtime use this
		/// class's member lookups for instances of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle for TrustStoreDispatcher, taken from _members so it always names
			// the same class as the string passed above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type stored in _members, which is TrustStoreDispatcher itself and not
			// the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one returned by Instance. The
		/// transfer argument says whether the wrapper takes over the passed reference or leaves it
		/// with its owner.
		/// </summary>
		protected TrustStoreDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']/method[@name='getAliases' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList Aliases {
			// The third argument names the connector the runtime uses when a C# subclass overrides
			// this getter, so Java calls to getAliases reach that override.
			[Register ("getAliases", "()Ljava/util/List;", "GetGetAliasesHandler")]
			get {
				// Key for a Java method that takes no arguments and returns java.util.List.
				const string __id = "getAliases.()Ljava/util/List;";
				// Dispatches virtually on the Java object, passing null as the empty argument
				// list, so a Java-side override of getAliases runs; the result comes back as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java list as an IList and takes over the local reference, so no
				// reference is left behind on each read.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached so the delegate is built once and stays referenced while Java holds its function
		/// pointer; if the delegate were collected, the native callback would be left dangling.
		/// </summary>
		static Delegate? cb_getAliases;
		/// <summary>
		/// Connector named in the Register attribute; the runtime calls it when it registers native
		/// methods for a C# subclass.
		/// </summary>
		static Delegate GetGetAliasesHandler ()
		{
			// The first call creates the wrapped delegate, and later calls return the cached one.
			if (cb_getAliases == null)
				cb_getAliases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAliases);
			return cb_getAliases;
		}

		/// <summary>
		/// Entry point for Java calls to getAliases on an object backed by a C# subclass. jnienv is
		/// the calling thread's JNI environment, and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetAliases (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the receiver reference belongs to Java's call frame; the
			// lookup returns the existing managed peer.
			TrustStoreDispatcher __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# virtual getter, so an override supplies the list, then converts that
			// list into a new local reference that Java receives as the method result.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Aliases);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']/method[@name='getStoreCertificateInformation' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList StoreCertificateInformation {
			// Registered the same way as Aliases, but for getStoreCertificateInformation; only the
			// Java name differs in the key and the connector.
			[Register ("getStoreCertificateInformation", "()Ljava/util/List;", "GetGetStoreCertificateInformationHandler")]
			get {
				const string __id = "getStoreCertificateInformation.()Ljava/util/List;";
				// A Java exception thrown by this call surfaces in C# as a managed exception
				// instead of a returned list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each Java method has its own cache field, so each callback keeps its own delegate.
		/// </summary>
		static Delegate? cb_getStoreCertificateInformation;
		static Delegate GetGetStoreCertificateInformationHandler ()
		{
			if (cb_getStoreCertificateInformation == null)
				cb_getStoreCertificateInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoreCertificateInformation);
			return cb_getStoreCertificateInformation;
		}

		/// <summary>
		/// Reverse path for getStoreCertificateInformation, mirroring n_GetAliases step for step.
		/// </summary>
		static IntPtr n_GetStoreCertificateInformation (IntPtr jnienv, IntPtr native__this)
		{
			TrustStoreDispatcher __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.StoreCertificateInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']/method[@name='addCertificate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.cert.X509Certificate']]"
		[Register ("addCertificate", "(Ljava/lang/String;Ljava/security/cert/X509Certificate;)Z", "GetAddCertificate_Ljava_lang_String_Ljava_security_cert_X509Certificate_Handler")]
		public virtual unsafe bool AddCertificate (string? p0, global::Java.Security.Cert.X509Certificate? p1)
		{
			// Signature is (String, X509Certificate) returning Z, the JNI code for boolean; both
			// parameter types must match for the method ID to resolve.
			const string __id = "addCertificate.(Ljava/lang/String;Ljava/security/cert/X509Certificate;)Z";
			// Creates a Java string as a local reference before the try block, so the finally
			// block can always free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The arguments live on the stack for this call only, and the array length of 2
				// matches the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null certificate is passed as a zero handle, which Java sees as null; the cast
				// to Java.Lang.Object gives access to the wrapper's Handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean from the Java call is returned unchanged; the Java implementation
				// decides what true and false mean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the call returns or throws, so each call frees the one local string
				// reference it made; JNI limits how many local references a thread can hold at
				// once.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the certificate wrapper reachable until the Java call has finished, so the
				// collector cannot release its handle while Java is still using it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the addCertificate callback; the field name encodes the parameter
		/// types.
		/// </summary>
		static Delegate? cb_addCertificate_Ljava_lang_String_Ljava_security_cert_X509Certificate_;
		static Delegate GetAddCertificate_Ljava_lang_String_Ljava_security_cert_X509Certificate_Handler ()
		{
			// The Func type lists jnienv, the receiver and the two arguments as IntPtr and returns
			// bool; it must match n_AddCertificate_... for the cast to compile.
			if (cb_addCertificate_Ljava_lang_String_Ljava_security_cert_X509Certificate_ == null)
				cb_addCertificate_Ljava_lang_String_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddCertificate_Ljava_lang_String_Ljava_security_cert_X509Certificate_);
			return cb_addCertificate_Ljava_lang_String_Ljava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// Java-to-C# path for addCertificate: converts both Java arguments to managed values and
		/// calls the virtual method, so a C# override decides the result.
		/// </summary>
		static bool n_AddCertificate_Ljava_lang_String_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			TrustStoreDispatcher __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking over the reference, which
			// stays owned by the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! suppresses the nullable warning only, so a null certificate from Java reaches
			// the override as null.
			global::Java.Security.Cert.X509Certificate? p1 = global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddCertificate (p0, p1);
			// The bool goes straight back to Java as the jboolean result.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']/method[@name='getAliasByCertificate' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("getAliasByCertificate", "(Ljava/security/cert/X509Certificate;)Ljava/lang/String;", "GetGetAliasByCertificate_Ljava_security_cert_X509Certificate_Handler")]
		public virtual unsafe string? GetAliasByCertificate (global::Java.Security.Cert.X509Certificate? p0)
		{
			// Takes one X509Certificate and returns java.lang.String, so the result needs string
			// conversion.
			const string __id = "getAliasByCertificate.(Ljava/security/cert/X509Certificate;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle, so no new local reference is created for
				// the argument; a null certificate becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a .NET string and frees the local
				// reference; a Java null result comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable through the Java call, for the same reason as in
				// AddCertificate.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getAliasByCertificate_Ljava_security_cert_X509Certificate_;
		static Delegate GetGetAliasByCertificate_Ljava_security_cert_X509Certificate_Handler ()
		{
			if (cb_getAliasByCertificate_Ljava_security_cert_X509Certificate_ == null)
				cb_getAliasByCertificate_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAliasByCertificate_Ljava_security_cert_X509Certificate_);
			return cb_getAliasByCertificate_Ljava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// Callback for getAliasByCertificate when a C# subclass overrides GetAliasByCertificate.
		/// </summary>
		static IntPtr n_GetAliasByCertificate_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TrustStoreDispatcher __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the certificate reference without taking it over, because Java still owns it.
			global::Java.Security.Cert.X509Certificate? p0 = global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetAliasByCertificate (p0);
			// Makes a new Java string local reference from the override's result, which Java
			// receives as the return value.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']/method[@name='getCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCertificate", "(Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "GetGetCertificate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509Certificate? GetCertificate (string? p0)
		{
			// Looks up the method by one String argument and an X509Certificate object result.
			const string __id = "getCertificate.(Ljava/lang/String;)Ljava/security/cert/X509Certificate;";
			// Local reference for the alias string, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned certificate and takes over its local reference; a Java null
				// result becomes a null wrapper.
				return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string, because the result's reference was already
				// handed to the wrapper above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getCertificate_Ljava_lang_String_;
		static Delegate GetGetCertificate_Ljava_lang_String_Handler ()
		{
			if (cb_getCertificate_Ljava_lang_String_ == null)
				cb_getCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCertificate_Ljava_lang_String_);
			return cb_getCertificate_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for getCertificate: turns the Java alias into a .NET string and calls the
		/// virtual method.
		/// </summary>
		static IntPtr n_GetCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TrustStoreDispatcher __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Cert.X509Certificate? __ret = __this.GetCertificate (p0);
			// Turns the managed certificate into a local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? p0)
		{
			// Static void method (V is JNI for void) taking an android.content.Context. Its
			// Register attribute has an empty connector because a static method cannot be
			// overridden, so there is no Java-to-C# callback.
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed through as a Java null; whether Java accepts it is up
				// to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked on the class rather than on an instance, so it can run before any
				// TrustStoreDispatcher wrapper exists.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Context wrapper alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']/method[@name='removeCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeCertificate", "(Ljava/lang/String;)Z", "GetRemoveCertificate_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveCertificate (string? p0)
		{
			// Takes one String and returns a boolean, marked Z in the descriptor.
			const string __id = "removeCertificate.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches virtually, so a Java subclass override of removeCertificate is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local string reference on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_removeCertificate_Ljava_lang_String_;
		static Delegate GetRemoveCertificate_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, bool> takes jnienv, the receiver and the alias string,
			// and returns the boolean result.
			if (cb_removeCertificate_Ljava_lang_String_ == null)
				cb_removeCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveCertificate_Ljava_lang_String_);
			return cb_removeCertificate_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for removeCertificate from Java into a C# override.
		/// </summary>
		static bool n_RemoveCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TrustStoreDispatcher __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as a null .NET string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveCertificate (p0);
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.store']/class[@name='TrustStoreDispatcher']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher Instance {
			// Reads the Java static INSTANCE field on every access, so it reflects later
			// assignments made from either Java or C#.
			get {
				// The descriptor names the field's own class type,
				// Lru/obrinix/ACSPVPN/store/TrustStoreDispatcher;.
				const string __id = "INSTANCE.Lru/obrinix/ACSPVPN/store/TrustStoreDispatcher;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns the managed peer already registered for that Java object, or otherwise
				// wraps it through the protected (IntPtr, JniHandleOwnership) constructor. The !
				// hides a possible null.
				return global::Java.Lang.Object.GetObject<RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes a new value into the Java static field; assigning null stores a Java null.
			set {
				const string __id = "INSTANCE.Lru/obrinix/ACSPVPN/store/TrustStoreDispatcher;";
				// Makes a temporary local reference for the value, because SetValue takes a
				// JniObjectReference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the Java static field holds the object, the field keeps it reachable on
					// the Java side, so the temporary reference is no longer needed.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference even if the write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for other code in this assembly, read from the same _members cache
		/// as ThresholdClass.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes, as class members, the values of the Java interfaces IConstants and
		/// IACSPConstants that this class implements. The const members are copied into calling
		/// code at build time, while the properties at the end read Java static fields at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface literal constant consts are named using PascalCase.")]
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='CHECK_ERROR_OTHER']"
			[Register ("CHECK_ERROR_OTHER")]
			public const int CheckErrorOther = (int)772;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='DEFAULT_USER_AGENT']"
			[Register ("DEFAULT_USER_AGENT")]
			public const string DefaultUserAgent = "Mozilla/5.0 (Linux; Android 4.0.4; Galaxy Nexus Build/IMM76B) AppleWebKit/535.19 (KHTML, like Gecko) Chrome/18.0.1025.133 Mobile Safari/535.19";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='HEADER_SEPARATOR']"
			[Register ("HEADER_SEPARATOR")]
			public const string HeaderSeparator = "\r\n\r\n";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='INTENT_CONNECTION_ID']"
			[Register ("INTENT_CONNECTION_ID")]
			public const int IntentConnectionId = (int)4097;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='INTENT_CONTAINER_ID']"
			[Register ("INTENT_CONTAINER_ID")]
			public const int IntentContainerId = (int)4101;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='INTENT_LOG_ID']"
			[Register ("INTENT_LOG_ID")]
			public const int IntentLogId = (int)4100;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='INTENT_PARAM_SERVER_ALIAS']"
			[Register ("INTENT_PARAM_SERVER_ALIAS")]
			public const string IntentParamServerAlias = "serverAlias";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='INTENT_STORE_ID']"
			[Register ("INTENT_STORE_ID")]
			public const int IntentStoreId = (int)4099;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='INTENT_VPN_ID']"
			[Register ("INTENT_VPN_ID")]
			public const int IntentVpnId = (int)4098;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='LINE_SEPARATOR']"
			[Register ("LINE_SEPARATOR")]
			public const string LineSeparator = "\r\n";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='RESULT_CHECK_ERROR_BAD_CERT']"
			[Register ("RESULT_CHECK_ERROR_BAD_CERT")]
			public const int ResultCheckErrorBadCert = (int)770;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='RESULT_CHECK_ERROR_BAD_PASSWORD']"
			[Register ("RESULT_CHECK_ERROR_BAD_PASSWORD")]
			public const int ResultCheckErrorBadPassword = (int)771;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='RESULT_CHECK_ERROR_NO_CERT']"
			[Register ("RESULT_CHECK_ERROR_NO_CERT")]
			public const int ResultCheckErrorNoCert = (int)769;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='RESULT_CHECK_ERROR_OK']"
			[Register ("RESULT_CHECK_ERROR_OK")]
			public const int ResultCheckErrorOk = (int)768;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='RESULT_ERROR_EXISTS']"
			[Register ("RESULT_ERROR_EXISTS")]
			public const int ResultErrorExists = (int)773;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='RESULT_ERROR_NO_DATA']"
			[Register ("RESULT_ERROR_NO_DATA")]
			public const int ResultErrorNoData = (int)772;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='TAG']"
			[Register ("TAG")]
			public const string Tag = "ACSPVPN";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_ERROR']"
			[Register ("VPN_ERROR")]
			public const int VpnError = (int)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_ERROR_DETAILED_CODE_DECODE_SETTINGS_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_DECODE_SETTINGS_FAILURE")]
			public const int VpnErrorDetailedCodeDecodeSettingsFailure = (int)33;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_ERROR_DETAILED_CODE_ESTABLISHED_FLAG']"
			[Register ("VPN_ERROR_DETAILED_CODE_ESTABLISHED_FLAG")]
			public const int VpnErrorDetailedCodeEstablishedFlag = (int)4096;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_ERROR_DETAILED_CODE_TLS_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_TLS_FAILURE")]
			public const int VpnErrorDetailedCodeTlsFailure = (int)32;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_ERROR_DETAILED_CODE_VPN_BUILDER_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_VPN_BUILDER_FAILURE")]
			public const int VpnErrorDetailedCodeVpnBuilderFailure = (int)35;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_ERROR_DETAILED_CODE_VPN_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_VPN_FAILURE")]
			public const int VpnErrorDetailedCodeVpnFailure = (int)36;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_ERROR_DETAILED_CODE_WSS_CLIENT_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_WSS_CLIENT_FAILURE")]
			public const int VpnErrorDetailedCodeWssClientFailure = (int)34;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_EXIT']"
			[Register ("VPN_EXIT")]
			public const int VpnExit = (int)5;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_SENDER_CONNECT']"
			[Register ("VPN_SENDER_CONNECT")]
			public const int VpnSenderConnect = (int)81;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_SENDER_DISCONNECT']"
			[Register ("VPN_SENDER_DISCONNECT")]
			public const int VpnSenderDisconnect = (int)82;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_SENDER_NO_MATTER']"
			[Register ("VPN_SENDER_NO_MATTER")]
			public const int VpnSenderNoMatter = (int)80;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_SERVER_CERTIFICATE_ERROR']"
			[Register ("VPN_SERVER_CERTIFICATE_ERROR")]
			public const int VpnServerCertificateError = (int)120;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_SERVER_CERTIFICATE_OK']"
			[Register ("VPN_SERVER_CERTIFICATE_OK")]
			public const int VpnServerCertificateOk = (int)119;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_STARTED']"
			[Register ("VPN_STARTED")]
			public const int VpnStarted = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_STARTING']"
			[Register ("VPN_STARTING")]
			public const int VpnStarting = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_STOPPED']"
			[Register ("VPN_STOPPED")]
			public const int VpnStopped = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='VPN_STOPPING']"
			[Register ("VPN_STOPPING")]
			public const int VpnStopping = (int)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='ActionTypeAdd']"
			[Register ("ActionTypeAdd")]
			public const int ActionTypeAdd = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='ActionTypeEdit']"
			[Register ("ActionTypeEdit")]
			public const int ActionTypeEdit = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='ActionTypeNone']"
			[Register ("ActionTypeNone")]
			public const int ActionTypeNone = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='INTENT_EXTRA_OUT_ACTION']"
			[Register ("INTENT_EXTRA_OUT_ACTION")]
			public const string IntentExtraOutAction = "action";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS']"
			[Register ("STATUS")]
			public const string Status = "status";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_DETAILED_ERROR_CODE']"
			[Register ("STATUS_DETAILED_ERROR_CODE")]
			public const string StatusDetailedErrorCode = "detailed_error_code";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_DETAILED_ERROR_MESSAGE_ID']"
			[Register ("STATUS_DETAILED_ERROR_MESSAGE_ID")]
			public const string StatusDetailedErrorMessageId = "detailed_error_message_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_SELECTED_SERVER_INFO']"
			[Register ("STATUS_SELECTED_SERVER_INFO")]
			public const string StatusSelectedServerInfo = "selected_server_info";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_SENDER']"
			[Register ("STATUS_SENDER")]
			public const string StatusSender = "status_sender";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_TRAFFIC_METER']"
			[Register ("STATUS_TRAFFIC_METER")]
			public const string StatusTrafficMeter = "traffic_meter";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/interface[@name='IConstants']/field[@name='USER_AGENT']"
			[Register ("USER_AGENT")]
			public static string UserAgent {
				// Read on each access through this class's _members. JNI field lookup on a class
				// also searches the interfaces it implements, which is how the interface field
				// USER_AGENT resolves here.
				get {
					const string __id = "USER_AGENT.Ljava/lang/String;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetString converts the Java string and releases the local reference; the !
					// silences the warning only, so a null field would still come back as null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='DATE_FORMAT']"
			[Register ("DATE_FORMAT")]
			public static Java.Text.DateFormat DateFormat {
				// Same live read for the DATE_FORMAT interface field; each read returns a wrapper
				// for the shared Java DateFormat object.
				get {
					const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='DATE_FORMAT_CERT']"
			[Register ("DATE_FORMAT_CERT")]
			public static Java.Text.DateFormat DateFormatCert {
				// Reads DATE_FORMAT_CERT through this class's JNI cache each time it is accessed.
				get {
					const string __id = "DATE_FORMAT_CERT.Ljava/text/DateFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='DATE_FORMAT_CERT_ITEM']"
			[Register ("DATE_FORMAT_CERT_ITEM")]
			public static Java.Text.DateFormat DateFormatCertItem {
				// Reads DATE_FORMAT_CERT_ITEM the same way, with no caching on the C# side.
				get {
					const string __id = "DATE_FORMAT_CERT_ITEM.Ljava/text/DateFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='TIME_FORMAT']"
			[Register ("TIME_FORMAT")]
			public static Java.Text.DateFormat TimeFormat {
				// Reads TIME_FORMAT, which is also typed java.text.DateFormat in its descriptor.
				get {
					const string __id = "TIME_FORMAT.Ljava/text/DateFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
