using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.Logger {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/tools/logger/DefaultLoggerInterface", DoNotGenerateAcw=true)]
	internal partial class IDefaultLoggerInterfaceInvoker : global::Java.Lang.Object, IDefaultLoggerInterface {
		/// <summary>
		/// Lets a Java object implementing DefaultLoggerInterface be called through the managed
		/// interface. Each member resolves its Java method from the name and JNI signature in its
		/// __id string. A signature that does not match the Java declaration makes the lookup fail
		/// when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/tools/logger/DefaultLoggerInterface", typeof (IDefaultLoggerInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete class of the wrapped instance, captured in the constructor, rather than
			// the interface class that java_class_ref holds.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this invoker. It stays valid across threads and native
		/// frames until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface. transfer is applied to
		/// handle, so pass TransferLocalRef only for a reference this call may consume.
		/// </summary>
		public static new IDefaultLoggerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor takes the handle. An object that does not implement
		/// the interface throws InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.tools.logger.DefaultLoggerInterface"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base disposal and the field is zeroed,
		/// so disposing twice deletes it only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDefaultLoggerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current native frame. It is copied to
			// a global reference and freed immediately, so the local reference table does not grow
			// with each invoker.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each callback delegate is built on the first request and then reused. There is no lock,
		/// so concurrent first requests may each build one, and the field keeps whichever is stored
		/// last.
		/// </summary>
		static Delegate? cb_isAllEnabled;
#pragma warning disable 0169
		static Delegate GetIsAllEnabledHandler ()
		{
			// The _JniMarshal_PP_Z cast fixes the callback shape as two pointers in (env and this)
			// and a boolean out. It must agree with the parameters and return type of
			// n_IsAllEnabled.
			if (cb_isAllEnabled == null)
				cb_isAllEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllEnabled);
			return cb_isAllEnabled;
		}

		/// <summary>
		/// Calls arriving from Java land in the n_ methods. The null-forgiving operator asserts
		/// that a managed peer exists for native__this, and DoNotTransfer leaves that reference
		/// with the JVM.
		/// </summary>
		static bool n_IsAllEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_isConfigEnabled;
#pragma warning disable 0169
		static Delegate GetIsConfigEnabledHandler ()
		{
			if (cb_isConfigEnabled == null)
				cb_isConfigEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfigEnabled);
			return cb_isConfigEnabled;
		}

		static bool n_IsConfigEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConfigEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_isFineEnabled;
#pragma warning disable 0169
		static Delegate GetIsFineEnabledHandler ()
		{
			if (cb_isFineEnabled == null)
				cb_isFineEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFineEnabled);
			return cb_isFineEnabled;
		}

		static bool n_IsFineEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFineEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_isFinerEnabled;
#pragma warning disable 0169
		static Delegate GetIsFinerEnabledHandler ()
		{
			if (cb_isFinerEnabled == null)
				cb_isFinerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinerEnabled);
			return cb_isFinerEnabled;
		}

		static bool n_IsFinerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinerEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_isFinestEnabled;
#pragma warning disable 0169
		static Delegate GetIsFinestEnabledHandler ()
		{
			if (cb_isFinestEnabled == null)
				cb_isFinestEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinestEnabled);
			return cb_isFinestEnabled;
		}

		static bool n_IsFinestEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinestEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_isInfoEnabled;
#pragma warning disable 0169
		static Delegate GetIsInfoEnabledHandler ()
		{
			if (cb_isInfoEnabled == null)
				cb_isInfoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfoEnabled);
			return cb_isInfoEnabled;
		}

		static bool n_IsInfoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfoEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_isSevereEnabled;
#pragma warning disable 0169
		static Delegate GetIsSevereEnabledHandler ()
		{
			if (cb_isSevereEnabled == null)
				cb_isSevereEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSevereEnabled);
			return cb_isSevereEnabled;
		}

		static bool n_IsSevereEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSevereEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_isWarningEnabled;
