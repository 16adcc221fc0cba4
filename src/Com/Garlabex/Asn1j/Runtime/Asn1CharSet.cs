using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']"
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1CharSet", DoNotGenerateAcw=true)]
	public abstract class Asn1CharSet : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/field[@name='mABitsPerChar']"
		[Register ("mABitsPerChar")]
		protected int MABitsPerChar {
			get {
				const string __id = "mABitsPerChar.I";

				// Reads the Java field on each access, so managed code and Java see the same
				// value; the ".I" suffix is the JNI type of an int field.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mABitsPerChar.I";

				// Writes go straight to the Java field, so nothing is cached on the managed side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/field[@name='mUBitsPerChar']"
		[Register ("mUBitsPerChar")]
		protected int MUBitsPerChar {
			get {
				const string __id = "mUBitsPerChar.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mUBitsPerChar.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Field and method lookups through this object go to the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1CharSet", typeof (Asn1CharSet));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer argument decides whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected Asn1CharSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/constructor[@name='Asn1CharSet' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe Asn1CharSet (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already exists for this instance, as when
			// Java code created it and the runtime is binding the managed peer, so a second Java
			// object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing GetType() lets a managed subclass get its own Java class; the (I)V signature
			// picks the Java constructor taking one int.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate? cb_getMaxValue;

		static Delegate GetGetMaxValueHandler ()
		{
			// The delegate is created on the first lookup and reused for later method
			// registrations.
			if (cb_getMaxValue is null)
				cb_getMaxValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxValue);
			return cb_getMaxValue;
		}

		static int n_GetMaxValue (IntPtr jnienv, IntPtr native__this)
		{
			// JNI only lends native__this for the call, so ownership is not taken; the
			// null-forgiving operator assumes the peer lookup succeeds.
			global::Com.Garlabex.Asn1j.Runtime.Asn1CharSet __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1CharSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxValue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/method[@name='getMaxValue' and count(parameter)=0]"
		public abstract int MaxValue {
			// The third Register argument names the handler method the runtime uses to route Java
			// calls to a managed override.
			[Register ("getMaxValue", "()I", "GetGetMaxValueHandler")]
			get;
		}

		static Delegate? cb_getCharAtIndex_I;

		static Delegate GetGetCharAtIndex_IHandler ()
		{
			if (cb_getCharAtIndex_I is null)
				cb_getCharAtIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCharAtIndex_I);
			return cb_getCharAtIndex_I;
		}

		static int n_GetCharAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1CharSet __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1CharSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCharAtIndex (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/method[@name='getCharAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharAtIndex", "(I)I", "GetGetCharAtIndex_IHandler")]
		public abstract int GetCharAtIndex (int p0);

		static Delegate? cb_getCharIndex_I;

		static Delegate GetGetCharIndex_IHandler ()
		{
			if (cb_getCharIndex_I is null)
				cb_getCharIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCharIndex_I);
			return cb_getCharIndex_I;
		}

		static int n_GetCharIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1CharSet __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1CharSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCharIndex (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/method[@name='getCharIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharIndex", "(I)I", "GetGetCharIndex_IHandler")]
		public abstract int GetCharIndex (int p0);

		static Delegate? cb_getNumBitsPerChar_Z;

		static Delegate GetGetNumBitsPerChar_ZHandler ()
		{
			if (cb_getNumBitsPerChar_Z is null)
				cb_getNumBitsPerChar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_GetNumBitsPerChar_Z);
			return cb_getNumBitsPerChar_Z;
		}

		static int n_GetNumBitsPerChar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Garlabex.Asn1j.Runtime.Asn1CharSet __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1CharSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNumBitsPerChar (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/method[@name='getNumBitsPerChar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getNumBitsPerChar", "(Z)I", "GetGetNumBitsPerChar_ZHandler")]
		public virtual unsafe int GetNumBitsPerChar (bool p0)
		{
			const string __id = "getNumBitsPerChar.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java.Interop decides from the runtime type whether to dispatch virtually or to call
			// the Java implementation non-virtually, so a managed override that calls base does
			// not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
	}
}
