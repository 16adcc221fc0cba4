/*
 * Binds a Java structure class to .NET as a managed peer whose field "value" holds a
 * CLongPtrReader. Managed calls cross JNI to the Java object through the static _members cache.
 * Java calls reach overrides through the n_ entry points, whose connector delegates are built
 * lazily and kept in static fields. The peer needs its Java handle set, by a public or the
 * protected constructor, before any member runs. CryptPinSourceProvStructure derives from this
 * class and uses its Value and method forwarding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	/// <summary>
	/// No Java wrapper is emitted for this type, because the Java class already exists under the
	/// registered JNI name.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CryptPinSourcePasswStructure", DoNotGenerateAcw=true)]
	public class CryptPinSourcePasswStructure : CryptPinSourceStructure {
		/// <summary>
		/// The getter may return null, matching the nullable CLongPtrReader type, and each access
		/// reads or writes the Java field anew.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader? Value {
			get {
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// GetObject frees it after resolving the wrapper.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (_members.InstanceFields.GetObjectValue ("value.Lru/NortaVio/JCSP/CStructReader/CLongPtrReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The store copies the reference into the Java field, which is why the temporary
				// local handle can be released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Lru/NortaVio/JCSP/CStructReader/CLongPtrReader;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This cache is shared by all instances. Its keys are "name.descriptor" strings such as
		/// "value.Lru/…/CLongPtrReader;", which must match the Java field or method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptPinSourcePasswStructure", typeof (CryptPinSourcePasswStructure));

		/// <summary>
		/// The new modifier hides the parent's class_ref so that this type reports its own Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Runtime code that asks an instance for its peer members gets this class's cache, not the
		/// parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These members separate instances of exactly this type from managed subclasses, which
		/// decides virtual or nonvirtual Java dispatch.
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
		/// This wraps a Java object that already exists, and transfer decides who owns the passed
		/// reference.
		/// </summary>
		protected CryptPinSourcePasswStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Chaining with IntPtr.Zero and DoNotTransfer stops the base from creating a Java object,
		/// so exactly one is created below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CryptPinSourcePasswStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This returns early when the runtime already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java type. SetHandle takes
			// ownership of the new reference before FinishCreateInstance runs the "()V"
			// constructor.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe CryptPinSourcePasswStructure (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single slot holds the long argument demanded by the (J)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Both creation steps receive the same descriptor and arguments, so they target the
			// same Java constructor.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Connector delegates are held statically so that native code never calls into a collected
		/// delegate.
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
		/// This is resolved through the name in the Register attribute on Align's getter. The
		/// delegate is built once and wrapped so managed exceptions surface in Java.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Java calls land here. The peer for native__this is looked up without taking ownership of
		/// the frame's reference, and its Align is read.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Align;
		}

		/// <summary>
		/// The value comes from the Java getAlign() method on every read.
		/// </summary>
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
		/// The Java byte comes back signed, so any value above 127 in Java's unsigned view arrives
		/// negative.
		/// </summary>
		static sbyte n_GetUnionType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnionType;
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
			global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// clear() takes no arguments, hence the null argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}
		static Delegate GetIfCompleteHandler ()
		{
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
			return cb_ifComplete;
		}

		/// <summary>
		/// The managed bool is marshalled back to Java as a jboolean.
		/// </summary>
		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IfComplete ();
		}

		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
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
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IfInit ();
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
		/// InputStreamInvoker turns the borrowed Java InputStream reference into a .NET Stream for
		/// a managed Read override.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}

		[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream? p0)
		{
			// The .NET stream is wrapped as a Java InputStream, and the Java read method consumes
			// p0 through that wrapper.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// This frees the wrapper's local reference even on a Java exception, and keeps p0
				// reachable until Java has finished with it.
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
		/// The int parameter crosses JNI by value, unchanged.
		/// </summary>
		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAligned (p0);
		}

		[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			// A one-slot stack block carries the int for setAligned(I)V.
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
			global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinSourcePasswStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamInvoker adapts the borrowed Java OutputStream so a managed Write
			// override can write to it as a Stream.
			global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}

		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream? p0)
		{
			// p0 is exposed to Java as an OutputStream, so the Java write method's output lands in
			// p0.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The same cleanup applies as in Read: the local reference is freed and p0 is kept
				// alive until the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
