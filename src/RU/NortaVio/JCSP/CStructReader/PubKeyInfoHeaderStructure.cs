/*
 * Wraps a Java object of the same-named Java class in a managed peer. .NET code can then read and
 * write its two object fields and call the struct-reader operations it overrides from
 * AbstractStructReader. Every member goes through the single static _members table, which finds
 * the Java field or method by name plus JNI signature and invokes it on the Java object behind
 * Handle. Managed calls reach Java through InvokeVirtual*. Java calls bound for a managed subclass
 * come back through the static n_* callbacks, whose delegates the Get*Handler methods named in
 * each Register attribute build on first use.
 */
using System;

using Android.Runtime;
using Java.Interop;
using RU.NortaVio.JCSP.CStructReader;
using Java.IO;

namespace RU.NortaVio.JCSP.CStructReader
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']"
	[global::Android.Runtime.Register("ru/NortaVio/JCSP/CStructReader/PubKeyInfoHeaderStructure", DoNotGenerateAcw=true)]
	public partial class PubKeyInfoHeaderStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/field[@name='blobHeader']"
		[Register("blobHeader")]
		public global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure BlobHeader
		{
			// Reads the Java field through JNI. The id string joins the field name and its JNI
			// type signature with a dot, and both must match the Java declaration exactly or the
			// lookup fails.
			get {
				const string __id = "blobHeader.Lru/NortaVio/JCSP/CStructReader/BlobHeaderStructure;";
			try {
				// GetObjectValue yields a new local reference, and TransferLocalRef hands it to
				// the wrapper that GetObject returns. That is why the finally block has nothing to
				// free.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "blobHeader.Lru/NortaVio/JCSP/CStructReader/BlobHeaderStructure;";
			// A local JNI reference to the value is made just for the SetValue call. The Java
			// field holds its own reference after the store, so this one is deleted in finally
			// even if SetValue throws, which keeps the thread's local reference table from growing
			// with each assignment.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/field[@name='keyParam']"

		[Register("keyParam")]
		public global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure KeyParam
		{
			// Same read path as BlobHeader, but the signature names PubKeyParamStructure. The
			// result is a managed wrapper over whatever Java object the keyParam field holds at
			// the moment of the call.
			get {
				const string __id = "keyParam.Lru/NortaVio/JCSP/CStructReader/PubKeyParamStructure;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "keyParam.Lru/NortaVio/JCSP/CStructReader/PubKeyParamStructure;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Handle of the Java class object that _members resolved. The new modifier hides the base
		/// member of the same name, so each peer type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// ThresholdClass and ThresholdType tell the base peer code which Java class and managed
		/// type this wrapper binds. This lets calls on an instance whose runtime type is a managed
		/// subclass be told apart from calls on this exact type.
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
		/// Wraps an already existing Java object without running any Java constructor. transfer
		/// states whether the wrapper takes over the passed reference.
		/// </summary>
		protected PubKeyInfoHeaderStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by every instance, caching field and method IDs keyed by the id
		/// strings. Each id string used in this class must stay in step with the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/PubKeyInfoHeaderStructure", typeof (PubKeyInfoHeaderStructure));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/constructor[@name='PubKeyInfoHeaderStructure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PubKeyInfoHeaderStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is now activating
			// this managed peer. In that case a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so that StartCreateInstance allocates the Java object for the
			// runtime type and SetHandle binds it to this wrapper before FinishCreateInstance runs
			// the Java constructor. The peer is therefore attached if that constructor calls back
			// into overridden members.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/constructor[@name='PubKeyInfoHeaderStructure' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='short'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(BSIII)V", "")]
		public unsafe PubKeyInfoHeaderStructure (sbyte p0, short p1, int p2, int p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed in signature order: sbyte p0 fills B, short p1 fills S, and the
			// three ints fill I, I, I. For example, (1, 2, 3, 4, 5) puts 1 in slot 0 and 5 in slot
			// 4. Changing a parameter type or slot order without changing the signature string
			// selects a different constructor or fails the lookup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __r = _members.InstanceMethods.StartCreateInstance ("(BSIII)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BSIII)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// Fetched by name through the Register attribute on Align's getter when Java's getAlign is
		/// bound to managed code, so nothing in this class calls it. Renaming it breaks that
		/// binding.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry point when Java calls getAlign on an object whose peer is a managed subclass. It
		/// finds the existing peer with DoNotTransfer, because Java still owns native__this, then
		/// reads the virtual Align so an override supplies the value.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Align;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/method[@name='getAlign' and count(parameter)=0]"
		public override unsafe int Align {
			[Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				// Calls Java's getAlign with no arguments and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlign.()I", this, null);
			}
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
		/// Java's clear reaches a managed override through here, after the peer is resolved the
		/// same way as in n_GetAlign.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// Runs Java's clear on the bound object. What gets reset is decided by the Java
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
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
		/// Java's ifComplete lands here for managed subclasses, and the bool result goes back to
		/// Java as its boolean return value.
		/// </summary>
		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ifComplete.()Z", this, null);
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
		/// Same route for ifInit. The override's bool becomes the Java boolean result.
		/// </summary>
		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/method[@name='ifInit' and count(parameter)=0]"
		[Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ifInit.()Z", this, null);
		}
		
		static Delegate cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		/// <summary>
		/// InputStreamInvoker wraps the Java InputStream handle as a System.IO.Stream so a managed
		/// Read override can consume it. DoNotTransfer leaves the reference with the JNI caller.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			// The managed stream is adapted into a Java InputStream local reference so that Java's
			// read can pull bytes from it.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The local reference is released even when read throws. KeepAlive keeps p0
				// reachable until the Java call has finished using the adapter over it.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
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
			global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			// One jint slot. SetAligned(4), for instance, passes 4 unchanged to Java's setAligned.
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

		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyInfoHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirror of the read callback, with the Java OutputStream wrapped as a Stream for a
			// managed Write override.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyInfoHeaderStructure']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			// The stream is adapted into a Java OutputStream only for this call, then released in
			// finally with KeepAlive, in the same order as in Read.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
