/*
 * Binds the abstract Java class CShortReader, which derives from CIntegerReader and is the base of
 * the CShortBEReader and CShortLEReader bindings. It exposes the Java short field value, a 16-bit
 * mask constant, and methods for the long value, length, init and complete checks, and clear.
 * Overridable methods follow one pattern: the public member calls the Java method by name and
 * signature, and a static n_ callback with a lazily cached delegate lets Java reach a managed
 * override. The protected A and B overloads are called nonvirtually and have no callback. Value is
 * read and written on the Java object at each access, with nothing stored on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;




namespace RU.NortaVio.JCSP.CStructReader {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CShortReader", DoNotGenerateAcw=true)]
	public abstract class CShortReader : global::RU.NortaVio.JCSP.CStructReader.CIntegerReader {
		/// <summary>
		/// 65535 is 0xFFFF, the 16 low bits set; masking an int with it keeps one short's worth of
		/// bits, e.g. -1 &amp; 65535 gives 65535 and 70000 &amp; 65535 gives 4464.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SHORT_MASK")]
		public const int ShortMask = (int) 65535;

		/// <summary>
		/// The "S" in "value.S" is the JNI type of the Java field, a 16-bit short, so each get and
		/// set crosses JNI.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public short Value {
			get {
				return _members.InstanceFields.GetInt16Value ("value.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("value.S", this, value);
			}
		}

		/// <summary>
		/// Member lookups for this class resolve against the CShortReader Java class and are cached
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CShortReader", typeof (CShortReader));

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

		/// <summary>
		/// Lets the runtime route base calls from managed subclasses to Java's CShortReader code
		/// and not back into the override.
		/// </summary>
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
		/// Wraps an existing Java object; transfer states whether the reference is taken over.
		/// </summary>
		protected CShortReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CShortReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means a subclass constructor or the runtime has already bound a Java
			// object, so none is made here.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is made for GetType(), so a subclass such as CShortLEReader gets an
			// object of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(S)V", "")]
		public unsafe CShortReader (short p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The short is passed to the Java constructor through a one-slot argument array on the
			// stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
		}

		static Delegate cb_getLongValue;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getLongValue callback delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetLongValueHandler ()
		{
			if (cb_getLongValue == null)
				cb_getLongValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLongValue);
			return cb_getLongValue;
		}

		/// <summary>
		/// Java-to-managed path: the native this is wrapped without taking ownership and LongValue
		/// is read, which may be an override.
		/// </summary>
		static long n_GetLongValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongValue;
		}
#pragma warning restore 0169

		public override unsafe long LongValue {
			[global::Android.Runtime.RegisterAttribute ("getLongValue", "()J", "GetGetLongValueHandler")]
			get {
				// Java getLongValue returns a Java long, passed back as a 64-bit value.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLongValue.()J", this, null);
			}
		}

		/// <summary>
		/// Calls this class's Java a(boolean) nonvirtually, so a Java subclass override does not
		/// run; there is no callback, so managed code cannot replace it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Z)V", "")]
		protected unsafe void A (bool p0)
		{
			const string __id = "a.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(S)V", "")]
		protected unsafe void A (short p0)
		{
			// The JNI signature "(S)V" is what picks this overload over a(boolean).
			const string __id = "a.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("b", "(Z)V", "")]
		protected unsafe void B (bool p0)
		{
			// Same nonvirtual route as A, for Java b(boolean).
			const string __id = "b.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry for Java calls to clear; forwards to the managed Clear, which may be overridden.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ifComplete;
#pragma warning disable 0169
		static Delegate GetIfCompleteHandler ()
		{
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
			return cb_ifComplete;
		}

		/// <summary>
		/// Returns the managed IfComplete result to Java as a JNI boolean.
		/// </summary>
		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";
			try {
				// The Java ifComplete result is returned directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ifInit;
#pragma warning disable 0169
		static Delegate GetIfInitHandler ()
		{
			if (cb_ifInit == null)
				cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
			return cb_ifInit;
		}

		/// <summary>
		/// Java calls to ifInit land here and are forwarded to the managed IfInit.
		/// </summary>
		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfInit ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Java calls to length land here; the managed Length result goes back as an int.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			const string __id = "length.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setValue_J;
#pragma warning disable 0169
		static Delegate GetSetValue_JHandler ()
		{
			if (cb_setValue_J == null)
				cb_setValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetValue_J);
			return cb_setValue_J;
		}

		/// <summary>
		/// Java setValue calls arrive with a 64-bit argument and are forwarded to SetValue.
		/// </summary>
		static void n_SetValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setValue", "(J)V", "GetSetValue_JHandler")]
		public override unsafe void SetValue (long p0)
		{
			const string __id = "setValue.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long goes to Java in a one-slot argument array, with no range change here.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
