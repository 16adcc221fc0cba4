/*
 * Gives managed code a JNI-backed wrapper for a Java subclass of Asn1BitString in
 * com.garlabex.asn1j.runtime. A static peer-member table locates the Java class and drives object
 * creation. The overridden properties expose that table, the class handle and the managed type to
 * the base wrapper. Each public constructor marshals its argument into JNI form, allocates the
 * Java object, attaches the handle to this instance, and then runs the Java constructor with the
 * same signature. Temporary JNI references are cleaned up afterwards.
 */
using Android.Runtime;

namespace Com.Garlabex.Asn1j.Runtime {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1_ABSTRACT_SYNTAX_property']"
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1_ABSTRACT_SYNTAX_property", DoNotGenerateAcw=true)]
	public class Asn1_ABSTRACT_SYNTAX_property : global::Com.Garlabex.Asn1j.Runtime.Asn1BitString {

		/// <summary>
		/// Constant registered under the Java name handles_invalid_encoding. As a C# const, its
		/// value 0 is copied into calling code at build time.
		/// </summary>
		[Register ("handles_invalid_encoding")]
		public const int HandlesInvalidEncoding = 0;

		/// <summary>
		/// Shared table for this class, built from its JNI name and managed type. Every public
		/// constructor and the override properties below rely on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1_ABSTRACT_SYNTAX_property", typeof (global::Com.Garlabex.Asn1j.Runtime.Asn1_ABSTRACT_SYNTAX_property));
		/// <summary>
		/// Hides the base class_ref with the handle of this Java class, not the handle of
		/// Asn1BitString.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper owns the reference afterwards.
		/// </summary>
		protected Asn1_ABSTRACT_SYNTAX_property (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1_ABSTRACT_SYNTAX_property' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::Java.Interop.JniConstructorSignature ("()V")]
		public unsafe Asn1_ABSTRACT_SYNTAX_property () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no new one is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type of this instance before any
			// Java constructor has run.
			global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binding happens before FinishCreateInstance, so the wrapper holds the object while
			// the Java ()V constructor runs. The local reference now belongs to the wrapper.
			SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1_ABSTRACT_SYNTAX_property' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[global::Android.Runtime.Register (".ctor", "([Z)V", "")]
		[global::Java.Interop.JniConstructorSignature ("([Z)V")]
		public unsafe Asn1_ABSTRACT_SYNTAX_property (bool[]? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The Java constructor receives a new Java boolean array holding a copy of p0's
			// elements.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			
			try {
				// One-slot stack buffer that is valid only for the duration of this constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("([Z)V", ((object) this).GetType (), __args);
				SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Z)V", this, __args);
			} finally {
				// When p0 is non-null, changes made on the Java side are copied back into it
				// before the temporary array reference is deleted. When p0 is null, both steps are
				// skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				// Stops p0 from being collected before the call and the copy-back complete.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1_ABSTRACT_SYNTAX_property' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(I[B)V", "")]
		[global::Java.Interop.JniConstructorSignature ("(I[B)V")]
		public unsafe Asn1_ABSTRACT_SYNTAX_property (int p0, byte[]? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Only p1 is converted to a Java array. The int p0 is placed in the buffer directly.
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order must follow the (I[B)V signature: the int first, then the byte array.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("(I[B)V", ((object) this).GetType (), __args);
				SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[B)V", this, __args);
			} finally {
				// Changes the Java constructor made to the byte array are copied back into p1. The
				// temporary reference is deleted only after that copy.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1_ABSTRACT_SYNTAX_property' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::Java.Interop.JniConstructorSignature ("(Ljava/lang/String;)V")]
		public unsafe Asn1_ABSTRACT_SYNTAX_property (string? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Makes a Java string from p0. There is no copy-back, and the finally block deletes
			// the local reference on both normal and exceptional exit.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1_ABSTRACT_SYNTAX_property' and count(parameter)=1 and parameter[1][@type='java.util.BitSet']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/BitSet;)V", "")]
		[global::Java.Interop.JniConstructorSignature ("(Ljava/util/BitSet;)V")]
		public unsafe Asn1_ABSTRACT_SYNTAX_property (global::Java.Util.BitSet? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null BitSet becomes a zero handle, which Java sees as null. A non-null BitSet
				// is passed by its existing handle, so the Java constructor works on that same
				// object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/BitSet;)V", ((object) this).GetType (), __args);
				SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/BitSet;)V", this, __args);
			} finally {
				// Holds the BitSet wrapper alive so that its handle stays valid through the Java
				// constructor call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
