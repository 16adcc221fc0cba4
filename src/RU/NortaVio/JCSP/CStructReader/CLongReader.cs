/*
 * Exposes the abstract Java class CLongReader, a CIntegerReader subclass, to .NET, with a Java
 * long field "value" that is read and written directly. Implemented members forward to Java
 * through the static _members table by JNI name and signature, and the overridable ones have n_*
 * wrappers so that Java can reach a C# override. SetValue is sealed and, like the protected A and
 * B, is called nonvirtually and registers no handler, so Java calls to those methods do not reach
 * managed code. Because the class is abstract, CLongReaderInvoker supplies a concrete peer for
 * Java objects whose real class has no binding. It forwards Align, Read, SetAligned and Write,
 * which CLongReader does not implement here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Android.Runtime;
using Java.Interop;


namespace RU.NortaVio.JCSP.CStructReader {
	/// <summary>
	/// Shares its Java class name with CLongReaderInvoker below. The runtime uses that invoker when
	/// it has to wrap a CLongReader reference, since an abstract type cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CLongReader", DoNotGenerateAcw=true)]
	public abstract class CLongReader : global::RU.NortaVio.JCSP.CStructReader.CIntegerReader {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/field[@name='value']"
		[Register ("value")]
		public long Value {
			get {
				// Reads the Java long field directly, so no Java getter such as getLongValue runs.
				return _members.InstanceFields.GetInt64Value ("value.J", this);
			}
			set {
				// Writes the field directly, so Java's setValue is not called.
				_members.InstanceFields.SetValue ("value.J", this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref so that CLongReader.class_ref names this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs the Java.Lang.Object machinery to this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from _members so that ThresholdClass and ThresholdType always name the same
			// class.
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
		/// Wraps an existing Java object. CLongReaderInvoker reaches the base through this
		/// constructor, since it has no other.
		/// </summary>
		protected CLongReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Records typeof(CLongReader) as the declaring type. Any C# instance is a subclass and so
		/// differs from it, which makes the virtual invokes call Java's CLongReader implementation
		/// directly, so base calls from an override do not loop back into the override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CLongReader", typeof (CLongReader));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/constructor[@name='CLongReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CLongReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java already created the object and the runtime is activating
			// this peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// CLongReader is abstract, so GetType() is always a subclass here, and the Java object
			// created is that subclass's Java callable wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/constructor[@name='CLongReader' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CLongReader (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// There is no int overload, so an int argument widens to long: a subclass calling
			// base(4) reaches "(J)V" with 4L.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the getLongValue delegate after its first creation, and the static reference
		/// keeps it alive for native callers.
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
		/// Java-to-managed entry for getLongValue. The caller owns native__this, hence
		/// DoNotTransfer.
		/// </summary>
		static long n_GetLongValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LongValue;
		}

		public override unsafe long LongValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='getLongValue' and count(parameter)=0]"
			[Register ("getLongValue", "()J", "GetGetLongValueHandler")]
			get {
				const global::System.String __id = "getLongValue.()J";
				// Returns the Java long unchanged through the cached "getLongValue.()J" ID.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("a", "(Z)V", "")]
		protected unsafe void A (bool p0)
		{
			// Calls the Java method a(boolean) on this object nonvirtually, so CLongReader's
			// version runs even if a Java subclass overrides it. It is protected and has no
			// handler, so C# subclasses cannot override it from Java's side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const global::System.String __id = "a.(Z)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='b' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("b", "(Z)V", "")]
		protected unsafe void B (bool p0)
		{
			// Same nonvirtual pattern as A, for the Java method b(boolean).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const global::System.String __id = "b.(Z)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169

		static Delegate? cb_clear;
#pragma warning restore 0169

		static Delegate GetClearHandler ()
		{
			// Lazily builds the clear delegate once and reuses it afterwards.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the C# Clear, which is the override when a managed subclass defines one.
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const global::System.String __id = "clear.()V";
			// Clear takes no arguments, so null stands in for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169

		static Delegate? cb_ifComplete;
#pragma warning restore 0169

		static Delegate GetIfCompleteHandler ()
		{
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
			return cb_ifComplete;
		}

		static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# IfComplete result to Java as a boolean.
			return __this.IfComplete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const global::System.String __id = "ifComplete.()Z";
			// Resolved through the "ifComplete.()Z" key in _members.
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
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_IfComplete, for ifInit.
			return __this.IfInit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='ifInit' and count(parameter)=0]"
		[Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const global::System.String __id = "ifInit.()Z";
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
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CLongReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			const global::System.String __id = "length.()I";
			// Returns whatever int the Java length() gives; no range check is made here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setValue", "(J)V", "")]
		public sealed override unsafe void SetValue (long p0)
		{
			// Sealed, with an empty handler name and a nonvirtual call, so CLongReader's Java
			// setValue always runs, and no subclass override, whether C# or Java, intercepts it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const global::System.String __id = "setValue.(J)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}

	/// <summary>
	/// This concrete type is what the runtime creates for a Java CLongReader whose real class has
	/// no managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CLongReader", DoNotGenerateAcw=true)]
	internal class CLongReaderInvoker : CLongReader {

		/// <summary>
		/// The only constructor always wraps an existing Java object and never creates one.
		/// </summary>
		public CLongReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to typeof(CLongReaderInvoker), so the invoker's calls resolve
		/// against the Java CLongReader class with the invoker as the declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CLongReader", typeof (CLongReaderInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's table, so members resolved through JniPeerMembers use it
			// rather than CLongReader's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Automatically generated from Java sources.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Names the invoker, matching the type recorded in its _members.
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const global::System.String __id = "getAlign.()I";
				// InvokeAbstractInt32Method always dispatches virtually, so the getAlign of the
				// Java object's concrete class answers.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			// Exposes the .NET stream to Java as an InputStream through a local reference.
			var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const global::System.String __id = "read.(Ljava/io/InputStream;)V";
				// Dispatches virtually to the concrete Java class's read.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java has finished reading through the adapter.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The alignment int is passed by value to match "(I)V".
			__args [0] = new JniArgumentValue (p0);
			const global::System.String __id = "setAligned.(I)V";
			// Virtual dispatch to the concrete Java class's setAligned.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CLongReader']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			// Wraps the .NET stream as a Java OutputStream for the call.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const global::System.String __id = "write.(Ljava/io/OutputStream;)V";
				// Dispatches virtually to the concrete Java class's write.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until Java has finished writing through the adapter.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
