/*
 * Gives managed code a peer for a Java reader class derived from AbstractStructReader. It carries
 * four object fields: bCritical and cbExtension as CIntReader, pbExtension and sOid as
 * CPseudoArray. The field properties read and store these Java references by "name.signature"
 * keys. Align, Clear, IfComplete, IfInit, Read, SetAligned and Write override the base members and
 * call the Java methods through this class's own _members table. Each override has its own cached
 * delegate and n_ callback, so a managed subclass of this type can also receive calls from Java.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/ContainerExtensionStructure", DoNotGenerateAcw=true)]
	public class ContainerExtensionStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {

		/// <summary>
		/// Java class handle for this type; internal new hides the AbstractStructReader value, so
		/// code in this assembly gets this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes member lookups on this wrapper resolve against
		/// ContainerExtensionStructure rather than AbstractStructReader.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so the Java class and the managed type
		/// reported for this binding match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected ContainerExtensionStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class table shared by all instances; it caches the field and method IDs for the keys
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/ContainerExtensionStructure", typeof (ContainerExtensionStructure));

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/field[@name='bCritical']"
		[Register ("bCritical")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntReader BCritical {
			get {
				// The key after the dot gives the field type, CIntReader. GetObject receives the
				// field's local reference with TransferLocalRef and returns the managed wrapper
				// for that Java object.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader>(_members.InstanceFields.GetObjectValue ("bCritical.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local JNI reference to the wrapper's Java object so it can be stored
				// in the field. The field then holds its own reference, so the local one is
				// deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bCritical.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/field[@name='cbExtension']"
		[Register ("cbExtension")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntReader CbExtension {
			get {
				// Same access pattern as BCritical, with the cbExtension key.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader>(_members.InstanceFields.GetObjectValue ("cbExtension.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference lives only long enough for SetValue; it is released even
				// when the store throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbExtension.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/field[@name='pbExtension']"
		[Register ("pbExtension")]
		public global::RU.NortaVio.JCSP.CStructReader.CPseudoArray PbExtension {
			get {
				// pbExtension is typed CPseudoArray, so the getter returns that wrapper; its bytes
				// are reached through CPseudoArray.Value.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray>(_members.InstanceFields.GetObjectValue ("pbExtension.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store-then-release sequence as the CIntReader fields, for a CPseudoArray
				// value.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pbExtension.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/field[@name='sOid']"
		[Register ("sOid")]
		public global::RU.NortaVio.JCSP.CStructReader.CPseudoArray SOid {
			get {
				// sOid uses the same CPseudoArray type and the same access pattern as PbExtension.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray>(_members.InstanceFields.GetObjectValue ("sOid.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sOid.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/constructor[@name='ContainerExtensionStructure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContainerExtensionStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java peer is already attached, so no second Java object is made
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference;
			// GetType() lets a managed subclass get its own Java counterpart. The handle must be
			// set before FinishCreateInstance completes construction against it.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// This class has its own static callback field, which backs the handler named on its Align
		/// override.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Resolves the wrapper without owning the Java reference, then reads Align virtually, so a
		/// subclass override answers Java.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Align;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base Align. The call runs Java getAlign through this class's member table,
		/// choosing between a virtual and a nonvirtual call in the same way as CPseudoArray.
		/// </summary>
		public override unsafe int Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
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
		/// Java calls to clear on this type enter here and reach the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// Sends clear to the Java object; the effect on the four fields is decided by the Java
			// implementation.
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
			global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";

			try {
				// Boolean read from Java ifComplete via this class's key "ifComplete.()Z".
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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
		/// Same callback routing as ifComplete, applied to ifInit.
		/// </summary>
		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IfInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/method[@name='ifInit' and count(parameter)=0]"
		[Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";

			try {
				// Boolean read from Java ifInit on this object, with no extra state on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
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

		/// <summary>
		/// Wraps the Java InputStream as a managed Stream without owning it, then calls the virtual
		/// Read.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";
			// The managed stream becomes a Java InputStream behind a local reference, which is
			// needed only for this call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 stays reachable until Java returns, then the adapter's local reference is
				// released.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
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
		/// Passes the Java int unchanged to the virtual SetAligned.
		/// </summary>
		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int slot, matching "(I)V"; SetAligned(4) sends 4 to Java setAligned.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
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
		/// Wraps the Java OutputStream as a managed Stream for the virtual Write.
		/// </summary>
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.ContainerExtensionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='ContainerExtensionStructure']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";
			// Wraps the managed stream as a Java OutputStream, so output Java produces during the
			// call lands in p0.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive through the call and releases the local reference afterwards,
				// even if Java throws.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
