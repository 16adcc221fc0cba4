/*
 * Lets .NET code use a Java CryptPinInfoSourceStructure subclass through JNI. Two properties
 * expose its Java fields k and n as CShortReader wrappers, a third exposes the string array field
 * parts, two constructors create the Java object, and the remaining members forward to the Java
 * methods of the same names. All lookups go through the static _members table using
 * name-and-signature strings, which must match the Java declarations. Each forwarded method pairs
 * a handler that caches a callback delegate with an n_ callback that lets Java reach a C# override
 * in a managed subclass. Temporary local references made for arguments are deleted in finally
 * blocks, and GC.KeepAlive holds the managed argument until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
	/// <java-name>ru.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure</java-name>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CryptNKInfoParamStructure", DoNotGenerateAcw=true)]
	public class CryptNKInfoParamStructure : global::RU.NortaVio.JCSP.CStructReader.CryptPinInfoSourceStructure {
		/// <summary>
		/// The getter takes over the local reference returned for field k via TransferLocalRef and
		/// yields null when the field is null.
		/// </summary>
		[Register ("k")]
		public global::RU.NortaVio.JCSP.CStructReader.CShortReader K {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortReader> (_members.InstanceFields.GetObjectValue ("k.Lru/NortaVio/JCSP/CStructReader/CShortReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a temporary local reference for value, stores it in k and deletes it in
			// finally. GC.KeepAlive keeps value reachable until SetValue is done, so its Java peer
			// is not collected mid-call.
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("k.Lru/NortaVio/JCSP/CStructReader/CShortReader;", this, new JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as K, bound to the Java field n.
		/// </summary>
		[Register ("n")]
		public global::RU.NortaVio.JCSP.CStructReader.CShortReader N {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortReader> (_members.InstanceFields.GetObjectValue ("n.Lru/NortaVio/JCSP/CStructReader/CShortReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("n.Lru/NortaVio/JCSP/CStructReader/CShortReader;", this, new JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter turns the Java String[] field into an IList&lt;string?&gt;, taking over the
		/// local reference. A null field gives null, and elements may themselves be null.
		/// </summary>
		[Register ("parts")]
		public global::System.Collections.Generic.IList<string?>? Parts {
			get {
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("parts.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle builds a Java String[] from value for the field. The finally block
			// deletes that temporary reference and keeps value alive until the store completes.
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("parts.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']"
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer decides
		/// whether the wrapper owns javaReference.
		/// </summary>
		protected CryptNKInfoParamStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/constructor[@name='CryptNKInfoParamStructure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CryptNKInfoParamStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the class registered for GetType(), then takes over
				// its reference before finishing construction with the no-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/constructor[@name='CryptNKInfoParamStructure' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.String[]']]"
		[Register (".ctor", "(S[Ljava/lang/String;)V", "")]
		public unsafe CryptNKInfoParamStructure (short p0, string[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(S[Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// NewArray makes a Java String[] holding p1's elements, so the Java constructor sees a
			// Java array and not the managed one.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Both arguments go in a two-slot stackalloc array, in the order the signature
				// lists them: the short first, then the array handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// CopyArray writes the Java array's elements back into p1, so any element the Java
				// constructor replaced also appears in the caller's array; the handle is deleted
				// only after that copy. When p1 is null no array handle exists, so nothing is
				// copied or deleted.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The SuppressMessage attributes only silence analyzer warnings; they do not change what
		/// the handler does.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetGetAlignHandler ()
		{
			// Creates the delegate on first use and caches it in cb_getAlign, so every later
			// request returns the same instance.
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlign);
			return cb_getAlign;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		static int n_GetAlign (IntPtr jnienv, IntPtr __this)
		{
			// Resolves the managed object without taking over __this, because that reference
			// belongs to the JNI call frame.
			global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __obj.Align;
		}

		static Delegate? cb_getAlign;
		/// <summary>
		/// Reads Java getAlign() through JNI; the result passes through unchanged.
		/// </summary>
		public override unsafe int Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/method[@name='getAlign' and count(parameter)=0]"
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetGetUnionTypeHandler ()
		{
			// The callback type returns sbyte because the Java method returns a byte.
			if (cb_getUnionType == null)
				cb_getUnionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetUnionType);
			return cb_getUnionType;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		static sbyte n_GetUnionType (IntPtr jnienv, IntPtr __this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a C# override of UnionType answer Java's call.
			return __obj.UnionType;
		}

		static Delegate? cb_getUnionType;
		/// <summary>
		/// The Java signature ()B maps to sbyte, so values run from -128 to 127. For example, a
		/// Java byte with all bits set comes back as -1, not 255.
		/// </summary>
		public override unsafe sbyte UnionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/method[@name='getUnionType' and count(parameter)=0]"
			[Register ("getUnionType", "()B", "GetGetUnionTypeHandler")]
			get {
				const string __id = "getUnionType.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetClearHandler ()
		{
			// Caches the void callback for clear() in cb_clear on first request.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_Clear (IntPtr jnienv, IntPtr __this)
		{
			// Calls Clear on the managed object so a managed subclass override runs when Java
			// invokes clear().
			global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			__obj.Clear ();
		}

		static Delegate? cb_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetIfCompleteHandler ()
		{
			// Caches the bool callback for ifComplete() in cb_ifComplete.
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IfComplete);
			return cb_ifComplete;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		static bool n_IfComplete (IntPtr jnienv, IntPtr __this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# override's answer to Java as the JNI boolean result.
			return __obj.IfComplete ();
		}

		static Delegate? cb_ifComplete;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/method[@name='ifComplete' and count(parameter)=0]"
		[Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetIfInitHandler ()
		{
			// Caches the bool callback for ifInit() in cb_ifInit.
			if (cb_ifInit == null)
				cb_ifInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IfInit);
			return cb_ifInit;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		static bool n_IfInit (IntPtr jnienv, IntPtr __this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's ifInit() call to the virtual C# method.
			return __obj.IfInit ();
		}

		static Delegate? cb_ifInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/method[@name='ifInit' and count(parameter)=0]"
		[Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			// Caches the callback for read(InputStream) in cb_read_Ljava_io_InputStream_.
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			// The Java InputStream is wrapped as a .NET Stream without taking over its reference,
			// then handed to the override.
			global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__obj.Read (p0);
		}

		static Delegate? cb_read_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream? p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetSetAligned_IHandler ()
		{
			// Caches the callback for setAligned(int) in cb_setAligned_I.
			if (cb_setAligned_I == null)
				cb_setAligned_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAligned_I);
			return cb_setAligned_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		static void n_SetAligned_I (IntPtr jnienv, IntPtr __this, int p0)
		{
			// Forwards the plain int from Java to the virtual SetAligned; no conversion is needed.
			global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			__obj.SetAligned (p0);
		}

		static Delegate? cb_setAligned_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/method[@name='setAligned' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			// Caches the callback for write(OutputStream) in cb_write_Ljava_io_OutputStream_.
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for target preservation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			// Wraps the Java OutputStream handle as a .NET Stream without owning it before calling
			// the override.
			global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptNKInfoParamStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__obj.Write (p0);
		}

		static Delegate? cb_write_Ljava_io_OutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='CryptNKInfoParamStructure']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream? p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per type, built from the Java class path and this managed type. Every field
		/// and method string in this class resolves against it, and the resolved IDs are cached
		/// there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptNKInfoParamStructure", typeof (CryptNKInfoParamStructure));
		/// <summary>
		/// Returning _members makes the runtime resolve members against this Java class and not
		/// CryptPinInfoSourceStructure's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, keeping it consistent with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