#pragma warning disable 0169
		static Delegate GetIsWarningEnabledHandler ()
		{
			if (cb_isWarningEnabled == null)
				cb_isWarningEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWarningEnabled);
			return cb_isWarningEnabled;
		}

		static bool n_IsWarningEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWarningEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_dump_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetDump_Ljava_lang_String_arrayBHandler ()
		{
			// PPLL_V means env, this and two references in, with no result. This matches the four
			// IntPtr parameters of n_Dump_Ljava_lang_String_arrayB.
			if (cb_dump_Ljava_lang_String_arrayB == null)
				cb_dump_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Dump_Ljava_lang_String_arrayB);
			return cb_dump_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Arguments are borrowed from the JVM. DoNotTransfer leaves each incoming reference with
		/// the caller, so none is deleted here.
		/// </summary>
		static void n_Dump_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a managed array built from the Java byte[]; nothing in this callback copies
			// changes back to the Java array.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Dump (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The bytes of p1 go into a new Java byte[] created for this call. Changes Java makes to
		/// that array are never copied back into p1.
		/// </summary>
		public unsafe void Dump (string? p0, byte[]? p1)
		{
			const string __id = "dump.(Ljava/lang/String;[B)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_dump_Ljava_lang_String_Ljava_lang_Object_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetDump_Ljava_lang_String_Ljava_lang_Object_Ljava_nio_ByteBuffer_Handler ()
		{
			// Three reference parameters give the PPLLL_V shape, which must stay in step with the
			// five IntPtr parameters of the callback below.
			if (cb_dump_Ljava_lang_String_Ljava_lang_Object_Ljava_nio_ByteBuffer_ == null)
				cb_dump_Ljava_lang_String_Ljava_lang_Object_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Dump_Ljava_lang_String_Ljava_lang_Object_Ljava_nio_ByteBuffer_);
			return cb_dump_Ljava_lang_String_Ljava_lang_Object_Ljava_nio_ByteBuffer_;
		}

		static void n_Dump_Ljava_lang_String_Ljava_lang_Object_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p2 wraps the same Java ByteBuffer the caller passed. Reading it through relative
			// gets therefore advances the caller's position as well.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Dump (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// p1 and p2 are passed as references to the caller's Java objects, not as copies. Any
		/// position or limit change Java makes to p2 is visible through p2 afterwards.
		/// </summary>
		public unsafe void Dump (string? p0, global::Java.Lang.Object? p1, global::Java.Nio.ByteBuffer? p2)
		{
			const string __id = "dump.(Ljava/lang/String;Ljava/lang/Object;Ljava/nio/ByteBuffer;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Each KeepAlive follows its delete, so neither wrapper can be finalized,
				// releasing its handle, while the Java call is still running.
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_dump_Ljava_lang_String_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetDump_Ljava_lang_String_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_dump_Ljava_lang_String_Ljava_nio_ByteBuffer_ == null)
				cb_dump_Ljava_lang_String_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Dump_Ljava_lang_String_Ljava_nio_ByteBuffer_);
			return cb_dump_Ljava_lang_String_Ljava_nio_ByteBuffer_;
		}

		static void n_Dump_Ljava_lang_String_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Dump (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// p1 is passed by reference, so no bytes are copied, unlike the byte[] overload. A 4 KB
		/// buffer costs one reference, not a 4 KB array copy.
		/// </summary>
		public unsafe void Dump (string? p0, global::Java.Nio.ByteBuffer? p1)
		{
			const string __id = "dump.(Ljava/lang/String;Ljava/nio/ByteBuffer;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_enter;
#pragma warning disable 0169
		static Delegate GetEnterHandler ()
		{
			if (cb_enter == null)
				cb_enter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enter);
			return cb_enter;
		}

		static void n_Enter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero-argument Java methods get a null argument pointer. Nothing is allocated, so the
		/// finally block has nothing to free.
		/// </summary>
		public unsafe void Enter ()
		{
			const string __id = "enter.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enter_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEnter_Ljava_lang_Object_Handler ()
		{
			if (cb_enter_Ljava_lang_Object_ == null)
				cb_enter_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enter_Ljava_lang_Object_);
			return cb_enter_Ljava_lang_Object_;
		}

		static void n_Enter_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives here as a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Enter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null p0 becomes a null handle, and the Java method receives null.
		/// </summary>
		public unsafe void Enter (global::Java.Lang.Object? p0)
		{
			const string __id = "enter.(Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p0's wrapper, and so its Java reference, alive until the call
				// has returned. Without it the wrapper could be collected as soon as its handle
				// had been read.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_enter_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEnter_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_enter_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_enter_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Enter_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_enter_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Enter_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Enter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot order in __args must follow the parameter order of the Java signature. Swapping the
		/// two objects would swap them on the Java side, and nothing would report an error.
		/// </summary>
		public unsafe void Enter (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "enter.(Ljava/lang/Object;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_enter_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEnter_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_enter_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_enter_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Enter_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_enter_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Enter_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Enter (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three stackalloc slots serve the three object parameters. The slot count and order must
		/// match the signature in __id.
		/// </summary>
		public unsafe void Enter (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2)
		{
			const string __id = "enter.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_exit;
#pragma warning disable 0169
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing here tracks or checks pairing with Enter; each call goes straight to Java.
		/// </summary>
		public unsafe void Exit ()
		{
			const string __id = "exit.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_exit_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExit_Ljava_lang_Object_Handler ()
		{
			if (cb_exit_Ljava_lang_Object_ == null)
				cb_exit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Exit_Ljava_lang_Object_);
			return cb_exit_Ljava_lang_Object_;
		}

		static void n_Exit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Exit (p0);
		}
#pragma warning restore 0169

		public unsafe void Exit (global::Java.Lang.Object? p0)
		{
			const string __id = "exit.(Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_fatal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFatal_Ljava_lang_String_Handler ()
		{
			if (cb_fatal_Ljava_lang_String_ == null)
				cb_fatal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Fatal_Ljava_lang_String_);
			return cb_fatal_Ljava_lang_String_;
		}

		static void n_Fatal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fatal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings get no KeepAlive because NewString copies the text into a new Java string, so no
		/// managed wrapper has to outlive the call.
		/// </summary>
		public unsafe void Fatal (string? p0)
		{
			const string __id = "fatal.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_fatal_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFatal_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_fatal_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_fatal_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fatal_Ljava_lang_String_Ljava_lang_Object_);
			return cb_fatal_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Fatal_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Fatal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload is chosen when exactly one Java object follows the message. Two or more
		/// objects select the params overload instead.
		/// </summary>
		public unsafe void Fatal (string? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "fatal.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_fatal_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFatal_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_fatal_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_fatal_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fatal_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_fatal_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Fatal_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Object[] arrives as a managed array whose elements wrap the caller's Java
			// objects.
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Fatal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload example: Fatal("m") picks Fatal(string). Fatal("m", ex) with a Throwable picks
		/// the Throwable overload, and Fatal("m", obj) picks the single-object overload. Fatal("m",
		/// a, b) lands here with a two-element array.
		/// </summary>
		public unsafe void Fatal (string? p0, params global::Java.Lang.Object?[]? p1)
		{
			const string __id = "fatal.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Fatal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ex is passed as a reference, so the very Java Throwable, with its stack trace, reaches
		/// the Java method.
		/// </summary>
		public unsafe void Fatal (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "fatal.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_fatal_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetFatal_Ljava_lang_Throwable_Handler ()
		{
			if (cb_fatal_Ljava_lang_Throwable_ == null)
				cb_fatal_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Fatal_Ljava_lang_Throwable_);
			return cb_fatal_Ljava_lang_Throwable_;
		}

		static void n_Fatal_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fatal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A bare null argument matches both Fatal(string?) and Fatal(Throwable?) and does not
		/// compile. Cast null to the intended type.
		/// </summary>
		public unsafe void Fatal (global::Java.Lang.Throwable? p0)
		{
			const string __id = "fatal.(Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_fine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFine_Ljava_lang_String_Handler ()
		{
			if (cb_fine_Ljava_lang_String_ == null)
				cb_fine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Fine_Ljava_lang_String_);
			return cb_fine_Ljava_lang_String_;
		}

		/// <summary>
		/// A null Java string arrives as a null p0 and is passed on unchanged.
		/// </summary>
		static void n_Fine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fine (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no Throwable-only Fine overload, so Fine(null) binds here without ambiguity.
		/// The non-expanded form also wins over the params overload.
		/// </summary>
		public unsafe void Fine (string? p0)
		{
			const string __id = "fine.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_fine_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFine_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_fine_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_fine_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fine_Ljava_lang_String_Ljava_lang_Object_);
			return cb_fine_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Fine_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Fine (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void Fine (string? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "fine.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_fine_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFine_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_fine_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_fine_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fine_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_fine_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Fine_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Fine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fine("m", obj) with one object binds to the single-object overload, not to this one.
		/// Pass an explicit array to force this overload with one element.
		/// </summary>
		public unsafe void Fine (string? p0, params global::Java.Lang.Object?[]? p1)
		{
			const string __id = "fine.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_fine_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetFine_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_fine_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_fine_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fine_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_fine_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Fine_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Fine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Chosen over the Object overload whenever the second argument is statically a Throwable,
		/// because Throwable is the more specific type.
		/// </summary>
		public unsafe void Fine (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "fine.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_fineArray_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetFineArray_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_fineArray_Ljava_lang_String_arrayB == null)
				cb_fineArray_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FineArray_Ljava_lang_String_arrayB);
			return cb_fineArray_Ljava_lang_String_arrayB;
		}

		static void n_FineArray_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a managed byte array built from the Java one; changes made to it are not
			// written back here.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.FineArray (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The bytes are copied into a new Java byte[] for this call and are never copied back into
		/// p1.
		/// </summary>
		public unsafe void FineArray (string? p0, byte[]? p1)
		{
			const string __id = "fineArray.(Ljava/lang/String;[B)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_fineArray_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetFineArray_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_fineArray_Ljava_lang_String_arrayI == null)
				cb_fineArray_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FineArray_Ljava_lang_String_arrayI);
			return cb_fineArray_Ljava_lang_String_arrayI;
		}

		static void n_FineArray_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same as the byte callback, but built as a managed int array from the Java int[].
			var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.FineArray (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int values are copied into a new Java int[]. A byte[] argument selects the other
		/// FineArray overload.
		/// </summary>
		public unsafe void FineArray (string? p0, int[]? p1)
		{
			const string __id = "fineArray.(Ljava/lang/String;[I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_fineFormat_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFineFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_fineFormat_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_fineFormat_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FineFormat_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_fineFormat_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_FineFormat_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each element of p1 wraps the caller's Java object rather than a copy of it.
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.FineFormat (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The format string and the arguments cross into Java separately, packed in a Java
		/// Object[]. No formatting happens on the managed side.
		/// </summary>
		public unsafe void FineFormat (string? p0, params global::Java.Lang.Object?[]? p1)
		{
			const string __id = "fineFormat.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_finer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFiner_Ljava_lang_String_Handler ()
		{
			if (cb_finer_Ljava_lang_String_ == null)
				cb_finer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finer_Ljava_lang_String_);
			return cb_finer_Ljava_lang_String_;
		}

		static void n_Finer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Finer (p0);
		}
#pragma warning restore 0169

		public unsafe void Finer (string? p0)
		{
			const string __id = "finer.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_finer_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFiner_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_finer_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_finer_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Finer_Ljava_lang_String_Ljava_lang_Object_);
			return cb_finer_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Finer_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Finer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Finer has no Throwable overload, so Finer("m", ex) binds here and the throwable arrives
		/// as a plain Object.
		/// </summary>
		public unsafe void Finer (string? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "finer.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_finerFormat_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFinerFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_finerFormat_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_finerFormat_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FinerFormat_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_finerFormat_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_FinerFormat_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.FinerFormat (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like FineFormat, the message and a Java Object[] of arguments are passed without any
		/// formatting here.
		/// </summary>
		public unsafe void FinerFormat (string p0, params global::Java.Lang.Object?[]? p1)
		{
			const string __id = "finerFormat.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_ignoredException_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetIgnoredException_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_ignoredException_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_ignoredException_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IgnoredException_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_ignoredException_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_IgnoredException_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IgnoredException (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The throwable is passed as the same Java object the caller holds, not as a copy.
		/// </summary>
		public unsafe void IgnoredException (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "ignoredException.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_ignoredException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetIgnoredException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_ignoredException_Ljava_lang_Throwable_ == null)
				cb_ignoredException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IgnoredException_Ljava_lang_Throwable_);
			return cb_ignoredException_Ljava_lang_Throwable_;
		}

		static void n_IgnoredException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IgnoredException (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only single-argument IgnoredException, so IgnoredException(null) binds here
		/// and passes a null Throwable.
		/// </summary>
		public unsafe void IgnoredException (global::Java.Lang.Throwable? p0)
		{
			const string __id = "ignoredException.(Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_info_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_info_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Info_Ljava_lang_String_);
			return cb_info_Ljava_lang_String_;
		}

		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no Throwable-only Info overload, so Info(null) binds here unambiguously.
		/// </summary>
		public unsafe void Info (string? p0)
		{
			const string __id = "info.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_info_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_info_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_info_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Info_Ljava_lang_String_Ljava_lang_Object_);
			return cb_info_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Info_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Info("m", ex) with a statically typed Throwable binds to the Throwable overload below,
		/// not to this one.
		/// </summary>
		public unsafe void Info (string? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "info.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_info_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_info_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_info_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Info_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_info_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Info_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void Info (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "info.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_infoFormat_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInfoFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_infoFormat_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_infoFormat_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InfoFormat_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_infoFormat_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_InfoFormat_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.InfoFormat (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// InfoFormat("fmt") passes an empty Java Object[]. Only an explicit null second argument
		/// sends null to Java.
		/// </summary>
		public unsafe void InfoFormat (string p0, params global::Java.Lang.Object?[]? p1)
		{
			const string __id = "infoFormat.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_pref_Ljava_util_prefs_Preferences_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPref_Ljava_util_prefs_Preferences_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_pref_Ljava_util_prefs_Preferences_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_pref_Ljava_util_prefs_Preferences_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Pref_Ljava_util_prefs_Preferences_Ljava_lang_String_Ljava_lang_Object_);
			return cb_pref_Ljava_util_prefs_Preferences_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Pref_Ljava_util_prefs_Preferences_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 wraps the caller's Preferences object, so anything the implementation does
			// through p0 acts on that same Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Prefs.Preferences> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Pref (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument order follows the Java signature: Preferences, key string, value object.
		/// The key string needs no KeepAlive, but the two wrappers do.
		/// </summary>
		public unsafe void Pref (global::Java.Util.Prefs.Preferences? p0, string? p1, global::Java.Lang.Object? p2)
		{
			const string __id = "pref.(Ljava/util/prefs/Preferences;Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_subEnter;
#pragma warning disable 0169
		static Delegate GetSubEnterHandler ()
		{
			if (cb_subEnter == null)
				cb_subEnter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubEnter);
			return cb_subEnter;
		}

		static void n_SubEnter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubEnter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// SubEnter, SubExit, Enter and Exit are separate Java methods, and this wrapper keeps no
		/// state linking them.
		/// </summary>
		public unsafe void SubEnter ()
		{
			const string __id = "subEnter.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_subEnter_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSubEnter_Ljava_lang_Object_Handler ()
		{
			if (cb_subEnter_Ljava_lang_Object_ == null)
				cb_subEnter_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubEnter_Ljava_lang_Object_);
			return cb_subEnter_Ljava_lang_Object_;
		}

		static void n_SubEnter_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubEnter (p0);
		}
#pragma warning restore 0169

		public unsafe void SubEnter (global::Java.Lang.Object? p0)
		{
			const string __id = "subEnter.(Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_subEnter_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSubEnter_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_subEnter_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_subEnter_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubEnter_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_subEnter_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_SubEnter_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubEnter (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SubEnter (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "subEnter.(Ljava/lang/Object;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_subExit;
#pragma warning disable 0169
		static Delegate GetSubExitHandler ()
		{
			if (cb_subExit == null)
				cb_subExit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubExit);
			return cb_subExit;
		}

		static void n_SubExit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubExit ();
		}
#pragma warning restore 0169

		public unsafe void SubExit ()
		{
			const string __id = "subExit.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_subExit_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSubExit_Ljava_lang_Object_Handler ()
		{
			if (cb_subExit_Ljava_lang_Object_ == null)
				cb_subExit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubExit_Ljava_lang_Object_);
			return cb_subExit_Ljava_lang_Object_;
		}

		static void n_SubExit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubExit (p0);
		}
#pragma warning restore 0169

		public unsafe void SubExit (global::Java.Lang.Object? p0)
		{
			const string __id = "subExit.(Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_subThrown_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSubThrown_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_subThrown_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_subThrown_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubThrown_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_subThrown_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_SubThrown_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubThrown (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SubThrown (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "subThrown.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_subThrown_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSubThrown_Ljava_lang_Throwable_Handler ()
		{
			if (cb_subThrown_Ljava_lang_Throwable_ == null)
				cb_subThrown_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubThrown_Ljava_lang_Throwable_);
			return cb_subThrown_Ljava_lang_Throwable_;
		}

		static void n_SubThrown_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubThrown (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only single-argument SubThrown, so SubThrown(null) binds here and passes a
		/// null Throwable.
		/// </summary>
		public unsafe void SubThrown (global::Java.Lang.Throwable? p0)
		{
			const string __id = "subThrown.(Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_thrown_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetThrown_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_thrown_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_thrown_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Thrown_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_thrown_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Thrown_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Thrown (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void Thrown (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "thrown.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_thrown_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetThrown_Ljava_lang_Throwable_Handler ()
		{
			if (cb_thrown_Ljava_lang_Throwable_ == null)
				cb_thrown_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Thrown_Ljava_lang_Throwable_);
			return cb_thrown_Ljava_lang_Throwable_;
		}

		static void n_Thrown_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Thrown (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Thrown has no single-string overload, so Thrown(null) binds here unambiguously.
		/// </summary>
		public unsafe void Thrown (global::Java.Lang.Throwable? p0)
		{
			const string __id = "thrown.(Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_warning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Handler ()
		{
			if (cb_warning_Ljava_lang_String_ == null)
				cb_warning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warning_Ljava_lang_String_);
			return cb_warning_Ljava_lang_String_;
		}

		static void n_Warning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warning (p0);
		}
#pragma warning restore 0169

		public unsafe void Warning (string? p0)
		{
			const string __id = "warning.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_warning_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_warning_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_warning_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Warning_Ljava_lang_String_Ljava_lang_Object_);
			return cb_warning_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Warning_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Warning (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void Warning (string? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "warning.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_warning_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_warning_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_warning_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Warning_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_warning_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Warning_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Warning (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Warning("m") alone binds to Warning(string?), and Warning("m", x) with one object or
		/// throwable binds to the matching two-argument overload. Only more arguments, or an
		/// explicit array, reach this one.
		/// </summary>
		public unsafe void Warning (string? p0, params global::Java.Lang.Object?[]? p1)
		{
			const string __id = "warning.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_warning_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_warning_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_warning_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Warning_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_warning_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Warning_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Warning (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void Warning (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "warning.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_warning_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_Throwable_Handler ()
		{
			if (cb_warning_Ljava_lang_Throwable_ == null)
				cb_warning_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warning_Ljava_lang_Throwable_);
			return cb_warning_Ljava_lang_Throwable_;
		}

		static void n_Warning_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultLoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warning (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A bare null argument matches both Warning(string?) and Warning(Throwable?) and does not
		/// compile. Cast null to the intended type.
		/// </summary>
		public unsafe void Warning (global::Java.Lang.Throwable? p0)
		{
			const string __id = "warning.(Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every read is a separate call into Java, and nothing is cached. A level change on the
		/// Java side therefore shows on the next read.
		/// </summary>
		public unsafe bool IsAllEnabled {
			get {
				const string __id = "isAllEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsConfigEnabled {
			get {
				const string __id = "isConfigEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsFineEnabled {
			get {
				const string __id = "isFineEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsFinerEnabled {
			get {
				const string __id = "isFinerEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsFinestEnabled {
			get {
				const string __id = "isFinestEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsInfoEnabled {
			get {
				const string __id = "isInfoEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsSevereEnabled {
			get {
				const string __id = "isSevereEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsWarningEnabled {
			get {
				const string __id = "isWarningEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
	}
}
