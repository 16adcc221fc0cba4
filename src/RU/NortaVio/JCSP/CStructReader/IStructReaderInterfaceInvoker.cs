/*
 * Lets managed code call a Java object that implements the structure reader interface through the
 * managed interface, and lets Java call managed implementations of it. The constructor checks the
 * handle against the Java interface type, then keeps a global reference to the object's own
 * runtime class. Each call looks up its JNI method ID on that class the first time, caches it in
 * an instance field and invokes it through JNIEnv. The static n_ callbacks run the other way,
 * finding the managed implementation behind a Java receiver. Dispose frees the class reference
 * before the base peer is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader;

/// <java-name>
/// ru/NortaVio/JCSP/CStructReader/StructReaderInterface
/// </java-name>
[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/StructReaderInterface", DoNotGenerateAcw=true)]
internal class IStructReaderInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface {
	/// <summary>
	/// Global reference to the wrapped object's runtime class, not to the interface class. Method
	/// IDs are looked up on it, and it is zero after Dispose.
	/// </summary>
	IntPtr class_ref;
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/StructReaderInterface", typeof (IStructReaderInterfaceInvoker));

	/// <summary>
	/// Class handle of the interface itself, used by Validate to check incoming handles.
	/// </summary>
	static IntPtr java_class_ref {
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
		// Reports the concrete class of the wrapped object stored in class_ref, rather than the
		// interface class held by _members.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed interface view for a handle, following the given transfer mode for the
	/// passed reference.
	/// </summary>
	public static new global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor argument. A handle whose object does not implement the
	/// interface raises InvalidCastException naming the actual Java class before any class
	/// reference is taken.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ru.NortaVio.JCSP.CStructReader.StructReaderInterface'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the class global reference and then zeroes it, so a repeated Dispose skips the
		// delete. This runs before base.Dispose releases the object handle.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IStructReaderInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference. It is promoted to a global one so it outlives
		// the current JNI frame, and then the local one is deleted.
		IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getAlign;
#pragma warning disable 0169
	static Delegate GetGetAlignHandler ()
	{
		if (cb_getAlign is null)
			cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
		return cb_getAlign;
	}

	static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Align;
	}
#pragma warning restore 0169

	public int Align {
		get {
			// The method ID is looked up on first use and cached per instance. The global class
			// reference keeps the class loaded, which keeps the cached ID valid for later calls.
			if (id_getAlign == IntPtr.Zero)
				id_getAlign = JNIEnv.GetMethodID (class_ref, "getAlign", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getAlign);
		}
	}

	IntPtr id_getAlign;

	static Delegate? cb_clear;
#pragma warning disable 0169
	static Delegate GetClearHandler ()
	{
		if (cb_clear is null)
			cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear;
	}

	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed implementation behind the Java receiver without taking over its
		// reference, then runs its Clear.
		global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
	}
#pragma warning restore 0169

	public void Clear ()
	{
		// Same lazy ID lookup as Align, for the no-argument void clear.
		if (id_clear == IntPtr.Zero)
			id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
		JNIEnv.CallVoidMethod (Handle, id_clear);
	}

	IntPtr id_clear;

	static Delegate? cb_ifComplete;
#pragma warning disable 0169
	static Delegate GetIfCompleteHandler ()
	{
		if (cb_ifComplete is null)
			cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
		return cb_ifComplete;
	}

	static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IfComplete ();
	}
#pragma warning restore 0169

	public bool IfComplete ()
	{
		// Lazy lookup, then the Java boolean from ifComplete is returned unchanged.
		if (id_ifComplete == IntPtr.Zero)
			id_ifComplete = JNIEnv.GetMethodID (class_ref, "ifComplete", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_ifComplete);
	}

	IntPtr id_ifComplete;

	static Delegate? cb_ifInit;
#pragma warning disable 0169
	static Delegate GetIfInitHandler ()
	{
		if (cb_ifInit is null)
			cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
		return cb_ifInit;
	}

	static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IfInit ();
	}
#pragma warning restore 0169

	public bool IfInit ()
	{
		// Lazy lookup, then the Java boolean from ifInit is returned unchanged.
		if (id_ifInit == IntPtr.Zero)
			id_ifInit = JNIEnv.GetMethodID (class_ref, "ifInit", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_ifInit);
	}

	IntPtr id_ifInit;

	static Delegate? cb_length;
#pragma warning disable 0169
	static Delegate GetLengthHandler ()
	{
		if (cb_length is null)
			cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
		return cb_length;
	}

	static int n_Length (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Length ();
	}
#pragma warning restore 0169

	public int Length ()
	{
		// Lazy lookup, then the Java int from length is returned unchanged.
		if (id_length == IntPtr.Zero)
			id_length = JNIEnv.GetMethodID (class_ref, "length", "()I");
		return JNIEnv.CallIntMethod (Handle, id_length);
	}

	IntPtr id_length;

	static Delegate? cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
	static Delegate GetRead_Ljava_io_InputStream_Handler ()
	{
		if (cb_read_Ljava_io_InputStream_ is null)
			cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
		return cb_read_Ljava_io_InputStream_;
	}

	static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java InputStream for the managed Read without owning the handle. The result is
		// typed nullable.
		global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Read (p0);
	}
#pragma warning restore 0169

	public unsafe void Read (global::System.IO.Stream? p0)
	{
		if (id_read_Ljava_io_InputStream_ == IntPtr.Zero)
			id_read_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/io/InputStream;)V");
		// The managed stream is wrapped as a Java InputStream local reference for this call and
		// deleted once CallVoidMethod returns.
		IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_read_Ljava_io_InputStream_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}
	IntPtr id_read_Ljava_io_InputStream_;

	static Delegate? cb_setAligned_I;
#pragma warning disable 0169
	static Delegate GetSetAligned_IHandler ()
	{
		if (cb_setAligned_I is null)
			cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
		return cb_setAligned_I;
	}

	static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAligned (p0);
	}
#pragma warning restore 0169

	public unsafe void SetAligned (int p0)
	{
		if (id_setAligned_I == IntPtr.Zero)
			id_setAligned_I = JNIEnv.GetMethodID (class_ref, "setAligned", "(I)V");
		// The int is placed in a one-slot JValue buffer matching the (I)V signature and passed on
		// unchanged.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setAligned_I, __args);
	}
	IntPtr id_setAligned_I;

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
		global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java OutputStream for the managed Write without taking ownership of the
		// handle.
		global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Write (p0);
	}
#pragma warning restore 0169

	public unsafe void Write (global::System.IO.Stream? p0)
	{
		if (id_write_Ljava_io_OutputStream_ == IntPtr.Zero)
			id_write_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/io/OutputStream;)V");
		// Mirror of Read: wraps the managed stream as a Java OutputStream local reference and
		// deletes that reference after the call.
		IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_write_Ljava_io_OutputStream_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}
	IntPtr id_write_Ljava_io_OutputStream_;

}
