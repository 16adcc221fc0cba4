/*
 * Exposes a Java enum to managed code through JNI. Each constant property, ValueOf and Values
 * finds the Java class through the shared static _members table, calls the Java side by a
 * name-and-signature string, and wraps the returned handle as a managed peer. Instances come only
 * from these calls, through the internal handle constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Security;

namespace Com.Welvodex.Sdk.Sign {
	[global::Android.Runtime.Register ("com/welvodex/sdk/sign/ConfirmStateEnum", DoNotGenerateAcw=true)]
	public sealed class ConfirmStateEnum : global::Java.Lang.Enum {

		[Register ("CONFIRMED")]
		public static global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum Confirmed {
			get {
				// The key is the field name plus its JNI type descriptor. TransferLocalRef passes
				// ownership of the local reference to GetObject, so it must not be deleted here.
				return GetObject<global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum> (_members.StaticFields.GetObjectValue ("CONFIRMED.Lcom/welvodex/sdk/sign/ConfirmStateEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED")]
		public static global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum Declined {
			get {
				return GetObject<global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/welvodex/sdk/sign/ConfirmStateEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum Unknown {
			get {
				return GetObject<global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/welvodex/sdk/sign/ConfirmStateEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Returns the same Java class handle as ThresholdClass, for internal callers.
		/// </summary>
		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base peer machinery this class's Java
			// class handle and managed type, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether the wrapper takes over
		/// that reference.
		/// </summary>
		internal ConfirmStateEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every lookup key in this class must match the Java names and descriptors exactly, or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/sign/ConfirmStateEnum", typeof (ConfirmStateEnum));

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/sign/ConfirmStateEnum;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum ValueOf (string? name)
		{
			// The finally block deletes this Java string local reference whether valueOf returns
			// or throws, for example on a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The stack array has one slot for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/sign/ConfirmStateEnum;", __args);
				return GetObject<global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		[Register ("values", "()[Lcom/welvodex/sdk/sign/ConfirmStateEnum;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum[]? Values ()
		{
			const string __id = "values.()[Lcom/welvodex/sdk/sign/ConfirmStateEnum;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes the returned local reference and converts the Java array into a
				// managed ConfirmStateEnum array.
				return (global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum));
			} finally {
			}
		}

	}
}
