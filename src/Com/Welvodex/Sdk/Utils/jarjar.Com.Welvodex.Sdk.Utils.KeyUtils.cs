/*
 * Binds a Java helper class whose one static call, GenerateKeyPair, passes an alias, an algorithm
 * name and a flag to Java and wraps the java.security.KeyPair it returns. A public no-argument
 * constructor creates the Java object through the same start-then-finish steps that Constants
 * uses. All key work happens on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils
{
	[global::Android.Runtime.Register ("com/welvodex/sdk/utils/KeyUtils", DoNotGenerateAcw=true)]
	public class KeyUtils : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected KeyUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe KeyUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("generateKeyPair", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/security/KeyPair;", "")]
		public static unsafe global::Java.Security.KeyPair? GenerateKeyPair (string? alias, string? algorithm, bool forEncryption)
		{
			// Both strings become JNI local references. A null argument is passed to Java as null.
			IntPtr native_alias = JNIEnv.NewString (alias);
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_alias);
				__args [1] = new JniArgumentValue (native_algorithm);
				// The bool is passed to Java as a JNI boolean in the third slot, matching the Z in
				// the signature.
				__args [2] = new JniArgumentValue (forEncryption);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateKeyPair.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/security/KeyPair;", __args);
				// A null Java result yields a null KeyPair. A Java exception passes through, and
				// the finally block still frees both string references.
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
				JNIEnv.DeleteLocalRef (native_algorithm);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/KeyUtils", typeof (KeyUtils));
	}
}
