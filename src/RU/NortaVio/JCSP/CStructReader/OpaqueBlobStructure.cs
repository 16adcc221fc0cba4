/*
 * Binds an abstract Java struct-reader class to .NET and mirrors its constants. Align, Clear,
 * Read, SetAligned and Write are forwarded to Java over JNI, while the n_ callbacks let Java call
 * C# overrides of the same members. Read and Write convert a .NET Stream into a Java InputStream
 * or OutputStream for the length of each call. The Header property reads and writes a Java field
 * directly. OpaqueBlobStructureInvoker is a concrete type registered under the same Java class
 * name; it fills in ifComplete and ifInit so a Java instance of this abstract type can be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='OpaqueBlobStructure']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/OpaqueBlobStructure", DoNotGenerateAcw=true)]
	public abstract class OpaqueBlobStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='OpaqueBlobStructure']/field[@name='CHAIN_BLOCK_LEN']"
		[Register ("CHAIN_BLOCK_LEN")]
		public const int ChainBlockLen = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='OpaqueBlobStructure']/field[@name='OTHER_LENGTH']"
		[Register ("OTHER_LENGTH")]
		public const int OtherLength = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='OpaqueBlobStructure']/field[@name='WRONG_OPAQUE_KEY_BLOB']"
		[Register ("WRONG_OPAQUE_KEY_BLOB")]
		public const string WrongOpaqueKeyBlob = (string) "Wrong OpaqueKeyBlob: ";

		/// <summary>
		/// Holds the delegate that routes Java getAlign calls to the managed Align getter; it is
		/// built on first request and reused.
		/// </summary>
		static Delegate? cb_getAlign;
			static Delegate GetGetAlignHandler ()
			{
				if (cb_getAlign == null)
					cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
				return cb_getAlign;
			}
	
			/// <summary>
			/// Looks up the managed peer without owning the Java reference and returns Align
			/// through virtual dispatch, so a C# subclass override supplies the value.
			/// </summary>
			static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.OpaqueBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Align;
			}

		/// <summary>
		/// Cached delegate for Java clear calls, created the first time GetClearHandler runs.
		/// </summary>
		static Delegate? cb_clear;
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
				return cb_clear;
			}
	
			/// <summary>
			/// Borrows the Java "this" reference and calls the managed Clear, which may be a
			/// subclass override.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.OpaqueBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Clear ();
			}
	
		/// <summary>
		/// Cached delegate for Java read(InputStream) calls into managed code.
		/// </summary>
		static Delegate? cb_read_Ljava_io_InputStream_;
	
		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}
	
		/// <summary>
		/// Java hands over an InputStream handle.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.OpaqueBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as a .NET Stream with DoNotTransfer, because the reference
			// stays owned by the Java caller. Read then receives that wrapper.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Read (p0);
		}
	
		/// <summary>
		/// Cached delegate for Java setAligned(int) calls.
		/// </summary>
		static Delegate? cb_setAligned_I;
			static Delegate GetSetAligned_IHandler ()
			{
				if (cb_setAligned_I == null)
					cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
				return cb_setAligned_I;
			}
	
			/// <summary>
			/// The int passes through as is, since JNI ints map directly to C# int.
			/// </summary>
			static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.OpaqueBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAligned (p0);
			}
	
		/// <summary>
		/// Cached delegate for Java write(OutputStream) calls.
		/// </summary>
		static Delegate? cb_write_Ljava_io_OutputStream_;
	
		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}
	
		/// <summary>
		/// Mirror of the read callback for output.
		/// </summary>
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.OpaqueBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java OutputStream handle is wrapped as a .NET Stream without taking ownership,
			// then handed to Write.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (p0);
		}
	
		/// <summary>
		/// Points member lookups at this abstract class's own table rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle of this Java class, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The class is abstract, so only subclasses and the invoker
		/// call this.
		/// </summary>
		protected OpaqueBlobStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe int Align {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
			[global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// Virtual call to Java clear()V.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			// The signature string must match Java exactly.
			const string __id = "read.(Ljava/io/InputStream;)V";
			// Wraps the managed Stream as a Java InputStream local reference that lives only for
			// this call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// One argument slot for the stream reference, in the order of the
				// "(Ljava/io/InputStream;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the Java read throws. KeepAlive keeps the
				// managed stream reachable until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			// Calls setAligned(I)V with its single int argument.
			const string __id = "setAligned.(I)V";
			// The int is packed into a one-slot argument buffer that lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			// Output counterpart of Read.
			const string __id = "write.(Ljava/io/OutputStream;)V";
			// Exposes the managed Stream to Java as an OutputStream local reference for this call
			// only.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// One argument slot for the stream reference, in the order of the
				// "(Ljava/io/OutputStream;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference on every path out of the Java call and keeps p0 alive
				// until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the Java class name to this abstract managed type. All IDs above are resolved
		/// through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/OpaqueBlobStructure", typeof (OpaqueBlobStructure));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref with this class's JNI class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification="https://github.com/dotnet/java-interop/pull/1029")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3051", Justification="https://github.com/dotnet/java-interop/pull/1029")]
		[global::Android.Runtime.Register ("header")]
		public global::RU.NortaVio.JCSP.CStructReader.SimpleBlobHeaderStructure Header {
			// Reads the Java field "header" as a SimpleBlobHeaderStructure, not a call to a getter
			// method.
			get {
				const string __id = "header.Lru/NortaVio/JCSP/CStructReader/SimpleBlobHeaderStructure;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference goes to the returned peer under TransferLocalRef, so nothing
				// is deleted here.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.SimpleBlobHeaderStructure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "header.Lru/NortaVio/JCSP/CStructReader/SimpleBlobHeaderStructure;";
				// Temporary local reference for the new value, released in finally once the Java
				// field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class as OpaqueBlobStructure, so a Java instance of the
	/// abstract class can be given a concrete managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/OpaqueBlobStructure", DoNotGenerateAcw=true)]
	internal class OpaqueBlobStructureInvoker : OpaqueBlobStructure {
		/// <summary>
		/// Only wraps an existing reference; it never creates a Java object.
		/// </summary>
		public OpaqueBlobStructureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns OpaqueBlobStructureInvoker, so the instance's type matches this threshold
			// when dispatch is decided.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the abstract class's table, but keyed to
		/// typeof(OpaqueBlobStructureInvoker).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/OpaqueBlobStructure", typeof (OpaqueBlobStructureInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			// The invoker has no managed body for ifComplete.
			const string __id = "ifComplete.()Z";
			// InvokeAbstractBooleanMethod always dispatches virtually, so the Java object's own
			// implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			// Same abstract-dispatch pattern for ifInit.
			const string __id = "ifInit.()Z";
			// Always a virtual JNI call; the boolean from the Java implementation is returned
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
