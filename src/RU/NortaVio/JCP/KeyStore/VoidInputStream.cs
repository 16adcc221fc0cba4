/*
 * Binds a Java InputStream subclass so managed code can create it, call read() on it, or derive
 * from it and override Read. Managed calls to Read go to Java through the shared _members table,
 * while Java calls to read() on an instance of a managed subclass come back through n_Read, which
 * finds the managed peer and calls its Read override. The delegate for that callback is made once
 * and cached in cb_read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore;

/// <summary>
/// DoNotGenerateAcw binds to the existing Java class; managed subclasses still get their own Java
/// wrappers, which route read() back through GetReadHandler.
/// </summary>
[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/VoidInputStream", DoNotGenerateAcw=true)]
public class VoidInputStream : global::Java.IO.InputStream {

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
	/// Protected, so subclasses and the runtime can wrap an existing Java stream object under the
	/// given ownership rule.
	/// </summary>
	protected VoidInputStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/VoidInputStream", typeof (VoidInputStream));
	
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='VoidInputStream']/constructor[@name='VoidInputStream' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe VoidInputStream () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass, GetType() makes this allocate the subclass's Java class, so Java
		// read() calls reach the override.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		
	}
	/// <summary>
	/// Cached callback delegate, created on the first GetReadHandler call and then reused.
	/// </summary>
	static Delegate? cb_read;
#pragma warning disable 0169
	/// <summary>
	/// Named in Read's Register attribute, so it supplies the native callback bound to read() when
	/// a managed subclass is registered.
	/// </summary>
	static Delegate GetReadHandler ()
	{
		if (cb_read == null)
			cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
		return cb_read;
	}

	/// <summary>
	/// Called from Java: looks up the managed peer for native__this without taking ownership of
	/// that JNI-owned reference, then calls Read, which runs any override.
	/// </summary>
	static int n_Read (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<VoidInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Read ();
	}
#pragma warning restore 0169
	
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='VoidInputStream']/method[@name='read' and count(parameter)=0]"
	[global::Android.Runtime.Register ("read", "()I", "GetReadHandler")]
	public override unsafe int Read ()
	{
		// Dispatches virtually only when the object's type is VoidInputStream itself; from a
		// managed subclass it calls this class's Java read() non-virtually, so base.Read in an
		// override does not loop back into that override.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("read.()I", this, null);
	}
	
}
