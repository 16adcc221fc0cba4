/*
 * Exposes a Java structure class to .NET as a managed peer whose Java object holds the field
 * "value" of type PinNKParamStructure. Each managed call goes through JNI to that Java object,
 * with field and method IDs looked up in the shared static _members cache. Calls coming from Java
 * reach .NET overrides through the n_ entry points, whose delegates the Get…Handler methods create
 * once and keep in static fields. An instance needs a live Java handle before any member is used.
 * That handle comes from a public constructor or from the protected wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the Java class already exists and is found by the registered JNI name.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CryptPinSourceNKHandlesStructure", DoNotGenerateAcw=true)]
	public class CryptPinSourceNKHandlesStructure : CryptPinSourceStructure {
		/// <summary>
		/// The Java field is read and written on every access, and nothing is cached on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public PinNKParamStructure Value {
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// GetObject, which releases it once the managed wrapper is found or made, so
				// repeated reads do not fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<PinNKParamStructure>(_members.InstanceFields.GetObjectValue("value.Lru/NortaVio/JCSP/CStructReader/PinNKParamStructure;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference after the store, so the temporary local
				// reference can be deleted in finally even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Lru/NortaVio/JCSP/CStructReader/PinNKParamStructure;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class cache of the JNI class and its field and method IDs, keyed by name.descriptor
		/// strings such as "getAlign.()I". Each key must match the Java member's name and JNI
		/// signature exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptPinSourceNKHandlesStructure", typeof (CryptPinSourceNKHandlesStructure));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code asking this type gets the JNI
		/// handle of this Java class, not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's cache makes runtime code that goes through an instance's
		/// JniPeerMembers resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
		/// from a managed subclass. That decides whether a Java method is called virtually, or
		/// nonvirtually against this class so that a subclass calling its base does not loop back
		/// into its own override.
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
		/// The runtime uses this to wrap an existing Java object. The transfer value says whether
		/// the peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CryptPinSourceNKHandlesStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base gets IntPtr.Zero with DoNotTransfer, so no base constructor creates a Java
		/// object and only one Java instance is made, here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CryptPinSourceNKHandlesStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime has bound this peer to an existing Java
			// object, and creating a second one then would leave the first unbound.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance takes GetType() rather than this class, so a managed subclass
			// gets an object of its own Java type. SetHandle takes ownership of the returned local
			// reference, and FinishCreateInstance completes construction with the same "()V"
			// signature.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(SSJ)V", "")]
		public unsafe CryptPinSourceNKHandlesStructure (short p0, short p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack for this constructor only, and its slots
			// follow the descriptor (SSJ)V. For example, p0=1, p1=2, p2=3 fill slot 0 and slot 1
			// as Java shorts and slot 2 as a Java long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The start and finish calls must get the same descriptor and argument block, or they
			// would address different Java constructors.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(SSJ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(SSJ)V", this, __args);
		}

		/// <summary>
		/// Delegates are kept in static fields so the function pointers handed to native code stay
		/// reachable for as long as Java may call them.
		/// </summary>
		static Delegate? cb_getAlign;
		static Delegate? cb_getUnionType;
		static Delegate? cb_clear;
		static Delegate? cb_ifComplete;
		static Delegate? cb_ifInit;
		static Delegate? cb_read_Ljava_io_InputStream_;
		static Delegate? cb_setAligned_I;
		static Delegate? cb_write_Ljava_io_OutputStream_;
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute on Align's getter.
		/// It builds the delegate only on the first request, and CreateDelegate wraps n_GetAlign so
		/// a managed exception is passed back to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// This is the path from Java into .NET. The reference to this belongs to the JNI call
		/// frame, hence DoNotTransfer, and reading Align on the found peer runs any managed
		/// override.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Align;
		}

		public override unsafe int Align {
			[global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlign.()I", this, null);
			}
		}
		static Delegate GetGetUnionTypeHandler ()
		{
			if (cb_getUnionType == null)
				cb_getUnionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUnionType);
			return cb_getUnionType;
		}

		/// <summary>
		/// A Java byte is signed, so the value arrives as an sbyte in the range -128 to 127; a Java
		/// value of (byte)0x80 reads here as -128.
		/// </summary>
		static sbyte n_GetUnionType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnionType;
		}

		public override unsafe sbyte UnionType {
			[global::Android.Runtime.Register ("getUnionType", "()B", "GetGetUnionTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSByteMethod ("getUnionType.()B", this, null);
			}
		}
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// A null argument pointer matches the descriptor ()V, which takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}
		static Delegate GetIfCompleteHandler ()
		{
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
			return cb_ifComplete;
		}

		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IfComplete ();
		}

		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			// IfComplete and IfInit (below) both pass the Java boolean result straight back, with
			// no managed-side state involved.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ifComplete.()Z", this, null);
		}
		static Delegate GetIfInitHandler ()
		{
			if (cb_ifInit == null)
				cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
			return cb_ifInit;
		}

		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IfInit ();
		}

		[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ifInit.()Z", this, null);
		}
		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Both incoming references belong to the JNI frame. InputStreamInvoker presents the Java
		/// InputStream as a .NET Stream, so a managed Read override receives an ordinary Stream.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}

		[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream? p0)
		{
			// InputStreamAdapter wraps the .NET stream as a Java InputStream, and the Java read
			// method pulls its bytes from p0 through that wrapper.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The local reference is deleted whether the Java call returns or throws.
				// GC.KeepAlive keeps p0 reachable until the call is over, since Java held only the
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate GetSetAligned_IHandler ()
		{
			if (cb_setAligned_I == null)
				cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
			return cb_setAligned_I;
		}

		/// <summary>
		/// The int arrives by value, so no reference handling is needed on this path.
		/// </summary>
		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAligned (p0);
		}

		[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			// One stack slot carries the Java int that setAligned(I)V expects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAligned.(I)V", this, __args);
		}

		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}

		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceNKHandlesStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This mirrors the read entry point: OutputStreamInvoker lets a managed Write override
			// write into the Java OutputStream as a .NET Stream.
			global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}

		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream? p0)
		{
			// OutputStreamAdapter exposes p0 to Java as an OutputStream, so the bytes the Java
			// write method produces end up in p0.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Cleanup matches Read: the wrapper reference is freed, and p0 is kept alive until
				// the Java call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
