/*
 * Exposes two Java classes from the ru/NortaVio/JCSP/CStructReader package to C#: a header record
 * made of per-field reader objects, and a one-byte reader. Each class has a static _members table
 * that finds a Java field or method by a "name.signature" key. Every managed member calls into
 * Java over JNI through that table. In the other direction, each overridable Java method has a
 * lazily cached connector delegate and a static n_ callback, so a call made on the Java side
 * reaches a C# subclass override. Java reference fields return references to the very objects the
 * header holds, so changing a returned reader changes the header's reader.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {
	/// <summary>
	/// The Register name is the JNI class name the runtime binds this type to. DoNotGenerateAcw
	/// stops the build from emitting a Java wrapper class, because the Java class itself already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/BlobHeaderStructure", DoNotGenerateAcw=true)]
	public class BlobHeaderStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {
		/// <summary>
		/// These are compile-time constants that mirror the Java static fields named in Register.
		/// C# copies const values into every caller, so a caller keeps the old value if a value
		/// here changes and the caller is not rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BLOB_VERSION")]
		public const sbyte BlobVersion = (sbyte) 32;

		[global::Android.Runtime.Register ("CUR_BLOB_VERSION")]
		public const sbyte CurBlobVersion = (sbyte) 2;

		[global::Android.Runtime.Register ("KEXP15_BLOB_VERSION")]
		public const sbyte Kexp15BlobVersion = (sbyte) 33;

		/// <summary>
		/// The getter reads the Java object field aiKeyAlg by name and JNI type signature, where
		/// "L...;" means a reference to that class. It wraps the returned local reference in a
		/// managed peer, and TransferLocalRef lets that peer take over and release the reference.
		/// </summary>
		[global::Android.Runtime.Register ("aiKeyAlg")]
		public global::RU.NortaVio.JCSP.CStructReader.CIntLEReader AiKeyAlg {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (_members.InstanceFields.GetObjectValue ("aiKeyAlg.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed peer becomes a fresh JNI local reference just for this call. The
				// finally deletes it even if SetValue throws, because local references otherwise
				// stay live until the native frame returns and the table that holds them is
				// limited.
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aiKeyAlg.Lru/NortaVio/JCSP/CStructReader/CIntLEReader;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs the Java field bType, which holds a CByteReader, using the same reference handling
		/// as AiKeyAlg.
		/// </summary>
		[global::Android.Runtime.Register ("bType")]
		public global::RU.NortaVio.JCSP.CStructReader.CByteReader BType {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (_members.InstanceFields.GetObjectValue ("bType.Lru/NortaVio/JCSP/CStructReader/CByteReader;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bType.Lru/NortaVio/JCSP/CStructReader/CByteReader;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs the Java field bVersion, also a CByteReader, using the same get and set handling
		/// as the fields above.
		/// </summary>
		[global::Android.Runtime.Register ("bVersion")]
		public global::RU.NortaVio.JCSP.CStructReader.CByteReader BVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (_members.InstanceFields.GetObjectValue ("bVersion.Lru/NortaVio/JCSP/CStructReader/CByteReader;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bVersion.Lru/NortaVio/JCSP/CStructReader/CByteReader;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs the Java field reserved, which holds a CShortLEReader rather than a byte reader.
		/// Its signature string must name that class, or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("reserved")]
		public global::RU.NortaVio.JCSP.CStructReader.CShortLEReader Reserved {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CShortLEReader> (_members.InstanceFields.GetObjectValue ("reserved.Lru/NortaVio/JCSP/CStructReader/CShortLEReader;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reserved.Lru/NortaVio/JCSP/CStructReader/CShortLEReader;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members' peer type. It is owned by that
		/// shared table, so callers use it without deleting it, and every instance sees the same
		/// value.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when the runtime builds a peer for a
		/// reference arriving from Java. transfer says whether this wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected BlobHeaderStructure (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name and the managed type. Being static, one table and its cached
		/// field and method IDs are shared by all instances and by the n_ callbacks.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/BlobHeaderStructure", typeof (BlobHeaderStructure));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BlobHeaderStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, for example when
			// Java constructed the object and the runtime is creating its managed side. Making a
			// second Java object here would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed instead of typeof(BlobHeaderStructure) so a C#
				// subclass gets an instance of its own Java class. StartCreateInstance yields the
				// new object's local reference, SetHandle makes this peer own it, and
				// FinishCreateInstance completes construction; both steps must use the same
				// signature and arguments.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// "(BBSII)V" is JNI shorthand for Java byte, byte, short, int, int returning void. It
		/// matches the sbyte, sbyte, short, int, int parameters here, which go into the argument
		/// buffer in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(BBSII)V", "")]
		public unsafe BlobHeaderStructure (sbyte p0, sbyte p1, short p2, int p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack for this call only, which is why the
				// constructor is unsafe. The same pointer is handed to both the start and finish
				// steps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(BBSII)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BBSII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// "(BSII)V" is the four-argument form: one byte, one short and two ints, placed in the
		/// buffer in parameter order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(BSII)V", "")]
		public unsafe BlobHeaderStructure (sbyte p0, short p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(BSII)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BSII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for Java getAlign. It stays null until the runtime first asks for it
		/// through GetGetAlignHandler, the handler named in the Register on Align.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		static Delegate GetGetAlignHandler ()
		{
			// The delegate is built once and then reused. JNINativeWrapper wraps n_GetAlign so
			// that a managed exception is handed to the runtime's handler instead of unwinding
			// across the JNI boundary.
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Runs when Java calls getAlign on an object whose managed class overrides Align. It finds
		/// the peer for native__this without taking over the reference (DoNotTransfer), then reads
		/// the virtual Align, which runs the override.
		/// </summary>
		static int n_GetAlign (nint jnienv, nint native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Align;
		}
#pragma warning restore 0169

		public override unsafe int Align {
			[global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()I";
				try {
					// Calls Java getAlign. When this is a C# subclass, _members makes a
					// non-virtual call, so a subclass that reads base.Align gets the Java
					// implementation instead of bouncing back into its own override through
					// n_GetAlign.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for Java clear, filled on first request by GetClearHandler.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (nint jnienv, nint native__this)
		{
			// Reached when Java calls clear on an object whose managed class overrides Clear. It
			// finds the borrowed peer and dispatches to that override.
			global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// clear takes no arguments, so null is passed in place of an argument buffer.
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
		/// Callback for Java ifComplete. The bool result goes back to Java as a JNI boolean "Z".
		/// </summary>
		static bool n_IfComplete (nint jnienv, nint native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";
			try {
				// The JNI boolean from Java ifComplete comes back as a C# bool.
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
		/// Callback for Java ifInit, with the same peer lookup and dispatch as n_IfComplete.
		/// </summary>
		static bool n_IfInit (nint jnienv, nint native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfInit ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";
			try {
				// Calls Java ifInit with no arguments and returns its boolean result.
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

		static void n_Read_Ljava_io_InputStream_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java InputStream is wrapped as a System.IO.Stream without taking its reference,
			// because the reference belongs to the JNI call frame and is released when the call
			// returns.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Read (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";
			// The adapter presents the managed stream to Java as an InputStream local reference,
			// which the Java read method consumes.
			nint native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted whether or not read throws. GC.KeepAlive keeps p0
				// reachable until the Java call has returned, so the stream cannot be collected
				// while Java is still reading through the adapter.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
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
		/// A Java int and a C# int are both 32-bit, so p0 is passed through without conversion.
		/// </summary>
		static void n_SetAligned_I (nint jnienv, nint native__this, int p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int goes into a one-slot stack buffer for the "(I)V" call.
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

		static void n_Write_Ljava_io_OutputStream_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors the read callback: the Java OutputStream is borrowed and presented as a
			// System.IO.Stream for the managed Write override.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";
			// Wraps the managed stream as a Java OutputStream local reference for the
			// "(Ljava/io/OutputStream;)V" call. The reference is deleted and p0 kept alive in the
			// finally, exactly as in Read.
			nint native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	/// <summary>
	/// Binds the Java class CByteReader, a subclass of the CIntegerReader binding. It has its own
	/// peer table and its own connector callbacks, separate from the header class.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CByteReader", DoNotGenerateAcw=true)]
	public class CByteReader : global::RU.NortaVio.JCSP.CStructReader.CIntegerReader {
		/// <summary>
		/// 255 is 0xFF, with the low eight bits set. ANDing a signed byte with it gives the
		/// unsigned value, so -1 &amp; 255 = 255 and -128 &amp; 255 = 128.
		/// </summary>
		[global::Android.Runtime.Register ("BYTE_MASK")]
		public const int ByteMask = (int) 255;

		/// <summary>
		/// Reads and writes the Java byte field directly through "value.B", where B is JNI for
		/// byte, without calling any Java method. A Java byte is signed, hence sbyte with range
		/// -128 to 127.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public sbyte Value {
			get {
				return _members.InstanceFields.GetSByteValue ("value.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("value.B", this, value);
			}
		}

		/// <summary>
		/// JNI class handle for CByteReader, owned by this class's _members and distinct from the
		/// header's handle.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java CByteReader reference, for example the
		/// object returned by the header's BType getter.
		/// </summary>
		protected CByteReader (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The table for CByteReader, shared by all its instances and callbacks. Its lookups never
		/// touch BlobHeaderStructure's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CByteReader", typeof (CByteReader));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CByteReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the header constructors, a handle that is already set means the Java object
			// exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// "(B)V" takes one Java byte, passed from the sbyte p0.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(B)V", "")]
		public unsafe CByteReader (sbyte p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(B)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getAlign;
#pragma warning disable 0169
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Same callback shape as the header's n_GetAlign, but it resolves a CByteReader peer.
		/// </summary>
		static int n_GetAlign (nint jnienv, nint native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Align;
		}
#pragma warning restore 0169

		public override unsafe int Align {
			[global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for Java getLongValue, whose return type "J" is a 64-bit long.
		/// </summary>
		static Delegate cb_getLongValue;
#pragma warning disable 0169
		static Delegate GetGetLongValueHandler ()
		{
			if (cb_getLongValue == null)
				cb_getLongValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLongValue);
			return cb_getLongValue;
		}

		/// <summary>
		/// Callback for getLongValue. It returns the managed override's 64-bit value to Java as is.
		/// </summary>
		static long n_GetLongValue (nint jnienv, nint native__this)
		{
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LongValue;
		}
#pragma warning restore 0169

		public override unsafe long LongValue {
			[global::Android.Runtime.Register ("getLongValue", "()J", "GetGetLongValueHandler")]
			get {
				const string __id = "getLongValue.()J";
				try {
					// Calls Java getLongValue and returns its 64-bit result. How the byte is
					// widened into the long is decided by the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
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

		static void n_Clear (nint jnienv, nint native__this)
		{
			// Callback for Java clear on a CByteReader whose managed class overrides Clear.
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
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

		static bool n_IfComplete (nint jnienv, nint native__this)
		{
			// Callback for Java ifComplete on a CByteReader peer.
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfComplete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			const string __id = "ifComplete.()Z";
			try {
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

		static bool n_IfInit (nint jnienv, nint native__this)
		{
			// Callback for Java ifInit on a CByteReader peer.
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IfInit ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			const string __id = "ifInit.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for Java length, which returns a Java int.
		/// </summary>
		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		static int n_Length (nint jnienv, nint native__this)
		{
			// Callback for Java length. It returns the managed override's int to Java.
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			const string __id = "length.()I";
			try {
				// Calls Java length with no arguments and returns the int it produces.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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

		static void n_Read_Ljava_io_InputStream_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Borrows the Java InputStream as a managed Stream for the Read override, as in the
			// header's callback.
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Read (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
		public override unsafe void Read (global::System.IO.Stream p0)
		{
			const string __id = "read.(Ljava/io/InputStream;)V";
			// Wraps p0 as a Java InputStream local reference. The finally deletes it and keeps p0
			// alive until the Java read has returned.
			nint native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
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

		static void n_SetAligned_I (nint jnienv, nint native__this, int p0)
		{
			// Callback for Java setAligned. The int passes through unchanged.
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAligned (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
		public override unsafe void SetAligned (int p0)
		{
			const string __id = "setAligned.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument for the "(I)V" setAligned call.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for Java setValue, which takes a 64-bit long ("J").
		/// </summary>
		static Delegate cb_setValue_J;
#pragma warning disable 0169
		static Delegate GetSetValue_JHandler ()
		{
			if (cb_setValue_J == null)
				cb_setValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetValue_J);
			return cb_setValue_J;
		}

		static void n_SetValue_J (nint jnienv, nint native__this, long p0)
		{
			// Callback for Java setValue. It passes the 64-bit value to the managed override
			// unchanged.
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetValue (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setValue", "(J)V", "GetSetValue_JHandler")]
		public override unsafe void SetValue (long p0)
		{
			const string __id = "setValue.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The whole 64-bit value is sent to Java. How it is stored in the byte field is
				// decided by the Java method, unlike the Value setter, which writes the field
				// directly.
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

		static void n_Write_Ljava_io_OutputStream_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::RU.NortaVio.JCSP.CStructReader.CByteReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CByteReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java OutputStream as a managed Stream for the Write override.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0)
		{
			const string __id = "write.(Ljava/io/OutputStream;)V";
			// Wraps p0 as a Java OutputStream local reference for the call. The finally releases
			// the reference and keeps p0 alive until Java returns.
			nint native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
