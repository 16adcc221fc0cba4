/*
 * Exposes the Java class CLongPtrReader, a CIntegerReader subclass, to .NET as a peer object whose
 * state and logic stay in Java. Each property and method looks up its Java field or method by name
 * and JNI signature in the shared static _members table, then invokes it on this object's Handle.
 * A constructor therefore has to bind a Java instance before any other member is used. Calls also
 * run the other way: for a managed subclass, Java invokes the static n_* wrappers, reached through
 * the Get*Handler methods named in each Register attribute, and these forward to the C# override.
 * Value holds another CIntegerReader as a Java object field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Android.Runtime;
using Java.Interop;


namespace RU.NortaVio.JCSP.CStructReader {
	/// <summary>
	/// Binds this type to the Java class name. DoNotGenerateAcw stops the build from emitting a
	/// Java callable wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CLongPtrReader", DoNotGenerateAcw=true)]
	public class CLongPtrReader : global::RU.NortaVio.JCSP.CStructReader.CIntegerReader {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/field[@name='PTR_SIZE']"
		[Register ("PTR_SIZE")]
		public const int PtrSize = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/field[@name='value']"
		[Register ("value")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntegerReader Value {
			// Reads the Java instance field "value" by name plus type descriptor, so a mismatch
			// with the Java field only shows up at run time.
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject
				// find or create the managed peer and take over releasing that reference.
				return Java.Lang.Object.GetObject<RU.NortaVio.JCSP.CStructReader.CIntegerReader> (_members.InstanceFields.GetObjectValue ("value.Lru/NortaVio/JCSP/CStructReader/CIntegerReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNI field writes take a JNI reference, so the managed peer is first turned into
				// a new local reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Lru/NortaVio/JCSP/CStructReader/CIntegerReader;", this, new JniObjectReference (__v));
				} finally {
					// Deleted in finally so that a failing write still frees the local reference;
					// otherwise local references accumulate in the current JNI frame.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so code in this assembly that names
		/// CLongPtrReader.class_ref gets this Java class rather than CIntegerReader's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object machinery at this class's member table, so lookups made
		/// through JniPeerMembers resolve against CLongPtrReader's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by Java.Lang.Object code that compares GetType() with ThresholdType and makes
		/// nonvirtual calls on ThresholdClass. Both come from _members, so they always name the
		/// same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a reference of this class reaches managed code, and transfer says whether this peer
		/// takes over that reference.
		/// </summary>
		protected CLongPtrReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class, it caches field and method IDs on first use and records
		/// typeof(CLongPtrReader) as the declaring type. The virtual invokes compare that type with
		/// GetType() to choose between real Java virtual dispatch and a direct call of the Java
		/// implementation. The direct call is what stops base calls from a C# override looping back
		/// into that override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CLongPtrReader", typeof (CLongPtrReader));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/constructor[@name='CLongPtrReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CLongPtrReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists, as when Java constructed
			// it and the runtime is activating this managed peer; creating another would leave an
			// unpaired Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(). For a C# subclass, that is the subclass's own
			// Java callable wrapper class, not CLongPtrReader.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// callback from that constructor into an overridden method finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/constructor[@name='CLongPtrReader' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe CLongPtrReader (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The stack buffer only has to live through the two synchronous create calls below.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/constructor[@name='CLongPtrReader' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CLongPtrReader (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Selects the "(J)V" Java constructor. C# overload resolution picks between this and
			// the int overload by argument type: new CLongPtrReader(4) goes to "(I)V", while new
			// CLongPtrReader(4L) comes here.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the getAlign marshalling delegate once built. The static reference keeps it from
		/// being collected while native code may still call it.
		/// </summary>
		static Delegate? cb_getAlign;
#pragma warning restore 0169

		/// <summary>
		/// Named by the Register attribute on Align; the runtime calls it when registering native
		/// methods for a Java subclass of this class.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			// The delegate is built lazily, on the first request, and reused afterwards.
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Java-to-managed entry for getAlign. DoNotTransfer is used because native__this belongs
		/// to the Java caller, and the result comes from the C# Align so that a managed override
		/// decides it.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Align;
		}

		public override unsafe int Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const global::System.String __id = "getAlign.()I";
				// "getAlign.()I" is the name-plus-signature key into _members, and the call
				// returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Same lazy caching as cb_getAlign, here for the getLongValue delegate.
		/// </summary>
		static Delegate? cb_getLongValue;
#pragma warning restore 0169

		static Delegate GetGetLongValueHandler ()
		{
			if (cb_getLongValue == null)
				cb_getLongValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLongValue);
			return cb_getLongValue;
		}

		/// <summary>
		/// Returns the C# LongValue to Java as a Java long.
		/// </summary>
		static long n_GetLongValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LongValue;
		}

		public override unsafe long LongValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='getLongValue' and count(parameter)=0]"
			[Register ("getLongValue", "()J", "GetGetLongValueHandler")]
			get {
				const global::System.String __id = "getLongValue.()J";
				// A Java long is 64-bit like a C# long, so the value comes back without narrowing.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169

		static Delegate? cb_clear;
#pragma warning restore 0169

		static Delegate GetClearHandler ()
		{
			// The _JniMarshal_PP_V cast fixes the native shape: env and this pointers, no
			// arguments, void result.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the C# Clear, which is the subclass override when a managed subclass provides
			// one.
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const global::System.String __id = "clear.()V";
			// Clear takes no arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169

		static Delegate? cb_ifComplete;
#pragma warning restore 0169

		static Delegate GetIfCompleteHandler ()
		{
			// The _Z in the marshal type means the native callback returns a Java boolean.
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
			return cb_ifComplete;
		}

		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfComplete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const global::System.String __id = "ifComplete.()Z";
			// The Java boolean result is returned directly as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169

		static Delegate? cb_ifInit;
#pragma warning restore 0169

		static Delegate GetIfInitHandler ()
		{
			if (cb_ifInit == null)
				cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
			return cb_ifInit;
		}

		static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfInit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='ifInit' and count(parameter)=0]"
		[Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const global::System.String __id = "ifInit.()Z";
			// Same pattern as IfComplete, for the Java method ifInit.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169

		static Delegate? cb_length;
#pragma warning restore 0169

		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			const global::System.String __id = "length.()I";
			// Returns whatever int the Java length() gives; no range check is made here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169

		static Delegate? cb_read_Ljava_io_InputStream_;
#pragma warning restore 0169

		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-to-managed entry for read: the Java InputStream argument is wrapped as a
		/// System.IO.Stream before it reaches the C# override.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamInvoker adapts the Java InputStream to Stream, and DoNotTransfer leaves
			// the reference with the Java caller.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			// InputStreamAdapter exposes the .NET stream to Java as an InputStream and returns a
			// local reference to pass as the argument.
			var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const global::System.String __id = "read.(Ljava/io/InputStream;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the adapter's local reference whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call returns, so it cannot be finalized while
				// Java still reads through the adapter.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169

		static Delegate? cb_setAligned_I;
#pragma warning restore 0169

		static Delegate GetSetAligned_IHandler ()
		{
			if (cb_setAligned_I == null)
				cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
			return cb_setAligned_I;
		}

		static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 arrives as a plain Java int and needs no conversion.
			__this.SetAligned (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes by value into a one-slot buffer matching "(I)V".
			__args [0] = new JniArgumentValue (p0);
			const global::System.String __id = "setAligned.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169

		static Delegate? cb_setValue_J;
#pragma warning restore 0169

		static Delegate GetSetValue_JHandler ()
		{
			if (cb_setValue_J == null)
				cb_setValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetValue_J);
			return cb_setValue_J;
		}

		static void n_SetValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setValue", "(J)V", "GetSetValue_JHandler")]
		public override unsafe void SetValue (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packed as a JNI long to match the "(J)V" signature.
			__args [0] = new JniArgumentValue (p0);
			const global::System.String __id = "setValue.(J)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169

		static Delegate? cb_write_Ljava_io_OutputStream_;
#pragma warning restore 0169

		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}

		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongPtrReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamInvoker adapts the Java OutputStream, so the C# override writes to a
			// Stream.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongPtrReader']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			// Mirror of Read: the .NET stream is wrapped as a Java OutputStream for the call.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const global::System.String __id = "write.(Ljava/io/OutputStream;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// As in Read, keeps the stream alive until Java has finished writing through the
				// adapter.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
