/*
 * Lets .NET code drive a Java struct-reader object through JNI. Four properties read and write the
 * Java object's CIntLEReader fields, and the other members forward to the Java methods of the same
 * names. Every field and method is found by a name-and-signature string through the shared static
 * _members table, so each string must match the Java declaration exactly. Each forwarded method
 * also has a static handler and an n_ callback. Together they let Java call a C# override on a
 * managed subclass: the callback turns raw JNI pointers back into managed objects before it calls
 * the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
	/// <java-name>ru.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure</java-name>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CryptKeysetEnumStructure", DoNotGenerateAcw=true)]
	public class CryptKeysetEnumStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {
		/// <summary>
		/// The getter fetches the Java field algId1 as a local reference, and GetObject takes it
		/// over with TransferLocalRef, so the caller never deletes it. A null Java field comes back
		/// as null.
		/// </summary>
		[Register ("algId1")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntLEReader AlgId1 {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (_members.InstanceFields.GetObjectValue ("algId1.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter makes a temporary local reference for value and stores it in the field.
			// The finally block deletes that reference even when SetValue throws. The Java field
			// holds its own reference, so deleting the local one leaves the stored value in place.
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("algId1.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as AlgId1, bound to the Java field algId2.
		/// </summary>
		[Register ("algId2")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntLEReader AlgId2 {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (_members.InstanceFields.GetObjectValue ("algId2.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("algId2.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to the Java field keySpec1; only the field name in the lookup string
		/// differs.
		/// </summary>
		[Register ("keySpec1")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntLEReader KeySpec1 {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (_members.InstanceFields.GetObjectValue ("keySpec1.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("keySpec1.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to the Java field keySpec2.
		/// </summary>
		[Register ("keySpec2")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntLEReader KeySpec2 {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (_members.InstanceFields.GetObjectValue ("keySpec2.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("keySpec2.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class member of the same name, so code in this class
		/// resolves this Java class and not AbstractStructReader's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base class resolve fields and methods against this Java
		/// class instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected CryptKeysetEnumStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object. The Handle check then skips
		/// creation when a Java object is already attached, for example when Java built the object
		/// first and this wrapper is being made for it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CryptKeysetEnumStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the class registered for
				// GetType(), so a managed subclass gets its own Java type. SetHandle takes over
				// the returned local reference, and FinishCreateInstance completes construction
				// with the same signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute on Align. It builds the JNI
		/// callback once and caches it in cb_getAlign, so later registrations reuse the same
		/// delegate.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides Align. The object is looked up with
		/// DoNotTransfer because __this belongs to the JNI call, and reading the virtual property
		/// then reaches the override.
		/// </summary>
		static int n_GetAlign (IntPtr jnienv, IntPtr __this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __obj.Align;
		}

		static Delegate? cb_getAlign;
		/// <summary>
		/// Reads Java getAlign() through JNI and returns its int unchanged; the empty finally holds
		/// no cleanup.
		/// </summary>
		public override unsafe int Align {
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

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr __this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __obj.Count;
		}

		static Delegate? cb_getCount;
		/// <summary>
		/// Declared virtual rather than override, so Count is first introduced at this level, while
		/// Align, Clear and the other members override the base class.
		/// </summary>
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Like the other n_ callbacks, this only resolves the managed object and calls the virtual
		/// member; Java's own implementation runs when the member is not overridden in C#.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr __this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			__obj.Clear ();
		}

		static Delegate? cb_clear;
		/// <summary>
		/// Passes null as the argument pointer because the Java method clear() takes no parameters.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetIfCompleteHandler ()
		{
			if (cb_ifComplete == null)
				cb_ifComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IfComplete);
			return cb_ifComplete;
		}

		static bool n_IfComplete (IntPtr jnienv, IntPtr __this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __obj.IfComplete ();
		}

		static Delegate? cb_ifComplete;
		/// <summary>
		/// The Java boolean from ifComplete() is returned as a C# bool with no further processing.
		/// </summary>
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

		static Delegate GetIfInitHandler ()
		{
			if (cb_ifInit == null)
				cb_ifInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IfInit);
			return cb_ifInit;
		}

		static bool n_IfInit (IntPtr jnienv, IntPtr __this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __obj.IfInit ();
		}

		static Delegate? cb_ifInit;
		/// <summary>
		/// Calls Java ifInit() the same way; no local state is kept between this call and
		/// IfComplete.
		/// </summary>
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

		static Delegate GetRead_Ljava_io_InputStream_Handler ()
		{
			if (cb_read_Ljava_io_InputStream_ == null)
				cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Read_Ljava_io_InputStream_);
			return cb_read_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Wraps the Java InputStream handle as a .NET Stream without taking over its reference,
		/// then hands it to the override.
		/// </summary>
		static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__obj.Read (p0);
		}

		static Delegate? cb_read_Ljava_io_InputStream_;
		/// <summary>
		/// InputStreamAdapter gives p0 a Java InputStream local reference for the call. The finally
		/// block deletes it even on failure, and GC.KeepAlive keeps p0 reachable until the Java
		/// call has returned.
		/// </summary>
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

		static Delegate GetSetAligned_IHandler ()
		{
			if (cb_setAligned_I == null)
				cb_setAligned_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAligned_I);
			return cb_setAligned_I;
		}

		static void n_SetAligned_I (IntPtr jnienv, IntPtr __this, int p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			__obj.SetAligned (p0);
		}

		static Delegate? cb_setAligned_I;
		/// <summary>
		/// The int goes into a one-slot stackalloc argument array; there is no reference to release
		/// afterwards.
		/// </summary>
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

		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Mirrors the Read callback, wrapping the Java OutputStream as a .NET Stream before
		/// calling the override.
		/// </summary>
		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure __obj = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKeysetEnumStructure> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__obj.Write (p0);
		}

		static Delegate? cb_write_Ljava_io_OutputStream_;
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
		/// Built once per type from the Java class path and this managed type. Every lookup string
		/// in this class resolves against it, and the resolved IDs are cached there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptKeysetEnumStructure", typeof (CryptKeysetEnumStructure));
	}
}
