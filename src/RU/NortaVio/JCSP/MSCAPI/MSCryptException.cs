/*
 * Binds the Java exception MSCryptException, another MSException subclass, to a managed peer with
 * the same five constructor shapes and static procCode(int) as MSContextException, keyed to its
 * own Java class through a separate _members table. A constructor does nothing when a handle is
 * already bound. Otherwise it builds the JNI arguments, creates the Java object, takes over its
 * local reference through SetHandle and only then invokes the Java constructor. Java strings made
 * for messages are deleted in finally, and Throwable wrappers stay reachable until the native call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.MSCAPI {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/MSCAPI/MSCryptException", DoNotGenerateAcw=true)]
	public partial class MSCryptException : global::RU.NortaVio.JCSP.MSCAPI.MSException {

		/// <summary>
		/// Handle of the MSCryptException Java class, separate from the one MSContextException
		/// uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the declared class handle, identical to class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer states whether this
		/// peer takes ownership of javaReference.
		/// </summary>
		protected MSCryptException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All member lookups below go through this table, so its class name has to match the one
		/// in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCSP/MSCAPI/MSCryptException", typeof (MSCryptException));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MSCryptException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			 // With no arguments the argument pointer is null; SetHandle comes before
			 // FinishCreateInstance so the peer is already bound while the Java constructor runs.
			 var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MSCryptException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null message maps to a zero handle and reaches Java as null; deleting it in
			// finally releases the local reference even when construction fails.
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe MSCryptException (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// For example, ("x", 5) fills two slots, first the string handle and then the int
				// 5, in the order of the (Ljava/lang/String;I)V signature.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe MSCryptException (string? p0, global::Java.Lang.Throwable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// A null cause becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
				// Without this, the Throwable wrapper could be collected and its handle freed
				// before the constructor call ends.
				GC.KeepAlive (p1);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe MSCryptException (global::Java.Lang.Throwable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the cause argument is passed, so there is no local string to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.MSCAPI']/class[@name='MSCryptException']/method[@name='procCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("procCode", "(I)V", "")]
		public static unsafe void ProcCode (int p0)
		{
			// Calls the static Java procCode with the int passed through unchanged; nothing is
			// returned.
			const string __id = "procCode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			  __args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
