/*
 * Wraps Java objects of type CryptPinSourceStructure for .NET when only a handle to them is at
 * hand, so their members can be called from managed code. Every member calls the Java method by
 * name and signature through an InvokeAbstract call, which always dispatches virtually so the Java
 * object's own implementation runs. No n_ callbacks are defined here, so calls only go from .NET
 * into Java. Stream arguments become Java stream local references for one call and are released
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;


using System.IO;


namespace RU.NortaVio.JCSP.CStructReader {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CryptPinSourceStructure", DoNotGenerateAcw=true)]
	internal class CryptPinSourceStructureInvoker : global::RU.NortaVio.JCSP.CStructReader.CryptPinSourceStructure {

		/// <summary>
		/// Sole constructor: takes an existing Java reference and its ownership; no Java object is
		/// created here.
		/// </summary>
		public CryptPinSourceStructureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Lookups resolve against the Java class CryptPinSourceStructure, while the managed peer
		/// type recorded is this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptPinSourceStructure", typeof (CryptPinSourceStructureInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden in this class; ThresholdClass is not.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		/// <summary>
		/// getUnionType returns a Java byte, seen in .NET as sbyte, so values fall between -128 and
		/// 127.
		/// </summary>
		public override unsafe sbyte UnionType {
			[global::Android.Runtime.Register ("getUnionType", "()B", "GetGetUnionTypeHandler")] get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getUnionType.()B", this, null);
			}
		}

		public override unsafe int Align {
			[global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")] get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAlign.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// Virtual JNI call, so whatever Java class the object really has supplies clear.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";
			// The .NET Stream is exposed as a Java InputStream local reference for this call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the reference even if Java throws; KeepAlive keeps p0 alive until Java
				// has finished reading.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is passed unchanged to the Java object's setAligned.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";
			// Exposes the .NET Stream to Java as an OutputStream local reference.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Freed on every exit path; p0 stays reachable until the Java write call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
