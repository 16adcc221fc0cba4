/*
 * Exposes a Java structure class to .NET, with one wrapped shape for each kind of public key: a
 * GostR3410_2001 or GostR3410_2012 parameter set with a byte array, or an RsaPubKey. Each Java
 * method follows the same pattern. A public override calls the Java virtual method by name and JNI
 * signature through the shared _members table. A static n_ callback, reached through a cached
 * delegate, lets Java calls land on the managed peer. Java fields are read and written the same
 * way, with every temporary local JNI reference released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
	[global::Android.Runtime.Register("ru/NortaVio/JCSP/CStructReader/PubKeyBlobStructure", DoNotGenerateAcw=true)]
	public class PubKeyBlobStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader
	{
		/// <summary>
		/// Cached callback delegate, built once by GetGetAlignHandler; the ??= makes every later
		/// lookup reuse the same instance.
		/// </summary>
		static Delegate? cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Align names this method as its handler, so the string there
		/// must match this method name exactly.
		/// </summary>
		static Delegate GetGetAlignHandler () => cb_getAlign ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlign));
		/// <summary>
		/// Entry point from Java: it finds the managed peer for the Java this pointer without
		/// taking ownership of the handle, then reads Align through normal virtual dispatch.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.PubKeyBlobStructure> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Align;
#pragma warning restore 0169

		public override unsafe int Align {
			[global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				// The Java method is found by the key "name.signature"; if that string does not
				// match the Java class, the lookup fails at run time.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlign.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the clear callback, created lazily the same way as cb_getAlign.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler () => cb_clear ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.PubKeyBlobStructure> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Clear ();
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// A null argument pointer is passed because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate? cb_ifComplete;
#pragma warning disable 0169
		/// <summary>
		/// Boolean results use the _PP_Z marshal shape, where Z is the JNI code for boolean.
		/// </summary>
		static Delegate GetIfCompleteHandler () => cb_ifComplete ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IfComplete));
		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.PubKeyBlobStructure> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IfComplete ();
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			// Returns whatever the Java ifComplete method reports; no managed state is involved.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ifComplete.()Z", this, null);
		}

		static Delegate? cb_ifInit;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback for ifInit, built on first request.
		/// </summary>
		static Delegate GetIfInitHandler () => cb_ifInit ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IfInit));
		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.PubKeyBlobStructure> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IfInit ();
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			// Like IfComplete, the answer comes entirely from the Java object.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ifInit.()Z", this, null);
		}

		static Delegate? cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// _PPL_V marks a callback that takes one object reference and returns nothing.
		/// </summary>
		static Delegate GetRead_Ljava_io_InputStream_Handler () => cb_read_Ljava_io_InputStream_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Read_Ljava_io_InputStream_));
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer first, so the stream wrapper below is built only for a
			// live object.
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.PubKeyBlobStructure> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java InputStream handle as a .NET Stream without taking ownership
			// of the reference Java passed in.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed subclass override of Read receives the call.
			__this.Read (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream? p0)
		{
			// Turns the .NET stream into a Java InputStream local reference, which must be deleted
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// One argument slot on the stack; it only needs to live for the duration of the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, then the local reference is
				// freed, whether or not the call threw.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setAligned_I;
#pragma warning disable 0169
		/// <summary>
		/// _PPI_V marks a callback that takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetAligned_IHandler () => cb_setAligned_I ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAligned_I));
		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.PubKeyBlobStructure> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetAligned (p0);
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			// The int is passed by value, so no reference cleanup is needed, unlike Read and
			// Write.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAligned.(I)V", this, __args);
		}

		static Delegate? cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_io_OutputStream_Handler () => cb_write_Ljava_io_OutputStream_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_Ljava_io_OutputStream_));
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.PubKeyBlobStructure> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same as Read's callback, but wraps a Java OutputStream.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Write (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream? p0)
		{
			// Turns the .NET stream into a Java OutputStream local reference owned by this method.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The release order mirrors Read: the stream is kept alive, then the local
				// reference is deleted.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One table per class that resolves and caches Java method and field IDs by their
		/// "name.signature" keys; every member in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/PubKeyBlobStructure", typeof (PubKeyBlobStructure));

		/// <summary>
		/// The new modifier hides the base class member of the same name, so code here gets this
		/// class's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base peer code reach this class's member table instead of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base peer code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that goes with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer says whether this peer
		/// takes over that reference.
		/// </summary>
		protected PubKeyBlobStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PubKeyBlobStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is created under its own type
				// rather than this one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object before FinishCreateInstance, taking over the local
				// reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ILru/NortaVio/JCP/ASN/GostR3410_2001_PKISyntax/GostR3410_2001_PublicKeyParameters;[B)V", "")]
		public unsafe PubKeyBlobStructure (int p0, global::RU.NortaVio.JCP.ASN.GostR3410_2001_PKISyntax.GostR3410_2001_PublicKeyParameters? p1, byte[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null parameter object is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ILru/NortaVio/JCP/ASN/GostR3410_2001_PKISyntax/GostR3410_2001_PublicKeyParameters;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILru/NortaVio/JCP/ASN/GostR3410_2001_PKISyntax/GostR3410_2001_PublicKeyParameters;[B)V", this, __args);
			} finally {
				// Only when p2 was given are the Java array's bytes copied back into it, so any
				// change the Java constructor made is visible to the caller; the array reference
				// is then freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps both arguments reachable until the Java constructor has finished with
				// them.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same sequence as the 2001 constructor; only the parameter type and the JNI signature
		/// differ.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILru/NortaVio/JCP/ASN/GostR3410_2012_PKISyntax/GostR3410_2012_PublicKeyParameters;[B)V", "")]
		public unsafe PubKeyBlobStructure (int p0, global::RU.NortaVio.JCP.ASN.GostR3410_2012_PKISyntax.GostR3410_2012_PublicKeyParameters? p1, byte[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A new Java copy of p2 is made for each construction.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ILru/NortaVio/JCP/ASN/GostR3410_2012_PKISyntax/GostR3410_2012_PublicKeyParameters;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILru/NortaVio/JCP/ASN/GostR3410_2012_PKISyntax/GostR3410_2012_PublicKeyParameters;[B)V", this, __args);
			} finally {
				if (p2 != null) {
					// The copy-back happens in finally, so p2 is updated even if construction
					// threw after the Java call.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The RSA form takes no byte array, so its cleanup only has to keep p1 alive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILru/NortaVio/JCP/ASN/PKIX1Explicit88/RsaPubKey;)V", "")]
		public unsafe PubKeyBlobStructure (int p0, global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.RsaPubKey? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ILru/NortaVio/JCP/ASN/PKIX1Explicit88/RsaPubKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILru/NortaVio/JCP/ASN/PKIX1Explicit88/RsaPubKey;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Direct access to the Java field rsaPubKey; there is no managed copy, so every get reads
		/// the current Java value.
		/// </summary>
		[global::Android.Runtime.Register ("rsaPubKey")]
		public global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.RsaPubKey RsaPubKey {
			get {
				const string __id = "rsaPubKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/RsaPubKey;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.RsaPubKey> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "rsaPubKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/RsaPubKey;";
				// Creates a temporary local reference for the new value; it is deleted right after
				// the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A compile-time constant, so its text is copied into any code that uses it.
		/// </summary>
		[global::Android.Runtime.Register ("WRONG_OPEN_KEY_BLOB")]
		public const string WrongOpenKeyBlob = (string) "Wrong OpenKeyBlob: ";

		[global::Android.Runtime.Register ("params01")]
		public global::RU.NortaVio.JCP.ASN.GostR3410_2001_PKISyntax.GostR3410_2001_PublicKeyParameters Params01 {
			get {
				const string __id = "params01.Lru/NortaVio/JCP/ASN/GostR3410_2001_PKISyntax/GostR3410_2001_PublicKeyParameters;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.GostR3410_2001_PKISyntax.GostR3410_2001_PublicKeyParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "params01.Lru/NortaVio/JCP/ASN/GostR3410_2001_PKISyntax/GostR3410_2001_PublicKeyParameters;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("params12")]
		public global::RU.NortaVio.JCP.ASN.GostR3410_2012_PKISyntax.GostR3410_2012_PublicKeyParameters Params12 {
			get {
				const string __id = "params12.Lru/NortaVio/JCP/ASN/GostR3410_2012_PKISyntax/GostR3410_2012_PublicKeyParameters;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.GostR3410_2012_PKISyntax.GostR3410_2012_PublicKeyParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "params12.Lru/NortaVio/JCP/ASN/GostR3410_2012_PKISyntax/GostR3410_2012_PublicKeyParameters;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("header")]
		public global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure Header {
			get {
				const string __id = "header.Lru/NortaVio/JCSP/CStructReader/PubKeyInfoHeaderStructure;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "header.Lru/NortaVio/JCSP/CStructReader/PubKeyInfoHeaderStructure;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("openKey")]
		public global::RU.NortaVio.JCSP.CStructReader.CPseudoArray OpenKey {
			get {
				const string __id = "openKey.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "openKey.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The local reference created for the setter is deleted in finally even if
					// SetValue fails.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
