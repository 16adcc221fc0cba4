using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CLongLEReader", DoNotGenerateAcw=true)]
	public class CLongLEReader : global::RU.NortaVio.JCSP.CStructReader.CLongReader {
		/// <summary>
		/// Own peer members, so these overrides call the methods declared on this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CLongLEReader", typeof (CLongLEReader));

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
		/// Used by the runtime to wrap an existing Java object; transfer decides ownership of the
		/// reference.
		/// </summary>
		protected CLongLEReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute below; the delegate is cached after first
		/// use.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides getAlign; the caller keeps the
		/// reference.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongLEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Align;
		}
#pragma warning restore 0169

		public override unsafe int Align {
			[global::Android.Runtime.RegisterAttribute ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				// The literal id must match the name and signature in the attribute above.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlign.()I", this, null);
			}
		}

		static Delegate cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongLEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			// Local reference to a Java stream wrapping p0; released in finally even if the call
			// throws.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Holds the managed stream until the Java call has finished with its handle.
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

		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongLEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			// No references are created, so no cleanup block is needed.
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
		/// Neither reference is transferred; both stay owned by the Java caller.
		/// </summary>
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongLEReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			// Local reference to a Java stream wrapping p0; released in finally even if the call
			// throws.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Holds the managed stream until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
