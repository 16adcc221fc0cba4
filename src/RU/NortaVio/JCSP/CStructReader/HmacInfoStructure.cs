/*
 * Exposes a Java structure reader for an HMAC info record to managed code. Each public member
 * forwards to the Java object through the shared _members table, using the JNI name and signature
 * in its id string. Calls also run the other way: each static Get...Handler builds and caches a
 * delegate around an n_ callback. That callback finds the managed peer of the Java receiver and
 * calls the managed member, so a managed subclass override runs when Java calls the method.
 * Constructors create the Java instance only when no handle is bound yet, and the five field
 * properties read and write Java object fields holding reader objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader;

/// <summary>
/// <para>This class represents "ASN1 encoding "routine for GSS2_HMAC_INFO structure: </para><para> HMAC-Info ::= SEQUENCE { Ai_hash_alg ASN1_INTEGER, innerString OCTET STRING OPTIONAL, outerString OCTET STRING OPTIONAL } </para>
/// </summary>
/// <java-name>
/// ru/NortaVio/JCSP/CStructReader/HmacInfoStructure
/// </java-name>
[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/HmacInfoStructure", DoNotGenerateAcw=true)]
public class HmacInfoStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {
	/// <summary>
	/// <para>Error message string.</para>
	/// </summary>
	/// <java-name>
	/// WRONG_OPEN_HMAC_INFO
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("WRONG_OPEN_HMAC_INFO")]
	public const string WrongOpenHmacInfo = (string) "Wrong HmacInfoStructure: ";

	/// <summary>
	/// Cached delegate for the getAlign callback. It is null until GetGetAlignHandler first runs,
	/// then reused for every later request.
	/// </summary>
	static Delegate? cb_getAlign;
#pragma warning disable 0169
	static Delegate GetGetAlignHandler ()
	{
		if (cb_getAlign is null)
			cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
		return cb_getAlign;
	}

	/// <summary>
	/// Runs when Java calls getAlign on this object. GetObject finds the managed peer for the
	/// receiver handle, and DoNotTransfer leaves the caller's reference alone, so it is not deleted
	/// here.
	/// </summary>
	static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Align;
	}
#pragma warning restore 0169

	static Delegate? cb_clear;
#pragma warning disable 0169
	/// <summary>
	/// Same caching pattern as cb_getAlign, for clear, with the void-returning _JniMarshal_PP_V
	/// shape.
	/// </summary>
	static Delegate GetClearHandler ()
	{
		if (cb_clear is null)
			cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear;
	}

	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
	}
#pragma warning restore 0169

	static Delegate? cb_ifComplete;
#pragma warning disable 0169
	static Delegate GetIfCompleteHandler ()
	{
		if (cb_ifComplete is null)
			cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
		return cb_ifComplete;
	}

	/// <summary>
	/// Hands the managed IfComplete result back to Java as a JNI boolean, matching the ()Z
	/// signature.
	/// </summary>
	static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IfComplete ();
	}
#pragma warning restore 0169

	static Delegate? cb_ifInit;
#pragma warning disable 0169
	static Delegate GetIfInitHandler ()
	{
		if (cb_ifInit is null)
			cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
		return cb_ifInit;
	}

	/// <summary>
	/// Same path as n_IfComplete, for ifInit.
	/// </summary>
	static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IfInit ();
	}
#pragma warning restore 0169

	static Delegate? cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
	static Delegate GetRead_Ljava_io_InputStream_Handler ()
	{
		if (cb_read_Ljava_io_InputStream_ is null)
			cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
		return cb_read_Ljava_io_InputStream_;
	}

	/// <summary>
	/// Java passes an InputStream reference. InputStreamInvoker wraps it as a managed Stream
	/// without taking ownership of the handle, and the nullable result goes to Read as is.
	/// </summary>
	static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Read (p0);
	}
#pragma warning restore 0169

	static Delegate? cb_setAligned_I;
#pragma warning disable 0169
	static Delegate GetSetAligned_IHandler ()
	{
		if (cb_setAligned_I is null)
			cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
		return cb_setAligned_I;
	}

	/// <summary>
	/// The int arrives as a plain JNI int and is passed through unchanged; nothing checks its range
	/// here.
	/// </summary>
	static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAligned (p0);
	}
#pragma warning restore 0169

	static Delegate? cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
	static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
	{
		if (cb_write_Ljava_io_OutputStream_ is null)
			cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
		return cb_write_Ljava_io_OutputStream_;
	}

	static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Mirror of the read callback for the write direction, wrapping the Java OutputStream with
		// OutputStreamInvoker.
		global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.HmacInfoStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Write (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java getAlign virtually, so a Java subclass override runs. The id string joins method
	/// name and JNI signature, which _members uses to look up and cache the method ID.
	/// </summary>
	public override unsafe int Align {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='HmacInfoStructure']/method[@name='getAlign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
		get {
			const string __id = "getAlign.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='HmacInfoStructure']/method[@name='clear' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
	public override unsafe void Clear ()
	{
		// Virtual call to Java clear with no arguments, so the args pointer is null.
		const string __id = "clear.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='HmacInfoStructure']/method[@name='ifComplete' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
	public override unsafe bool IfComplete ()
	{
		// Boolean result of Java ifComplete, returned unchanged.
		const string __id = "ifComplete.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='HmacInfoStructure']/method[@name='ifInit' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
	public override unsafe bool IfInit ()
	{
		const string __id = "ifInit.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='HmacInfoStructure' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe HmacInfoStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A subclass constructor or the runtime may already have bound a Java object to this peer
		// before this body runs. In that case the constructor stops, so a second Java instance is
		// not created for the same peer.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// StartCreateInstance receives GetType(), so a managed subclass gets an instance of its
		// own Java type. SetHandle takes over the returned local reference before
		// FinishCreateInstance completes construction, which keeps the peer bound throughout.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='HmacInfoStructure' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe HmacInfoStructure (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(I)V";
		// The int goes into a one-slot stack buffer that lives only for this call. The same buffer
		// is given to both the start and the finish step of the (I)V constructor.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	/// <java-name>
	/// aiHashAlgId
	/// </java-name>
	[global::Android.Runtime.Register ("aiHashAlgId")]
	public global::RU.NortaVio.JCSP.CStructReader.CIntLEReader AiHashAlgId {
		get {
			global::Java.Interop.IJavaPeerable peer = this;
			// GetObjectValue returns a new local reference to the field's object. TransferLocalRef
			// gives that reference to GetObject, which takes over releasing it, so repeated reads
			// do not pile up local references.
			var __v = _members.InstanceFields.GetObjectValue ("aiHashAlgId.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", peer);
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "aiHashAlgId.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;";
			// A temporary local reference for the value is written into the Java field, then
			// deleted in finally so it is freed even if the write throws. The Java field holds its
			// own reference to the object afterwards.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.IJavaPeerable peer = this;
				_members.InstanceFields.SetValue (__id, peer, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>
	/// cbInnerString
	/// </java-name>
	[global::Android.Runtime.Register ("cbInnerString")]
	public global::RU.NortaVio.JCSP.CStructReader.CLongLEReader CbInnerString {
		get {
			global::Java.Interop.IJavaPeerable peer = this;
			// Same read pattern as AiHashAlgId, typed as CLongLEReader.
			var __v = _members.InstanceFields.GetObjectValue ("cbInnerString.Lru/NortaVio/JCSP/CStructReader/CLongLEReader;", peer);
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongLEReader> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "cbInnerString.Lru/NortaVio/JCSP/CStructReader/CLongLEReader;";
			// Same temporary-reference write pattern as the AiHashAlgId setter.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.IJavaPeerable peer = this;
				_members.InstanceFields.SetValue (__id, peer, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>
	/// cbOuterString
	/// </java-name>
	[global::Android.Runtime.Register ("cbOuterString")]
	public global::RU.NortaVio.JCSP.CStructReader.CLongLEReader CbOuterString {
		get {
			global::Java.Interop.IJavaPeerable peer = this;
			// Field read and ownership transfer as in CbInnerString.
			var __v = _members.InstanceFields.GetObjectValue ("cbOuterString.Lru/NortaVio/JCSP/CStructReader/CLongLEReader;", peer);
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongLEReader> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "cbOuterString.Lru/NortaVio/JCSP/CStructReader/CLongLEReader;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.IJavaPeerable peer = this;
				_members.InstanceFields.SetValue (__id, peer, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>
	/// pbInnerString
	/// </java-name>
	[global::Android.Runtime.Register ("pbInnerString")]
	public global::RU.NortaVio.JCSP.CStructReader.CLongLEReader PbInnerString {
		get {
			global::Java.Interop.IJavaPeerable peer = this;
			// Field read and ownership transfer as in CbInnerString.
			var __v = _members.InstanceFields.GetObjectValue ("pbInnerString.Lru/NortaVio/JCSP/CStructReader/CLongLEReader;", peer);
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongLEReader> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "pbInnerString.Lru/NortaVio/JCSP/CStructReader/CLongLEReader;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.IJavaPeerable peer = this;
				_members.InstanceFields.SetValue (__id, peer, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>
	/// pbOuterString
	/// </java-name>
	[global::Android.Runtime.Register ("pbOuterString")]
	public global::RU.NortaVio.JCSP.CStructReader.CLongLEReader PbOuterString {
		get {
			global::Java.Interop.IJavaPeerable peer = this;
			// Field read and ownership transfer as in CbInnerString.
			var __v = _members.InstanceFields.GetObjectValue ("pbOuterString.Lru/NortaVio/JCSP/CStructReader/CLongLEReader;", peer);
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongLEReader> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "pbOuterString.Lru/NortaVio/JCSP/CStructReader/CLongLEReader;";
			// Temporary local reference, written and then freed in finally, as in the other
			// setters.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.IJavaPeerable peer = this;
				_members.InstanceFields.SetValue (__id, peer, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
	public override unsafe void Read (global::System.IO.Stream? p0)
	{
		const string __id = "read.(Ljava/io/InputStream;)V";
		// Wraps the managed stream as a Java InputStream local reference so the Java read method
		// can pull data from it.
		global::System.IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the adapter's local reference. GC.KeepAlive keeps p0 reachable until the Java
			// call has returned, because during the call only the native handle refers to it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
	public override unsafe void SetAligned (int p0)
	{
		const string __id = "setAligned.(I)V";
		// The alignment value is passed unchanged in a one-slot argument buffer; this method does
		// no check on it.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
	public override unsafe void Write (global::System.IO.Stream? p0)
	{
		const string __id = "write.(Ljava/io/OutputStream;)V";
		// Wraps the managed stream as a Java OutputStream so the Java write method can push bytes
		// into it. The finally block releases the reference and keeps p0 alive in the same way as
		// Read.
		global::System.IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Binds this type to its Java class name. Every virtual call, field access and instance
	/// creation above goes through it, and it resolves method and field IDs from the
	/// name-and-signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/HmacInfoStructure", typeof (HmacInfoStructure));

	/// <summary>
	/// Handle of the Java class held by _members. Declared new to hide the base member of the same
	/// name.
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
		// Reports the Java class bound in _members. The base peer class reads it together with
		// ThresholdType, which gives the matching managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object handle instead of creating a new one. The transfer mode
	/// decides whether this peer takes over the passed reference.
	/// </summary>
	protected HmacInfoStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
