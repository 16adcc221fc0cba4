/*
 * Binds a managed peer to a Java object of the matching Java class, exposing its two CIntLEReader
 * fields, bitLen and magic, and forwarding the AbstractStructReader operations to the Java
 * implementation. All access runs through the static _members table, which resolves Java members
 * by name and JNI signature and calls them on the object behind Handle. Managed calls go to Java
 * through InvokeVirtual*. Java calls meant for a managed subclass return through the n_*
 * callbacks, whose delegates the Get*Handler methods create on first use.
 * PubKeyInfoHeaderStructure holds an instance of this class in its keyParam field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/PubKeyParamStructure", DoNotGenerateAcw=true)]
	public partial class PubKeyParamStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/field[@name='bitLen']"
		[Register ("bitLen")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntLEReader BitLen {
			// Fetches the bitLen field as a fresh local reference and hands its ownership to the
			// returned CIntLEReader wrapper, so nothing is left to release afterwards.
			get {
				const string __id = "bitLen.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				// The setter makes a temporary local reference for the store and deletes it in
				// finally. The Java field keeps its own reference, and skipping the delete would
				// leave one local reference behind per call.
				const string __id = "bitLen.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/field[@name='magic']"
		[Register ("magic")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntLEReader Magic {
			// Same read path as BitLen, for the magic field. The field name and type signature in
			// the id string must match the Java declaration.
			get {
				const string __id = "magic.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "magic.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Java class handle for this type. It hides the base member of the same name so the right
		/// class is reported.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Exposes the shared lookup table to the base peer code, so inherited operations resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The threshold class and type identify the binding this wrapper represents. The base code
		/// compares them with an instance's own type when a managed subclass is involved.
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
		/// Used to wrap a Java object that already exists. No Java constructor runs, and transfer
		/// decides who owns the passed reference.
		/// </summary>
		protected PubKeyParamStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table shared across instances, caching the JNI IDs looked up for each id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/PubKeyParamStructure", typeof (PubKeyParamStructure));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/constructor[@name='PubKeyParamStructure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PubKeyParamStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java made the object and is activating this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation, handle binding and the Java constructor run in this order so the wrapper
			// is attached by the time the constructor executes.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/constructor[@name='PubKeyParamStructure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe PubKeyParamStructure (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// PubKeyParamStructure(1, 2) places 1 in slot 0 and 2 in slot 1, matching the (II)V
			// signature. The two ints are passed through here without any checks.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache, left null until GetGetAlignHandler is first asked for it.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Align's getter and looked up by that name when Java
		/// methods are bound to managed code.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Called from Java. The existing peer is looked up without taking the reference, then the
		/// virtual Align is read so a subclass override can answer.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Align;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/method[@name='getAlign' and count(parameter)=0]"
		public override unsafe int Align {
			[Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				// Forwards to Java's getAlign and returns its int as is.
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
		/// Java-to-managed route for clear: it resolves the peer and calls the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// No arguments are passed. The effect on the object's state is defined entirely by
			// Java's clear.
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

		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			// Returns the boolean result of Java's ifComplete as a bool.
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
		/// Route for ifInit, where the managed override's result becomes the Java boolean return
		/// value.
		/// </summary>
		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/method[@name='ifInit' and count(parameter)=0]"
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
		/// Wraps the Java InputStream as a Stream without taking ownership and passes it to the
		/// virtual Read.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			// The Stream is exposed to Java as an InputStream local reference only for the length
			// of this call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Release happens in finally, so a Java exception still frees the reference.
				// KeepAlive holds p0 alive until after the call returns.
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
			global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			// A single jint slot. SetAligned(8), for example, sends 8 to Java's setAligned
			// unchanged.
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
		/// Java's write arrives here for managed subclasses, with the OutputStream wrapped as a
		/// Stream for the override.
		/// </summary>
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.PubKeyParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='PubKeyParamStructure']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			// Adapts the Stream into a Java OutputStream local reference, which is freed in
			// finally while KeepAlive holds p0 until the call completes.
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
