/*
 * Wraps a Java class from the com.garlabex.asn1j.runtime package that extends Asn1BitString, so
 * managed code can create and hold its instances through JNI. One static peer-member table
 * resolves the Java class and runs each public constructor. The overridden properties hand that
 * table and the class handle to the base wrapper. Each public constructor turns its arguments into
 * JNI values, allocates the Java object, binds its handle to this wrapper, and only then runs the
 * matching Java constructor. Temporary references are released afterwards.
 */
using Android.Runtime;

namespace Com.Garlabex.Asn1j.Runtime {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Xml_ABSTRACT_SYNTAX_property']"
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1Xml_ABSTRACT_SYNTAX_property", DoNotGenerateAcw=true)]
	public class Asn1Xml_ABSTRACT_SYNTAX_property : global::Com.Garlabex.Asn1j.Runtime.Asn1BitString {

		/// <summary>
		/// Mirrors the Java constant registered as handles_invalid_encoding. Because this is a C#
		/// const, its value 0 is compiled into callers, so they must be rebuilt to see a change.
		/// </summary>
		[Register ("handles_invalid_encoding")]
		public const int HandlesInvalidEncoding = 0;

		/// <summary>
		/// Peer-member table keyed by the JNI class name and this managed type. The constructors
		/// and the overridden properties all go through it, so the name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1Xml_ABSTRACT_SYNTAX_property", typeof (global::Com.Garlabex.Asn1j.Runtime.Asn1Xml_ABSTRACT_SYNTAX_property));
		/// <summary>
		/// Hides the base class_ref so that it returns the handle of this exact Java class rather
		/// than that of Asn1BitString.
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
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected Asn1Xml_ABSTRACT_SYNTAX_property (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Xml_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1Xml_ABSTRACT_SYNTAX_property' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::Java.Interop.JniConstructorSignature ("()V")]
		public unsafe Asn1Xml_ABSTRACT_SYNTAX_property () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object already exists for this
			// wrapper, so returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object using this instance's runtime type, so a managed subclass
			// gets its own Java class. The ()V constructor has not yet run at this point.
			global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so the
			// wrapper already owns the object while that constructor executes. TransferLocalRef
			// hands the local reference over to the wrapper.
			SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Xml_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1Xml_ABSTRACT_SYNTAX_property' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[global::Android.Runtime.Register (".ctor", "([Z)V", "")]
		[global::Java.Interop.JniConstructorSignature ("([Z)V")]
		public unsafe Asn1Xml_ABSTRACT_SYNTAX_property (bool[]? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed bool array into a new Java boolean array. The Java constructor
			// works on this copy, not on p0.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			
			try {
				// Stack buffer with one JNI slot for the array reference. It lives only until this
				// constructor returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("([Z)V", ((object) this).GetType (), __args);
				SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Z)V", this, __args);
			} finally {
				// For a non-null p0, elements the Java constructor changed are copied back so that
				// p0 matches the Java array. Only then is the temporary local reference freed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Xml_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1Xml_ABSTRACT_SYNTAX_property' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(I[B)V", "")]
		[global::Java.Interop.JniConstructorSignature ("(I[B)V")]
		public unsafe Asn1Xml_ABSTRACT_SYNTAX_property (int p0, byte[]? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Only the byte array needs a Java-side copy. The int p0 goes into the argument buffer
			// by value.
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("(I[B)V", ((object) this).GetType (), __args);
				SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[B)V", this, __args);
			} finally {
				// Writes changes from the Java byte array back into p1. For example, if the Java
				// constructor set element 0 from 1 to 2, p1[0] reads 2 after this constructor
				// returns.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Xml_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1Xml_ABSTRACT_SYNTAX_property' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::Java.Interop.JniConstructorSignature ("(Ljava/lang/String;)V")]
		public unsafe Asn1Xml_ABSTRACT_SYNTAX_property (string? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creates a Java string from p0. Nothing is copied back because Java strings are
			// immutable, and the local reference is freed in the finally block whether or not the
			// call throws.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1Xml_ABSTRACT_SYNTAX_property']/constructor[@name='Asn1Xml_ABSTRACT_SYNTAX_property' and count(parameter)=1 and parameter[1][@type='java.util.BitSet']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/BitSet;)V", "")]
		[global::Java.Interop.JniConstructorSignature ("(Ljava/util/BitSet;)V")]
		public unsafe Asn1Xml_ABSTRACT_SYNTAX_property (global::Java.Util.BitSet? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null BitSet is passed as a zero handle, which Java receives as null. Otherwise
				// the existing Java object's own handle is passed, with no copy.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/BitSet;)V", ((object) this).GetType (), __args);
				SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/BitSet;)V", this, __args);
			} finally {
				// Keeps the BitSet wrapper, and with it the handle passed above, alive until the
				// Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
