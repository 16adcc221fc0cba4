/*
 * Binds a Java exception class derived from UnrecoverableKeyException, so managed code can throw
 * it and so catch blocks written for UnrecoverableKeyException also catch it. It adds no members
 * of its own beyond the peer plumbing shared through the static _members table and a parameterless
 * constructor that creates the matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore;

/// <summary>
/// DoNotGenerateAcw binds to the existing Java exception class instead of emitting a new Java
/// wrapper for it.
/// </summary>
[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/UnsupportedKeyFormatException", DoNotGenerateAcw=true)]
public class UnsupportedKeyFormatException : global::Java.Security.UnrecoverableKeyException {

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
	/// Protected, so derived types and the runtime can wrap a Java exception object that already
	/// exists under the given ownership rule.
	/// </summary>
	protected UnsupportedKeyFormatException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Resolves this exception's Java class by its JNI name, and every member here reads the class
	/// handle from this one table.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/UnsupportedKeyFormatException", typeof (UnsupportedKeyFormatException));
	
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.KeyStore']/class[@name='UnsupportedKeyFormatException']/constructor[@name='UnsupportedKeyFormatException' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe UnsupportedKeyFormatException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java instance is already attached, which avoids making a second
		// Java exception object.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass be created as its own Java class instead of
		// this one.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		
	}
	
}
