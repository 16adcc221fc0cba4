/*
 * Makes the abstract Java class CIntegerReader usable from .NET as an abstract base that
 * implements IStructReaderInterface. Every reader operation is declared abstract, including the
 * 64-bit LongValue and SetValue pair and the stream-based Read and Write. The n_ callbacks are how
 * Java reaches a managed subclass's implementations. A managed subclass must override every
 * abstract member. Java calls then arrive through the cached delegates, find the managed object
 * from the JNI handle, and invoke the override. Apart from the constructor, no member here calls a
 * Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']"
[global::Android.Runtime.Register("ru/NortaVio/JCSP/CStructReader/CIntegerReader", DoNotGenerateAcw=true)]
public abstract class CIntegerReader : global::Java.Lang.Object, global::RU.NortaVio.JCSP.CStructReader.IStructReaderInterface
{
	/// <summary>
	/// Lookup table for the Java class, shared by this class and used by the constructor to create
	/// the Java object.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CIntegerReader", typeof (CIntegerReader));

	/// <summary>
	/// Hides the base class's class_ref, so code that names CIntegerReader gets this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this class's table, so members bound here resolve against CIntegerReader.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares this class, and the type below, with the object's real type. Because
	/// this class is abstract, that real type is always a managed subclass or a wrapped Java
	/// object.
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
	/// Wraps an existing Java instance; transfer decides whether this wrapper owns the given JNI
	/// reference.
	/// </summary>
	protected CIntegerReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for getLongValue, built on first request so that Java can read the value
	/// from the managed subclass.
	/// </summary>
	private static Delegate? cb_getLongValue;
#pragma warning disable 0169
	private static Delegate GetGetLongValueHandler ()
	{
		if (cb_getLongValue == null)
			cb_getLongValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLongValue);
		return cb_getLongValue;
	}

	private static long n_GetLongValue (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the JNI reference still belongs to the Java caller; the
		// lookup must not free it.
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The 64-bit result of the managed override is returned to Java as a Java long, which has
		// the same range, so no value is narrowed.
		return __this.LongValue;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getAlign, built once and then reused.
	/// </summary>
	private static Delegate? cb_getAlign;
#pragma warning disable 0169
	private static Delegate GetGetAlignHandler ()
	{
		if (cb_getAlign == null)
			cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
		return cb_getAlign;
	}

	private static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the subclass's Align override and returns its int to the Java caller.
		return __this.Align;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setValue, which takes a 64-bit argument from Java.
	/// </summary>
	private static Delegate? cb_setValue_J;
#pragma warning disable 0169
	private static Delegate GetSetValue_JHandler ()
	{
		if (cb_setValue_J == null)
			cb_setValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetValue_J);
		return cb_setValue_J;
	}

	private static void n_SetValue_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java long arrives as a C# long and is passed to the override unchanged.
		__this.SetValue (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The clear, ifComplete, ifInit and length callbacks that follow use the same pattern. Each
	/// delegate is created once, the managed wrapper is found from the JNI handle, and the
	/// subclass's override runs.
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
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java InputStream is wrapped as a .NET Stream without taking over its reference, so
		// the subclass's Read override consumes the Java stream directly.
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
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int from Java is handed unchanged to the subclass's SetAligned override.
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
		var __this = global::Java.Lang.Object.GetObject<CIntegerReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java OutputStream is wrapped as a .NET Stream for the subclass's Write override; the
		// Java caller keeps ownership of the stream.
		var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Write (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/constructor[@name='CIntegerReader' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CIntegerReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the runtime builds this object for an existing Java instance;
		// in that case no new Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Because the class is abstract, GetType() here is always a concrete managed subclass.
		// StartCreateInstance therefore creates the Java object for that subclass, and Java calls
		// on it come back to the overrides.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='getAlign' and count(parameter)=0]"
	public abstract int Align {
		// Abstract members still carry Register, so the runtime can connect the named Java method
		// to the subclass's override through the handler method listed there.
		[Register ("getAlign", "()I", "GetGetAlignHandler")]
		get ;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='getLongValue' and count(parameter)=0]"
	public abstract long LongValue {
		// The 64-bit value the reader holds, supplied by the subclass and read by Java through
		// n_GetLongValue.
		[Register ("getLongValue", "()J", "GetGetLongValueHandler")]
		get ;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setValue", "(J)V", "GetSetValue_JHandler")]
	public abstract void SetValue (long p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='clear' and count(parameter)=0]"
	[Register ("clear", "()V", "GetClearHandler")]
	public abstract void Clear ();

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='ifComplete' and count(parameter)=0]"
	[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
	public abstract bool IfComplete ();

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='ifInit' and count(parameter)=0]"
	[Register ("ifInit", "()Z", "GetIfInitHandler")]
	public abstract bool IfInit ();

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='length' and count(parameter)=0]"
	[Register ("length", "()I", "GetLengthHandler")]
	public abstract int Length ();

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='InputStream']]"
	[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
	public abstract void Read (global::System.IO.Stream? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
	public abstract void SetAligned (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntegerReader']/method[@name='write' and count(parameter)=1 and parameter[1][@type='OutputStream']]"
	[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
	public abstract void Write (global::System.IO.Stream? p0);
}
