/*
 * Wraps a Java class derived from the KInit model so managed code can create instances, ask an
 * instance for an authorization header computed from an HTTP body string, and get a session object
 * from a KInit plus an activation code. Every call goes through the shared static _members table,
 * which finds Java methods by a name-and-signature string such as
 * "(Ljava/lang/String;)Ljava/lang/String;". The virtual method also runs the other way: the
 * handler named in its Register attribute lets Java calls reach a managed override. Managed
 * strings become local Java references for each call, and those references are deleted in finally
 * blocks so they are freed even when the Java side throws.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.KeysUtils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='KInitSession']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/keysUtils/KInitSession", DoNotGenerateAcw=true)]
	public class KInitSession : global::Com.Welvodex.Sdk.Auth.Models.KInit {
		/// <summary>
		/// Per-type lookup table keyed by the Java class path; it resolves and caches the class and
		/// method IDs used by every member below, so each __id string is looked up once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/auth/keysUtils/KInitSession", typeof (KInitSession));

		/// <summary>
		/// Hides the base KInit class_ref so code in this assembly gets this Java class's handle,
		/// not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected KInitSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='KInitSession']/constructor[@name='KInitSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KInitSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached (for example by a subclass
			// path), and creating another one would leave the first one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java peer class instead of
			// plain KInitSession; the returned reference is local.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference and hold its own
			// reference to the new object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object; it must follow
			// StartCreateInstance with the same "()V" signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_buildAuthorizationHeader_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first request the delegate that the runtime registers as the native
		/// implementation of buildAuthorizationHeader, then returns the cached delegate on later
		/// calls.
		/// </summary>
		static Delegate GetBuildAuthorizationHeader_Ljava_lang_String_Handler ()
		{
			if (cb_buildAuthorizationHeader_Ljava_lang_String_ == null)
				cb_buildAuthorizationHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_BuildAuthorizationHeader_Ljava_lang_String_);
			return cb_buildAuthorizationHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Path for a call from Java into managed code: find the managed wrapper for the calling
		/// object without taking ownership, turn the Java string into a managed string, call the
		/// possibly overridden managed method, and return its result as a new local Java string.
		/// </summary>
		static IntPtr n_BuildAuthorizationHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bodyHttp)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.KInitSession __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.KInitSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings, so a null Java string still arrives here as
			// null and is passed on.
			string? bodyHttp = JNIEnv.GetString (native_bodyHttp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildAuthorizationHeader (bodyHttp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='KInitSession']/method[@name='buildAuthorizationHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("buildAuthorizationHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetBuildAuthorizationHeader_Ljava_lang_String_Handler")]
		public virtual unsafe string? BuildAuthorizationHeader (string? bodyHttp)
		{
			// This key must match the Java method's name and descriptor exactly, or the method
			// lookup fails at call time.
			const string __id = "buildAuthorizationHeader.(Ljava/lang/String;)Ljava/lang/String;";
			// Copies the managed string into a local Java string; a null bodyHttp yields a zero
			// handle, so Java receives null.
			IntPtr native_bodyHttp = JNIEnv.NewString (bodyHttp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bodyHttp);
				// Uses virtual dispatch so that a Java subclass override of
				// buildAuthorizationHeader is the code that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the returned Java string and releases its local reference
				// because of TransferLocalRef; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the argument reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_bodyHttp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='KInitSession']/method[@name='getKinitSession' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.auth.models.KInit'] and parameter[2][@type='java.lang.String']]"
		[Register ("getKinitSession", "(Lcom/welvodex/sdk/auth/models/KInit;Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/KInitSession;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Auth.KeysUtils.KInitSession? GetKinitSession (global::Com.Welvodex.Sdk.Auth.Models.KInit? kInit, string? activationCode)
		{
			// Static Java call: no instance is involved, and the result is looked up or wrapped as
			// a KInitSession.
			const string __id = "getKinitSession.(Lcom/welvodex/sdk/auth/models/KInit;Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/KInitSession;";
			IntPtr native_activationCode = JNIEnv.NewString (activationCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null kInit is sent to Java as a zero handle; otherwise the existing Java
				// object behind the wrapper is passed directly.
				__args [0] = new JniArgumentValue ((kInit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kInit).Handle);
				__args [1] = new JniArgumentValue (native_activationCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject reuses an existing wrapper for the returned object or creates one, and
				// it takes over the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.KInitSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_activationCode);
				// Keeps the kInit wrapper reachable until the Java call has returned, so the GC
				// cannot collect it and release its handle while Java is still using it.
				global::System.GC.KeepAlive (kInit);
			}
		}
	}
}
