/*
 * Wraps a Java structure reader that pairs a CryptDiversBlobHeaderStructure header with a
 * CPseudoArray data field. Both are exposed as properties that read and write the Java fields
 * through temporary JNI references. Its methods dispatch through the class's _members table to
 * Java virtual methods, while the n_ methods carry Java calls back into managed overrides through
 * delegates cached on first use. Streams cross the boundary through adapter and invoker wrappers
 * in each direction. The three-argument constructor copies a managed byte array into Java for the
 * call and copies it back afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CryptDiversBlobStructure", DoNotGenerateAcw=true)]
	public partial class CryptDiversBlobStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/field[@name='diversData']"
		[Register ("diversData")]
		public RU.NortaVio.JCSP.CStructReader.CPseudoArray DiversData {
			get {
				// Reads the diversData field. TransferLocalRef lets GetObject take over the local
				// reference returned by the lookup and wrap it as a CPseudoArray peer.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (_members.InstanceFields.GetObjectValue ("diversData.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference for value is deleted in finally once the field has
				// stored it, even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("diversData.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/field[@name='header']"
		[Register ("header")]
		public RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure Header {
			get {
				// The nested header is read as a CryptDiversBlobHeaderStructure peer. That type's
				// own members then reach further into the Java object.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobHeaderStructure> (_members.InstanceFields.GetObjectValue ("header.Lru/NortaVio/JCSP/CStructReader/CryptDiversBlobHeaderStructure;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same local-reference pattern as DiversData, here with the header's
				// signature string.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("header.Lru/NortaVio/JCSP/CStructReader/CryptDiversBlobHeaderStructure;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class lookup table. Every name-and-signature string in this class must match the
		/// Java declarations, or the lookup fails when that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptDiversBlobStructure", typeof (CryptDiversBlobStructure));

		/// <summary>
		/// Raw jclass handle, for code in the same assembly.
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
			// Makes base-type calls resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "This suppression is for stepping through generated code in VisualStudio.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java type and managed type as the binding boundary that the
			// runtime compares with an instance's real type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "This suppression is for stepping through generated code in VisualStudio.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether the reference is
		/// taken over or only borrowed.
		/// </summary>
		protected CryptDiversBlobStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/constructor[@name='CryptDiversBlobStructure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CryptDiversBlobStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so no second instance is made.
			if ((((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero))
				return;

			try {
				// The order create, bind, then finish is required, because SetHandle must own the
				// new reference before FinishCreateInstance runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/constructor[@name='CryptDiversBlobStructure' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register (".ctor", "(I[BI)V", "")]
		public unsafe CryptDiversBlobStructure (int p0, byte[] p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if ((((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero))
				return;

			// JNIEnv.NewArray copies p1 into a new Java byte[] that lives only for the constructor
			// call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Arguments follow the (I[BI)V signature: an int, the Java array handle, then
				// another int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(I[BI)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[BI)V", this, __args);
			} finally {
				// Copies the Java array's contents back into p1, so any change the Java
				// constructor made to the bytes shows up in the caller's array. The local
				// reference is then deleted. When p1 is null, both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// Keeps p1 reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// Static and created once, shared by every instance.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this from the calling Java frame and returns the possibly overridden
			// managed Align.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Align;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/method[@name='getAlign' and count(parameter)=0]"
		public override unsafe int Align {
			[Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()I";
				try {
					// Dispatches virtually, so the Java object's own getAlign decides the value.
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

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java clear call to the managed Clear.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/method[@name='clear' and count(parameter)=0]"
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
			// Returns the managed IfComplete result to the Java caller.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";
			try {
				// Asks Java on every call; no result is kept on the managed side.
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
			// Forwards a Java ifInit call to the managed IfInit.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/method[@name='ifInit' and count(parameter)=0]"
		[Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// The boolean comes from Java's ifInit each time.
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
			// Built on first request and then reused.
			return cb_read_Ljava_io_InputStream_;
		}

		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java InputStream as a managed Stream without taking ownership.
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Read (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";
			// The adapter's handle is a local reference, deleted in finally after the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive for as long as Java may be reading through the adapter.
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
			// The int passes to the managed SetAligned unchanged.
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single int slot carries the argument to setAligned(I)V.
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
			// Lazy, one-time delegate creation for write.
			return cb_write_Ljava_io_OutputStream_;
		}

		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptDiversBlobStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java OutputStream as a managed Stream for the managed Write.
			global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptDiversBlobStructure']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";
			// Wraps the managed Stream as a Java OutputStream, and the handle is freed in finally.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java has finished writing.
				GC.KeepAlive (p0);
			}
		}

	}
}
