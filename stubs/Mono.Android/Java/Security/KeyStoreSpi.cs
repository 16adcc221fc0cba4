// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.KeyStoreSpi.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[global::Android.Runtime.Register ("java/security/KeyStoreSpi", DoNotGenerateAcw=true)]
	public abstract class KeyStoreSpi : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/KeyStoreSpi", typeof (KeyStoreSpi));

		internal static new IntPtr class_ref {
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

		protected KeyStoreSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The empty connector string here and on the engine methods below means Java callers never
		/// reach a managed override; Mono.Android registers a callback handler for each.
		/// </summary>
		[Register ("engineAliases", "()Ljava/util/Enumeration;", "")]
		public virtual unsafe global::Java.Util.IEnumeration? EngineAliases ()
		{
			const string __id = "engineAliases.()Ljava/util/Enumeration;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("engineContainsAlias", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool EngineContainsAlias (string? p0)
		{
			const string __id = "engineContainsAlias.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("engineDeleteEntry", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void EngineDeleteEntry (string? p0)
		{
			const string __id = "engineDeleteEntry.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("engineGetCertificate", "(Ljava/lang/String;)Ljava/security/cert/Certificate;", "")]
		public virtual unsafe global::Java.Security.Cert.Certificate? EngineGetCertificate (string? p0)
		{
			const string __id = "engineGetCertificate.(Ljava/lang/String;)Ljava/security/cert/Certificate;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("engineGetCertificateAlias", "(Ljava/security/cert/Certificate;)Ljava/lang/String;", "")]
		public virtual unsafe string? EngineGetCertificateAlias (global::Java.Security.Cert.Certificate? p0)
		{
			const string __id = "engineGetCertificateAlias.(Ljava/security/cert/Certificate;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("engineGetCertificateChain", "(Ljava/lang/String;)[Ljava/security/cert/Certificate;", "")]
		public virtual unsafe global::Java.Security.Cert.Certificate[]? EngineGetCertificateChain (string? p0)
		{
			const string __id = "engineGetCertificateChain.(Ljava/lang/String;)[Ljava/security/cert/Certificate;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (global::Java.Security.Cert.Certificate[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("engineGetCreationDate", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public virtual unsafe global::Java.Util.Date? EngineGetCreationDate (string? p0)
		{
			const string __id = "engineGetCreationDate.(Ljava/lang/String;)Ljava/util/Date;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("engineGetKey", "(Ljava/lang/String;[C)Ljava/security/Key;", "")]
		public virtual unsafe global::Java.Security.IKey? EngineGetKey (string? p0, char[]? p1)
		{
			const string __id = "engineGetKey.(Ljava/lang/String;[C)Ljava/security/Key;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// p1 gets no copy of Java-side changes after the call; Mono.Android copies the
				// array back before deleting the reference.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("engineIsCertificateEntry", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool EngineIsCertificateEntry (string? p0)
		{
			const string __id = "engineIsCertificateEntry.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("engineIsKeyEntry", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool EngineIsKeyEntry (string? p0)
		{
			const string __id = "engineIsKeyEntry.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("engineLoad", "(Ljava/io/InputStream;[C)V", "")]
		public virtual unsafe void EngineLoad (global::System.IO.Stream? p0, char[]? p1)
		{
			const string __id = "engineLoad.(Ljava/io/InputStream;[C)V";
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("engineSetCertificateEntry", "(Ljava/lang/String;Ljava/security/cert/Certificate;)V", "")]
		public virtual unsafe void EngineSetCertificateEntry (string? p0, global::Java.Security.Cert.Certificate? p1)
		{
			const string __id = "engineSetCertificateEntry.(Ljava/lang/String;Ljava/security/cert/Certificate;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("engineSetKeyEntry", "(Ljava/lang/String;[B[Ljava/security/cert/Certificate;)V", "")]
		public virtual unsafe void EngineSetKeyEntry (string? p0, byte[]? p1, global::Java.Security.Cert.Certificate[]? p2)
		{
			const string __id = "engineSetKeyEntry.(Ljava/lang/String;[B[Ljava/security/cert/Certificate;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// As with EngineGetKey, Java-side changes to these copied arrays are not copied
				// back.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("engineSetKeyEntry", "(Ljava/lang/String;Ljava/security/Key;[C[Ljava/security/cert/Certificate;)V", "")]
		public virtual unsafe void EngineSetKeyEntry (string? p0, global::Java.Security.IKey? p1, char[]? p2, global::Java.Security.Cert.Certificate[]? p3)
		{
			const string __id = "engineSetKeyEntry.(Ljava/lang/String;Ljava/security/Key;[C[Ljava/security/cert/Certificate;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p3);
			}
		}

		[Register ("engineSize", "()I", "")]
		public virtual unsafe int EngineSize ()
		{
			const string __id = "engineSize.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		[Register ("engineStore", "(Ljava/io/OutputStream;[C)V", "")]
		public virtual unsafe void EngineStore (global::System.IO.Stream? p0, char[]? p1)
		{
			const string __id = "engineStore.(Ljava/io/OutputStream;[C)V";
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
