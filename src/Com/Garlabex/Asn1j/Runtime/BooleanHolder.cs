/*
 * Wraps a sealed Java class with one mutable boolean field, so managed code can create it with or
 * without a starting value and then read or write that field through JNI. A static peer-member
 * table resolves the Java class and serves both the field accessors and the two public
 * constructors.
 */
using Android.Runtime;

namespace Com.Garlabex.Asn1j.Runtime {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='BooleanHolder']"
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/BooleanHolder", DoNotGenerateAcw=true)]
	public sealed class BooleanHolder : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='BooleanHolder']/field[@name='value']"
		[Register ("value")]
		public bool Value {
			// Each get and set goes straight to the Java field "value" of JNI type Z. Nothing is
			// cached on the managed side, so changes made from Java show up on the next read.
			get {
				return _members.InstanceFields.GetBooleanValue ("value.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("value.Z", this, value);
			}
		}

		/// <summary>
		/// Peer-member table built from the JNI class name and this type. The Value accessors and
		/// the constructors all use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/BooleanHolder", typeof (global::Com.Garlabex.Asn1j.Runtime.BooleanHolder));
		/// <summary>
		/// Hides the base class_ref with the handle of this Java class.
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
		/// Wraps an existing Java object and is reachable only inside this assembly. The transfer
		/// argument says whether this wrapper takes ownership of the reference.
		/// </summary>
		internal BooleanHolder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='BooleanHolder']/constructor[@name='BooleanHolder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::Java.Interop.JniConstructorSignature ("()V")]
		public unsafe BooleanHolder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object, binds its handle, and then runs the ()V constructor, in
			// that order, so that the wrapper owns the object before the constructor executes.
			global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='BooleanHolder']/constructor[@name='BooleanHolder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		[global::Java.Interop.JniConstructorSignature ("(Z)V")]
		public unsafe BooleanHolder (bool p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The bool is passed by value in a one-slot stack buffer, so, unlike the array and
			// string arguments of the other wrappers, no JNI reference has to be freed afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Allocates the object for this instance's runtime type. The (Z)V constructor then
			// sets its starting value when FinishCreateInstance runs.
			global::Java.Interop.JniObjectReference __jniobject = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
			SetHandle (__jniobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}
	}
}
