/*
 * Makes the Java class CHandleReader usable from .NET. Each public member passes its call to the
 * Java method or field with the same registered name. Each n_ callback takes a call that arrives
 * from Java and sends it back to the managed virtual member, so an override in a managed subclass
 * runs instead. The shared _members table finds every Java member by its name-and-signature id
 * string. A constructor must attach the Java peer before any other member is used, because every
 * instance call goes through this object's JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']"
[global::Android.Runtime.Register("ru/NortaVio/JCSP/CStructReader/CHandleReader", DoNotGenerateAcw=true)]
public class CHandleReader : global::Java.Lang.Object, global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface
{
	/// <summary>
	/// Lookup table for the Java class, shared by all instances. Ids such as "getAlign.()I" are
	/// resolved against it at call time, so a mistyped id or signature shows up only when that
	/// member is first used, not at build time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CHandleReader", typeof (CHandleReader));

	/// <summary>
	/// JNI class reference taken from the shared table. The new modifier hides the base class's
	/// class_ref, so code that names CHandleReader gets this Java class rather than the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this class's table, so inherited plumbing resolves members against
	/// CHandleReader rather than against java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares this class, and the type below, with the object's real type to decide
	/// whether a call is dispatched virtually or goes straight to this class's Java implementation.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'this.GetType()' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to 'System.Type.GetConstructor(Type[])'. The return value of method 'System.Object.GetType()' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "Reference JNI type is implicitly referenced.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'this.GetType()' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to 'System.Type.GetConstructor(Type[])'. The return value of method 'System.Object.GetType()' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "Reference JNI type is implicitly referenced.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java instance that already exists instead of creating one. transfer says whether the
	/// wrapper takes over the given JNI reference or leaves it with the caller.
	/// </summary>
	protected CHandleReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Delegate for the getAlign callback, built on first request and reused for every later
	/// request.
	/// </summary>
	private static Delegate? cb_getAlign;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on Align names this method. The runtime calls it when a managed
	/// subclass is registered, so that Java calls to getAlign reach the managed property.
	/// </summary>
	private static Delegate GetGetAlignHandler ()
	{
		if (cb_getAlign == null)
			cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
		return cb_getAlign;
	}

	private static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the JNI reference still belongs to the Java caller, so
		// looking up the wrapper must not free it.
		var __this = global::Java.Lang.Object.GetObject<CHandleReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so a managed override supplies the answer rather than Java
		// being called again.
		return __this.Align;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes the Java instance field "value" directly; no Java getter or setter method
	/// is involved.
	/// </summary>
	[Register ("value")]
	public global::RU.NortaVio.JCSP.CStructReader.CPseudoArray? Value {
		get {
			const string __id = "value.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The field read returns a local reference. TransferLocalRef hands it to the wrapper,
			// which then owns it and releases it.
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "value.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;";
			// A temporary local reference is made only for the write and is deleted in finally, so
			// it is freed even if SetValue throws. The Java field keeps its own reference to the
			// stored object.
			nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Copies of the Java constants LEN4 and LEN8. Because they are C# const, their values are
	/// compiled into calling code and will not follow a change on the Java side until those callers
	/// are rebuilt.
	/// </summary>
	[Register ("LEN4")]
	public const int Len4 = 4;

	[Register ("LEN8")]
	public const int Len8 = 8;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/constructor[@name='CHandleReader' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register (".ctor", "([B)V", "")]
	public unsafe CHandleReader (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the runtime builds this object for a Java instance that
		// exists. Creating a second Java object at that point would replace the attached peer.
		if (Handle != IntPtr.Zero)
			return;

		// The managed array is copied into a new Java byte array, so the Java constructor works on
		// that copy, not on p0 itself.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// GetType() is used rather than this class. For a managed subclass, the Java object is
			// created for the subclass, so its overrides can be reached from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
			// The new local reference becomes this wrapper's handle before the Java constructor
			// runs, because FinishCreateInstance invokes that constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
			// Any changes the Java constructor made to its array are copied back into p0, so the
			// caller's array matches the Java copy afterwards. When p0 is null there is nothing to
			// copy back or delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back has finished.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/constructor[@name='CHandleReader' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe CHandleReader (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Follows the same path as the byte[] constructor: the int is passed by value and there is
		// no array to copy or release.
		if (Handle != IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
	}

	/// <summary>
	/// The clear, ifComplete, ifInit and length callbacks below follow the getAlign pattern. Each
	/// delegate is cached after first creation, and each callback finds the managed wrapper from
	/// the JNI handle and calls its virtual member.
	/// </summary>
	private static Delegate? cb_clear;
#pragma warning disable 0169
	private static Delegate GetClearHandler ()
	{
		if (cb_clear == null)
			cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear;
	}

	private static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<CHandleReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clear ();
	}
#pragma warning restore 0169

	private static Delegate? cb_ifComplete;
#pragma warning disable 0169
	private static Delegate GetIfCompleteHandler ()
	{
		if (cb_ifComplete == null)
			cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
		return cb_ifComplete;
	}

	private static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<CHandleReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IfComplete ();
	}
#pragma warning restore 0169

	private static Delegate? cb_ifInit;
#pragma warning disable 0169
	private static Delegate GetIfInitHandler ()
	{
		if (cb_ifInit == null)
			cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
		return cb_ifInit;
	}

	private static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<CHandleReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IfInit ();
	}
#pragma warning restore 0169

	private static Delegate? cb_length;
#pragma warning disable 0169
	private static Delegate GetLengthHandler ()
	{
		if (cb_length == null)
			cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
		return cb_length;
	}

	private static int n_Length (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<CHandleReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Length ();
	}
#pragma warning restore 0169

	private static Delegate? cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
	private static Delegate GetRead_Ljava_io_InputStream_Handler ()
	{
		if (cb_read_Ljava_io_InputStream_ == null)
			cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
		return cb_read_Ljava_io_InputStream_;
	}

	private static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<CHandleReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java InputStream argument is wrapped as a .NET Stream without taking over its
		// reference, so a managed Read override reads from the Java stream directly.
		var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Read (p0);
	}
#pragma warning restore 0169

	private static Delegate? cb_setAligned_I;
#pragma warning disable 0169
	private static Delegate GetSetAligned_IHandler ()
	{
		if (cb_setAligned_I == null)
			cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
		return cb_setAligned_I;
	}

	private static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// The int from Java is passed unchanged to the virtual SetAligned, so a managed override
		// sees exactly the value the Java caller supplied.
		var __this = global::Java.Lang.Object.GetObject<CHandleReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAligned (p0);
	}
#pragma warning restore 0169

	private static Delegate? cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
	private static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
	{
		if (cb_write_Ljava_io_OutputStream_ == null)
			cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
		return cb_write_Ljava_io_OutputStream_;
	}

	private static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<CHandleReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java OutputStream is wrapped as a .NET Stream without taking over its reference; a
		// managed Write override writes into the Java stream.
		var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Write (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/method[@name='getAlign' and count(parameter)=0]"
	public virtual unsafe int Align {
		// InvokeVirtual makes a virtual Java call when the object's type is exactly this class,
		// and a non-virtual one otherwise. That way a managed override that calls base.Align
		// reaches the Java getAlign instead of looping back through n_GetAlign.
		[Register ("getAlign", "()I", "GetGetAlignHandler")]
		get {
			const string __id = "getAlign.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/method[@name='clear' and count(parameter)=0]"
	[Register ("clear", "()V", "GetClearHandler")]
	public virtual unsafe void Clear ()
	{
		const string __id = "clear.()V";
		// No arguments are passed, so the argument block is null; any state that clear changes
		// lives only on the Java object.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/method[@name='ifComplete' and count(parameter)=0]"
	[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
	public virtual unsafe bool IfComplete ()
	{
		const string __id = "ifComplete.()Z";
		// The answer is read from the Java object on every call and is never cached on the managed
		// side.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/method[@name='ifInit' and count(parameter)=0]"
	[Register ("ifInit", "()Z", "GetIfInitHandler")]
	public virtual unsafe bool IfInit ()
	{
		const string __id = "ifInit.()Z";
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/method[@name='length' and count(parameter)=0]"
	[Register ("length", "()I", "GetLengthHandler")]
	public virtual unsafe int Length ()
	{
		const string __id = "length.()I";
		// The length is computed by Java on each call, so it reflects the Java object's state at
		// that moment.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='InputStream']]"
	[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
	public virtual unsafe void Read (global::System.IO.Stream? p0)
	{
		// Wraps the .NET Stream as a Java InputStream for the call. The local reference is deleted
		// in finally, so a Java exception still frees it, and KeepAlive holds p0 until the call
		// has returned.
		nint native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/io/InputStream;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
	public virtual unsafe void SetAligned (int p0)
	{
		const string __id = "setAligned.(I)V";

		// The int is placed in a one-slot stack block and passed by value, so nothing needs
		// freeing afterwards.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CHandleReader']/method[@name='write' and count(parameter)=1 and parameter[1][@type='OutputStream']]"
	[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
	public virtual unsafe void Write (global::System.IO.Stream? p0)
	{
		// Works like Read, except that OutputStreamAdapter turns the .NET Stream into a Java
		// OutputStream for the call.
		nint native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/io/OutputStream;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}
}
