/*
 * Binds the Java class CShortBEReader, a subclass of CShortReader, to .NET so managed code can
 * create it and call its getAlign, read, setAligned and write methods through JNI. Each public
 * member forwards to the Java method by name and signature through the shared _members table. A
 * matching static n_ method with a cached delegate carries calls made on the Java side back into a
 * managed override. Stream arguments are converted between .NET Stream objects and Java stream
 * references at each crossing, and each local reference made for a call is released when it
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;


using System.IO;


namespace RU.NortaVio.JCSP.CStructReader {
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java-side wrapper class is
	/// built for this type.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CShortBEReader", DoNotGenerateAcw=true)]
	public class CShortBEReader : global::RU.NortaVio.JCSP.CStructReader.CShortReader {
		/// <summary>
		/// Holds the JNI class reference and caches the method IDs looked up by the
		/// "name.signature" strings below; each binding keeps its own table keyed to its own Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CShortBEReader", typeof (CShortBEReader));

		/// <summary>
		/// 'new' hides the base class member of the same name, so this returns the handle of this
		/// class and not of CShortReader.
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

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for, so a base call from a managed subclass reaches the Java
		/// implementation and does not loop back into the override.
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected CShortBEReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CShortBEReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object is already bound, for example when Java
			// created it, so a second Java object is not made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for GetType(), so a managed subclass is
			// matched to its own Java type; SetHandle takes over the local reference, and
			// FinishCreateInstance completes construction with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(S)V", "")]
		public unsafe CShortBEReader (short p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The short argument sits in a one-slot JNI argument array on the stack, valid only
			// inside this constructor, which is why both creation steps receive the same pointer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAlign callback; stays null until
		/// GetGetAlignHandler first runs.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Align, so the runtime finds it when binding Java's
		/// native method; holding the delegate in a static field keeps it from being collected
		/// while Java can still call it.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry for Java calls to getAlign: the native this is wrapped without taking ownership,
		/// then the managed Align getter runs, which may be a subclass override.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortBEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Align;
		}
#pragma warning restore 0169

		public override unsafe int Align {
			[global::Android.Runtime.RegisterAttribute ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlign.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to read, created on first request.
		/// </summary>
		static Delegate cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		/// <summary>
		/// The Java InputStream reference is wrapped as a .NET Stream without taking ownership
		/// before being handed to Read.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortBEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			// Wraps the .NET Stream as a Java InputStream local reference that lives only for this
			// call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has returned, since Java reads from it
				// through the adapter.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setAligned_I;
#pragma warning disable 0169
		static Delegate GetSetAligned_IHandler ()
		{
			if (cb_setAligned_I == null)
				cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
			return cb_setAligned_I;
		}

		/// <summary>
		/// Java-to-managed path for setAligned; the int arrives unchanged from Java.
		/// </summary>
		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortBEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAligned.(I)V", this, __args);
		}

		static Delegate cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// The Java OutputStream reference is wrapped as a .NET Stream without taking ownership,
		/// then passed to Write.
		/// </summary>
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortBEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			// Wraps the .NET Stream as a Java OutputStream local reference for the length of the
			// call.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Deleting the reference in finally frees it on both normal return and exception;
				// KeepAlive stops p0 from being collected while Java still writes into it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
