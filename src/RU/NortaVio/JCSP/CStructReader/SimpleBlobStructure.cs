/*
 * Exposes a Java simple-blob structure reader to managed code. Five properties read and write the
 * Java object's fields directly through JNI field access, and the methods forward alignment,
 * clear, state checks, read and write to the Java implementation. Each overridable Java method
 * also has a static n_ callback that is created lazily by its Get...Handler method, so that a Java
 * call on an object of a managed subclass reaches the managed override. Every JNI handle made for
 * an argument is a local reference that is deleted in a finally block once the call returns or
 * throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/SimpleBlobStructure", DoNotGenerateAcw=true)]
	public class SimpleBlobStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {
		[global::Android.Runtime.Register ("bEncryptedKey")]
		public RU.NortaVio.JCSP.CStructReader.CPseudoArray BEncryptedKey {
			// Reads the field by its name-and-signature key; the returned local reference is
			// passed with TransferLocalRef, so the wrapper that comes back owns it and releases it
			// later.
			get { return global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.CPseudoArray> (_members.InstanceFields.GetObjectValue ("bEncryptedKey.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value becomes a local reference only for the SetValue call and is deleted in
				// finally even if the store throws; the Java field holds its own reference
				// afterwards.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bEncryptedKey.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same field read and write pattern as BEncryptedKey, applied here to the GOST 28147-89
		/// blob parameters field.
		/// </summary>
		[global::Android.Runtime.Register ("bEncryptionParamSet")]
		public RU.NortaVio.JCP.ASN.Gost28147_89_EncryptionSyntax.Gost28147_89_BlobParameters BEncryptionParamSet {
			get { return global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.Gost28147_89_EncryptionSyntax.Gost28147_89_BlobParameters> (_members.InstanceFields.GetObjectValue ("bEncryptionParamSet.Lru/NortaVio/JCP/ASN/Gost28147_89_EncryptionSyntax/Gost28147_89_BlobParameters;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bEncryptionParamSet.Lru/NortaVio/JCP/ASN/Gost28147_89_EncryptionSyntax/Gost28147_89_BlobParameters;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same pattern as BEncryptedKey, applied to the bMacKey field.
		/// </summary>
		[global::Android.Runtime.Register ("bMacKey")]
		public RU.NortaVio.JCSP.CStructReader.CPseudoArray BMacKey {
			get { return global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.CPseudoArray> (_members.InstanceFields.GetObjectValue ("bMacKey.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bMacKey.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same pattern as BEncryptedKey, applied to the bSV field.
		/// </summary>
		[global::Android.Runtime.Register ("bSV")]
		public RU.NortaVio.JCSP.CStructReader.CPseudoArray BSV {
			get { return global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.CPseudoArray> (_members.InstanceFields.GetObjectValue ("bSV.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bSV.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same pattern, applied to the header structure field.
		/// </summary>
		[global::Android.Runtime.Register ("header")]
		public RU.NortaVio.JCSP.CStructReader.SimpleBlobHeaderStructure Header {
			get { return global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.SimpleBlobHeaderStructure> (_members.InstanceFields.GetObjectValue ("header.Lru/NortaVio/JCSP/CStructReader/SimpleBlobHeaderStructure;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("header.Lru/NortaVio/JCSP/CStructReader/SimpleBlobHeaderStructure;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Caches the JNI class, field and method IDs for this Java class; every property and
		/// method in this type looks up its IDs here by their string keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/SimpleBlobStructure", typeof (SimpleBlobStructure));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell whether an instance is exactly this type or a managed subclass,
		/// which decides how the virtual calls below are dispatched.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object instead of constructing a new one.
		/// </summary>
		protected SimpleBlobStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base receives a zero handle, and construction stops early if a handle is already set
		/// by the time this body runs. Otherwise the Java constructor is started, this peer takes
		/// the new local reference, and FinishCreateInstance completes the binding.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleBlobStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(II[B[B[BLcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", "")]
		public unsafe SimpleBlobStructure (int p0, int p1, byte[]? p2, byte[]? p3, byte[]? p4, Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each byte array is copied into a new Java array before the call. The __args order
			// must match the signature: two ints, three byte arrays, then the object identifier.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue (p5);
			const string __id = "(II[B[B[BLcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After construction, the Java array contents are copied back into the managed
				// arrays, so any changes the Java constructor made appear in p2, p3 and p4. A null
				// array skips both the copy-back and the delete.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps all argument objects reachable until the JNI calls above have returned.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// The delegate is built on first request and then cached, so every later request returns
		/// the same instance.
		/// </summary>
		static Delegate? cb_getAlign;
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking over its reference and
		/// returns its Align, which may be a subclass override.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.SimpleBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Align;
		}

		public override unsafe int Align {
			[global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()I";

				// For an instance of exactly this type, this is a normal virtual call. For a
				// managed subclass, it calls this class's Java getAlign, so an override that calls
				// base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The handler, callback and wrapper below follow the same pattern as Align, for the Java
		/// clear().
		/// </summary>
		static Delegate? cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.SimpleBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same pattern for ifComplete(), which returns the Java boolean unchanged.
		/// </summary>
		static Delegate? cb_ifComplete;
		static Delegate GetIfCompleteHandler ()
		{
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
			return cb_ifComplete;
		}

		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.SimpleBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfComplete ();
		}

		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same pattern for ifInit().
		/// </summary>
		static Delegate? cb_ifInit;
		static Delegate GetIfInitHandler ()
		{
			if (cb_ifInit == null)
				cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
			return cb_ifInit;
		}

		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.SimpleBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfInit ();
		}

		[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_read_Ljava_io_InputStream_;
		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Wraps the Java InputStream as a managed Stream without owning its reference, so the Java
		/// caller keeps control of that stream.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.SimpleBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}

		[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream? p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";

			// Adapts the managed Stream into a local Java InputStream reference just for this call
			// and deletes it in finally whether the call succeeds or throws.
			var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setAligned_I;
		static Delegate GetSetAligned_IHandler ()
		{
			if (cb_setAligned_I == null)
				cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
			return cb_setAligned_I;
		}

		/// <summary>
		/// Callback for setAligned: the int passes straight through to the managed override with no
		/// conversion.
		/// </summary>
		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.SimpleBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAligned (p0);
		}

		[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";

			// The single int argument is placed in stack memory that lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_write_Ljava_io_OutputStream_;
		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Mirrors the read callback, wrapping a Java OutputStream as a managed Stream without
		/// taking ownership.
		/// </summary>
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.SimpleBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}

		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream? p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";

			// Same adapt-call-delete sequence as Read, using a Java OutputStream.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A compile-time copy of the Java constant, so reading it needs no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("WRONG_SIMPLE_KEY_BLOB")]
		public const string WrongSimpleKeyBlob = (string) "Wrong SimpleKeyBlob: ";
	}
}
