using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Config {

	/// <summary>
	/// Base of the file types that Java loads from a stream and saves back.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/config/AbstractFile", DoNotGenerateAcw=true)]
	public abstract class AbstractFile : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/config/AbstractFile", typeof (AbstractFile));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java object. The transfer argument decides whether the wrapper
		/// owns the handle.
		/// </summary>
		protected AbstractFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_load_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and held statically, so it stays alive while Java may call
		/// load through it.
		/// </summary>
		static Delegate GetLoad_Ljava_io_InputStream_Handler ()
		{
			if (cb_load_Ljava_io_InputStream_ == null)
				cb_load_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Load_Ljava_io_InputStream_);
			return cb_load_Ljava_io_InputStream_;
		}

		static void n_Load_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.AbstractFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The stream is wrapped without taking the reference, which stays owned by the Java
			// caller.
			var stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer)!;
			__this.Load (stream);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler name ties Java's load to the callback above. A managed subclass that
		/// overrides Load is reached through it.
		/// </summary>
		[Register ("load", "(Ljava/io/InputStream;)V", "GetLoad_Ljava_io_InputStream_Handler")]
		protected abstract void Load (global::System.IO.Stream stream);

		static Delegate? cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
			return cb_save;
		}

		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.AbstractFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Save ();
		}
#pragma warning restore 0169

		[Register ("save", "()V", "GetSaveHandler")]
		protected abstract void Save ();
	}

	/// <summary>
	/// Stands in for an AbstractFile whose managed subclass is unknown, and forwards Load and Save
	/// to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/config/AbstractFile", DoNotGenerateAcw=true)]
	internal class AbstractFileInvoker : AbstractFile {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/config/AbstractFile", typeof (AbstractFileInvoker));

		public AbstractFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("load", "(Ljava/io/InputStream;)V", "GetLoad_Ljava_io_InputStream_Handler")]
		protected override unsafe void Load (global::System.IO.Stream stream)
		{
			// A new local reference that must be freed on every path, including when Java throws.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stream);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("load.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Freed in finally so an exception does not leak the reference. KeepAlive keeps
				// the managed stream from being collected until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_stream);
				global::System.GC.KeepAlive (stream);
			}
		}

		[Register ("save", "()V", "GetSaveHandler")]
		protected override unsafe void Save ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("save.()V", this, null);
		}
	}
}
