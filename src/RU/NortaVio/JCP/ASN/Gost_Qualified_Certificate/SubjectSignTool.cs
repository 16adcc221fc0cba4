/*
 * Wraps a Java class that extends the ASN.1 UTF8 string type and adds only construction: an empty
 * instance, or one built from a managed string. Its static member table, keyed by the Java class
 * name, resolves both constructors from their JNI signatures, and the remaining members report
 * that table and class to the binding runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SubjectSignTool']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/Gost_Qualified_Certificate/SubjectSignTool", DoNotGenerateAcw=true)]
	public partial class SubjectSignTool : global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String {
		/// <summary>
		/// JNI class handle from this type's member table; hides the base string type's class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java object without creating one; transfer decides who owns the passed
		/// reference.
		/// </summary>
		protected SubjectSignTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table for this Java class; both constructor signatures are looked up here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/Gost_Qualified_Certificate/SubjectSignTool", typeof (SubjectSignTool));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SubjectSignTool']/constructor[@name='SubjectSignTool' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubjectSignTool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SubjectSignTool']/constructor[@name='SubjectSignTool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SubjectSignTool (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// Skips creation when a Java peer is already attached, since the base constructor ran
			// with IntPtr.Zero.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string; a null p0 gives a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the temporary Java string's local reference whether or not construction
				// throws; the Java object holds its own reference if it kept the value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
