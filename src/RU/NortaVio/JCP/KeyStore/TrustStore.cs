/*
 * Exposes a Java key-store implementation class to managed code as a KeyStoreSpi subclass, with
 * every engine method forwarding to the Java method of the same name. Each call turns managed
 * arguments into JNI references, invokes the Java method through the shared static _members table,
 * then wraps the returned reference as a managed object or value. Arrays the caller passes are
 * written back from their Java copies after the call, and the local references made for arguments
 * are freed in finally blocks so an exception thrown by Java does not leak them. Instances come
 * from the parameterless constructor, which creates a new Java object, or from the handle
 * constructor, which wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore;

/// <summary>
/// Binds this type to the existing Java class of that JNI name; DoNotGenerateAcw keeps the build
/// from emitting its own Java wrapper class for it.
/// </summary>
[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/TrustStore", DoNotGenerateAcw=true)]
public sealed class TrustStore : global::Java.Security.KeyStoreSpi {
	
	/// <summary>
	/// B, C and D are registered under the Java field names b, c and d; being C# const values, they
	/// are compiled into every caller, so editing them here does not change assemblies already
	/// built against them.
	/// </summary>
	[global::Android.Runtime.Register ("b")]
	public const /*int*/ int B = -1114130;
	
	[global::Android.Runtime.Register ("c")]
	public const /*int*/ int C = -1114367;
	
	[global::Android.Runtime.Register ("d")]
	public const /*int*/ int D = 5;

	/// <summary>
	/// JNI handle of the Java class, read from the same _members cache as ThresholdClass; new hides
	/// the class_ref of the base binding.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this type's own table makes inherited peer code look up methods on this Java
		// class rather than on KeyStoreSpi.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType report this Java class and managed type to the base
		// peer logic, so method lookups and dispatch treat this class, not KeyStoreSpi, as the
		// boundary.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an already existing Java object; transfer says how the given reference is owned, and
	/// being internal only this assembly's code and the runtime can wrap handles this way.
	/// </summary>
	internal TrustStore (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One table per type: it resolves the Java class by its JNI name and caches method IDs keyed
	/// by the "name.signature" strings that each member below passes in, so those strings must
	/// match the Java signatures exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/TrustStore", typeof (TrustStore));
	
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/constructor[@name='TrustStore' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TrustStore () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
		// instance was already attached during construction, and returning avoids creating a
		// second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the "()V" constructor; GetType() is always TrustStore here
		// because the class is sealed.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The peer takes ownership of the new local reference, so the handle is set before the
		// Java constructor body runs in the next step.
		SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Runs the Java parameterless constructor on the object allocated above, completing the
		// pairing of managed peer and Java instance.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='a' and count(parameter)=1 and parameter[1][@type='char[]']]"
	[global::Android.Runtime.Register ("a", "([C)Lru/NortaVio/JCP/Key/SecretKeySpec;", "")]
	public static unsafe global::RU.NortaVio.JCP.Key.SecretKeySpec A (char[] p0)
	{
		// Copies the managed chars into a new Java char[] so the static Java method can read them;
		// no instance is needed because the call goes through StaticMethods.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("a.([C)Lru/NortaVio/JCP/Key/SecretKeySpec;", __args);
			// Wraps the returned local reference as a SecretKeySpec peer, with TransferLocalRef
			// handing ownership of that reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Key.SecretKeySpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copy-back and release run only for a non-null array, after the Java call has
			// finished or thrown.
			if (p0 != null) {
				// Writes the Java array's contents back into p0, so any change the Java side made
				// to the chars, such as clearing them, also shows in the caller's array.
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back above has completed.
			GC.KeepAlive (p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineAliases' and count(parameter)=0]"
	[global::Android.Runtime.Register ("engineAliases", "()Ljava/util/Enumeration;", "")]
	public override unsafe global::Java.Util.IEnumeration? EngineAliases ()
	{
		// Declared abstract in KeyStoreSpi, so the call is always dispatched on the Java object's
		// own engineAliases; the result is wrapped as a Java enumeration whose local reference the
		// wrapper then owns.
		return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (_members.InstanceMethods.InvokeAbstractObjectMethod ("engineAliases.()Ljava/util/Enumeration;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineContainsAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("engineContainsAlias", "(Ljava/lang/String;)Z", "")]
	public override unsafe bool EngineContainsAlias (string? p0)
	{
		// Makes a Java string from the alias; it is deleted in finally even if the Java call
		// throws.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// A JNI boolean comes back as a plain value, so there is no result reference to
			// release.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("engineContainsAlias.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineDeleteEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("engineDeleteEntry", "(Ljava/lang/String;)V", "")]
	public override unsafe void EngineDeleteEntry (string? p0)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// No result; any Java exception propagates after the finally block frees the alias
			// string.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("engineDeleteEntry.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineGetCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("engineGetCertificate", "(Ljava/lang/String;)Ljava/security/cert/Certificate;", "")]
	public override unsafe global::Java.Security.Cert.Certificate? EngineGetCertificate (string? p0)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("engineGetCertificate.(Ljava/lang/String;)Ljava/security/cert/Certificate;", this, __args);
			// Wraps the returned certificate reference as a managed Certificate peer that owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineGetCertificateAlias' and count(parameter)=1 and parameter[1][@type='java.security.cert.Certificate']]"
	[global::Android.Runtime.Register ("engineGetCertificateAlias", "(Ljava/security/cert/Certificate;)Ljava/lang/String;", "")]
	public override unsafe string? EngineGetCertificateAlias (global::Java.Security.Cert.Certificate? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The certificate is already a Java peer, so its own handle is passed and no new
			// reference is made; a null argument goes to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("engineGetCertificateAlias.(Ljava/security/cert/Certificate;)Ljava/lang/String;", this, __args);
			// Converts the returned Java string to a managed string and releases its local
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// With no local reference to free, the only cleanup is keeping p0's peer alive until
			// the Java call returns.
			GC.KeepAlive (p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineGetCertificateChain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("engineGetCertificateChain", "(Ljava/lang/String;)[Ljava/security/cert/Certificate;", "")]
	public override unsafe global::Java.Security.Cert.Certificate[]? EngineGetCertificateChain (string? p0)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("engineGetCertificateChain.(Ljava/lang/String;)[Ljava/security/cert/Certificate;", this, __args);
			// Builds a new managed array holding one Certificate wrapper per Java element, so a
			// Java array of 2 certificates becomes a managed array of length 2.
			return (global::Java.Security.Cert.Certificate[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineGetCreationDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("engineGetCreationDate", "(Ljava/lang/String;)Ljava/util/Date;", "")]
	public override unsafe global::Java.Util.Date? EngineGetCreationDate (string? p0)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("engineGetCreationDate.(Ljava/lang/String;)Ljava/util/Date;", this, __args);
			// Wraps the returned Java Date as a managed peer that owns its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineGetKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
	[global::Android.Runtime.Register ("engineGetKey", "(Ljava/lang/String;[C)Ljava/security/Key;", "")]
	public override unsafe global::Java.Security.IKey? EngineGetKey (string? p0, char[]? p1)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		// The password chars go to Java as a new char[] and are written back in finally, as in A.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("engineGetKey.(Ljava/lang/String;[C)Ljava/security/Key;", this, __args);
			// The key is wrapped through the IKey interface, so the managed object reflects
			// whichever Java class implements it.
			return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// Copies the Java char[] back into p1 before deleting it, so changes Java made to
				// the password reach the caller.
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineIsCertificateEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("engineIsCertificateEntry", "(Ljava/lang/String;)Z", "")]
	public override unsafe bool EngineIsCertificateEntry (string? p0)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("engineIsCertificateEntry.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineIsKeyEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("engineIsKeyEntry", "(Ljava/lang/String;)Z", "")]
	public override unsafe bool EngineIsKeyEntry (string? p0)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("engineIsKeyEntry.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineLoad' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='char[]']]"
	[global::Android.Runtime.Register ("engineLoad", "(Ljava/io/InputStream;[C)V", "")]
	public override unsafe void EngineLoad (global::System.IO.Stream? p0, char[]? p1)
	{
		// Wraps the managed Stream as a Java InputStream reference, so reads the Java load code
		// makes are served from p0.
		IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("engineLoad.(Ljava/io/InputStream;[C)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			// Both the stream and the password array must stay reachable until Java has finished
			// reading from them through the adapter.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineSetCertificateEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.cert.Certificate']]"
	[global::Android.Runtime.Register ("engineSetCertificateEntry", "(Ljava/lang/String;Ljava/security/cert/Certificate;)V", "")]
	public override unsafe void EngineSetCertificateEntry (string? p0, global::Java.Security.Cert.Certificate? p1)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// Passes the certificate peer's existing handle, or a Java null when p1 is null; p1 is
			// kept alive in finally.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("engineSetCertificateEntry.(Ljava/lang/String;Ljava/security/cert/Certificate;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineSetKeyEntry' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.security.cert.Certificate[]']]"
	[global::Android.Runtime.Register ("engineSetKeyEntry", "(Ljava/lang/String;[B[Ljava/security/cert/Certificate;)V", "")]
	public override unsafe void EngineSetKeyEntry (string? p0, byte[]? p1, global::Java.Security.Cert.Certificate[]? p2)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		// The raw key bytes go into a new Java byte[], and the chain into a Java Certificate[]
		// built from each element's handle.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Security.Cert.Certificate> (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("engineSetKeyEntry.(Ljava/lang/String;[B[Ljava/security/cert/Certificate;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				// Writes the Java array's elements back into p2 so the managed chain matches what
				// Java left in it.
				global::Android.Runtime.JNIEnv.CopyArray<global::Java.Security.Cert.Certificate> (native_p2, p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineSetKeyEntry' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Key'] and parameter[3][@type='char[]'] and parameter[4][@type='java.security.cert.Certificate[]']]"
	[global::Android.Runtime.Register ("engineSetKeyEntry", "(Ljava/lang/String;Ljava/security/Key;[C[Ljava/security/cert/Certificate;)V", "")]
	public override unsafe void EngineSetKeyEntry (string? p0, global::Java.Security.IKey? p1, char[]? p2, global::Java.Security.Cert.Certificate[]? p3)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Security.Cert.Certificate> (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			// The key is passed by its existing peer handle, so, unlike the char and certificate
			// arrays, it needs no copy-back or delete.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("engineSetKeyEntry.(Ljava/lang/String;Ljava/security/Key;[C[Ljava/security/cert/Certificate;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			if (p2 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				global::Android.Runtime.JNIEnv.CopyArray<global::Java.Security.Cert.Certificate> (native_p3, p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineSize' and count(parameter)=0]"
	[global::Android.Runtime.Register ("engineSize", "()I", "")]
	public override unsafe int EngineSize ()
	{
		// Returns the entry count as the Java int result with no conversion.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("engineSize.()I", this, null);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='TrustStore']/method[@name='engineStore' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='char[]']]"
	[global::Android.Runtime.Register ("engineStore", "(Ljava/io/OutputStream;[C)V", "")]
	public override unsafe void EngineStore (global::System.IO.Stream? p0, char[]? p1)
	{
		// Wraps the managed Stream as a Java OutputStream reference, so whatever Java writes
		// during store lands in p0.
		IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("engineStore.(Ljava/io/OutputStream;[C)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			// Stream and password must both stay reachable until Java has finished writing through
			// the adapter and the copy-back has run.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}
	
}
