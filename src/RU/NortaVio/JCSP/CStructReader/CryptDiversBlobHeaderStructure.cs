/*
 * Wraps a Java object that reads and writes a fixed record through JNI. Managed code reaches its
 * four object fields, a nested header reader and three integer readers, and its virtual methods by
 * passing name-and-signature strings to the shared _members table. Calls also run the other way:
 * each n_ method takes a call arriving from Java and dispatches it to the managed member, which
 * may be overridden. Each of those is reached through a Get...Handler method that builds its
 * delegate once and caches it. A Java instance has to be bound before any member is used, and the
 * public constructors create one unless a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CryptDiversBlobHeaderStructure", DoNotGenerateAcw=true)]
	public partial class CryptDiversBlobHeaderStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/field[@name='aiDiversAlgId']"
		[Register ("aiDiversAlgId")]
		public RU.NortaVio.JCSP.CStructReader.CIntReader AiDiversAlgId {
			// Reads the Java field by its name and JNI type signature. The lookup returns a new
			// local reference, and TransferLocalRef hands it to GetObject, which wraps it in a
			// CIntReader peer and takes over releasing it, so repeated reads do not pile up local
			// references.
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (_members.InstanceFields.GetObjectValue ("aiDiversAlgId.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference for value, and SetValue stores it into
				// the field. The finally block deletes that temporary reference even if SetValue
				// throws, because JNI allows only a limited number of local references per frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aiDiversAlgId.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/field[@name='blobHeader']"
		[Register ("blobHeader")]
		public RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure BlobHeader {
			// Same read path as AiDiversAlgId, but the field holds a nested BlobHeaderStructure,
			// so the peer is created as that type. The signature string has to match the Java
			// field's declared type or the lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (_members.InstanceFields.GetObjectValue ("blobHeader.Lru/NortaVio/JCSP/CStructReader/BlobHeaderStructure;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores a new nested header reader using the same temporary local reference and
				// finally cleanup as the other setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("blobHeader.Lru/NortaVio/JCSP/CStructReader/BlobHeaderStructure;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/field[@name='cbDiversDataLen']"
		[Register ("cbDiversDataLen")]
		public RU.NortaVio.JCSP.CStructReader.CIntReader CbDiversDataLen {
			get {
				// Same read path as AiDiversAlgId, applied to the cbDiversDataLen field.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (_members.InstanceFields.GetObjectValue ("cbDiversDataLen.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same pattern of a local reference created here and deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbDiversDataLen.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/field[@name='magic']"
		[Register ("magic")]
		public RU.NortaVio.JCSP.CStructReader.CIntReader Magic {
			get {
				// Same read path as AiDiversAlgId, applied to the magic field.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (_members.InstanceFields.GetObjectValue ("magic.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same pattern of a local reference created here and deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("magic.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One peer-member table for this class, keyed by its Java class path. Every field access,
		/// constructor and method call in this class resolves its JNI ID here from a
		/// name-and-signature string, so those strings must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptDiversBlobHeaderStructure", typeof (CryptDiversBlobHeaderStructure));

		/// <summary>
		/// Raw handle of the Java class, for code elsewhere in the assembly that needs the jclass
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "This suppression is for stepping through generated code in VisualStudio.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so calls routed through the base type resolve against
			// this Java class rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "This suppression is for stepping through generated code in VisualStudio.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java type and managed type as the binding boundary. The runtime
			// compares these with an instance's real type when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "This suppression is for stepping through generated code in VisualStudio.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a field or method.
		/// The transfer argument says whether this wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected CryptDiversBlobHeaderStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/constructor[@name='CryptDiversBlobHeaderStructure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CryptDiversBlobHeaderStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this wrapper.
			// Returning here avoids creating a second Java instance.
			if ((((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero))
				return;

			try {
				// These three steps have to stay in this order. StartCreateInstance creates the
				// Java object, passing GetType so that a managed subclass is accounted for.
				// SetHandle then binds the object and takes over the local reference, and
				// FinishCreateInstance completes construction on the bound object.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/constructor[@name='CryptDiversBlobHeaderStructure' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe CryptDiversBlobHeaderStructure (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if ((((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero))
				return;

			try {
				// The three ints go to the Java (III)V constructor in the order p0, p1, p2. The
				// argument block lives on the stack for this call only, and because ints need no
				// JNI references the finally block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(III)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static, so a single delegate serves every instance and is built only once.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on the Align getter. The runtime
		/// asks it for the delegate that links Java's getAlign to the managed override.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this with DoNotTransfer, because the reference belongs to the
			// calling Java frame. The virtual Align call then reaches a managed override if one
			// exists.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Align;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/method[@name='getAlign' and count(parameter)=0]"
		public override unsafe int Align {
			[Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()I";
				try {
					// Dispatches virtually on the Java side, so the value that the object's own
					// getAlign implementation returns is passed back unchanged.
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
			// Builds the delegate lazily and reuses it, as GetGetAlignHandler does, in this case
			// for clear.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java call of clear to the managed Clear, borrowing native__this in the same
			// way as n_GetAlign.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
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

		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls to ifComplete arrive here and receive the managed IfComplete result as
			// the JNI boolean.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";
			try {
				// The answer comes straight from Java's ifComplete. Nothing is cached on the
				// managed side, so every call asks Java again.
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

		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls to ifInit arrive here and are dispatched to the managed IfInit.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/method[@name='ifInit' and count(parameter)=0]"
		[Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";
			try {
				// As with IfComplete, the Java result is returned without being stored.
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

		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamInvoker wraps the Java stream as a System.IO.Stream without taking
			// ownership, so the Java caller keeps control of it.
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Read (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";
			// InputStreamAdapter supplies a Java InputStream backed by the managed Stream. The
			// handle it returns is a local reference, which the finally block deletes.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has returned, so the stream cannot be
				// collected while Java may still be reading through the adapter.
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
			// The int is a JNI primitive, so it passes through without any reference handling.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Puts the single int in a one-slot stack block for the setAligned(I)V call.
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

		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamInvoker wraps the Java stream for the managed Write without taking
			// ownership.
			global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobHeaderStructure']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";
			// Mirrors the Read case: OutputStreamAdapter provides a Java OutputStream over the
			// managed Stream, and the local reference is freed in finally.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until Java has finished writing into it.
				GC.KeepAlive (p0);
			}
		}

	}
}
