/*
 * Makes the Java class CIntBEReader, a subclass of CIntReader, usable from .NET. It overrides
 * Align, Read, SetAligned and Write so that they call the Java methods through this class's own
 * member table. It also provides callbacks so that Java calls to those four methods reach
 * overrides in a managed subclass. Members it does not override come from CIntReader. Each
 * constructor creates the Java object for the runtime type and attaches it before the Java
 * constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntBEReader']"
[global::Android.Runtime.Register("ru/NortaVio/JCSP/CStructReader/CIntBEReader", DoNotGenerateAcw=true)]
public class CIntBEReader : global::RU.NortaVio.JCSP.CStructReader.CIntReader
{
	/// <summary>
	/// This class has its own table, separate from the parent's, so the override ids below resolve
	/// against CIntBEReader's Java methods.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CIntBEReader", typeof (CIntBEReader));

	/// <summary>
	/// Hides the parent's class_ref, so code that names CIntBEReader gets this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's table, so the runtime binds this object's members against CIntBEReader
	/// rather than against the parent.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, lets the runtime tell an instance of exactly CIntBEReader from
	/// a managed subclass when choosing how to dispatch a call.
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
	/// Wraps an existing Java instance; transfer decides whether this wrapper owns the given
	/// reference or leaves it with the caller.
	/// </summary>
	protected CIntBEReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// This class keeps its own cached getAlign delegate, separate from any cache in the parent,
	/// and builds it once on first request.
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
		// DoNotTransfer leaves the caller's reference alone. The resolved wrapper's virtual Align
		// then runs the most-derived managed override.
		var __this = global::Java.Lang.Object.GetObject<CIntBEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Align;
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
		// Finds the managed object for the Java receiver without taking over its reference, before
		// the stream argument is wrapped.
		var __this = global::Java.Lang.Object.GetObject<CIntBEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java InputStream is exposed as a .NET Stream, so a managed Read override reads from
		// it directly.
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
		// The int from Java goes unchanged to the virtual SetAligned.
		var __this = global::Java.Lang.Object.GetObject<CIntBEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		var __this = global::Java.Lang.Object.GetObject<CIntBEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java OutputStream is exposed as a .NET Stream for a managed Write override.
		var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Write (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntBEReader']/constructor[@name='CIntBEReader' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CIntBEReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the runtime creates this wrapper for an existing Java
		// instance, and creating another Java object would replace that peer.
		if (Handle != IntPtr.Zero)
			return;

		// The Java object is created for GetType(), so a managed subclass gets its own Java peer
		// class. No arguments are passed, so the argument block is null.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntBEReader']/constructor[@name='CIntBEReader' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe CIntBEReader (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The int is passed by value in a one-slot stack block and goes to the Java (I)V
		// constructor after the handle is attached.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntBEReader']/method[@name='getAlign' and count(parameter)=0]"
	public unsafe override int Align {
		[Register ("getAlign", "()I", "GetGetAlignHandler")]
		get {
			// Calls getAlign through this class's table. Dispatch is virtual for an instance of
			// exactly this class and non-virtual for a managed subclass, so base.Align from an
			// override does not recurse.
			const string __id = "getAlign.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntBEReader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='InputStream']]"
	[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
	public unsafe override void Read (global::System.IO.Stream? p0)
	{
		// Wraps the .NET Stream as a Java InputStream. The local reference is freed in finally
		// even if Java throws, and KeepAlive keeps p0 alive until the call has returned.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntBEReader']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
	public unsafe override void SetAligned (int p0)
	{
		const string __id = "setAligned.(I)V";

		// Passes the int by value to the Java setAligned of this class; nothing needs freeing
		// afterwards.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CIntBEReader']/method[@name='write' and count(parameter)=1 and parameter[1][@type='OutputStream']]"
	[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
	public unsafe override void Write (global::System.IO.Stream? p0)
	{
		// Same pattern as Read, except that OutputStreamAdapter turns the .NET Stream into a Java
		// OutputStream.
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
