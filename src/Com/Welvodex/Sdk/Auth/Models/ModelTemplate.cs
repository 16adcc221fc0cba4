using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.Models {
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/models/ModelTemplate", DoNotGenerateAcw=true)]
	public abstract class ModelTemplate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/auth/models/ModelTemplate", typeof (ModelTemplate));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ModelTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request and then reused. Without a lock, two threads may each build
		/// a delegate, and either one works.
		/// </summary>
		static Delegate? cb_toJsonString;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ToJsonString names this method, so renaming it breaks native
		/// registration of managed overrides.
		/// </summary>
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Java reaches this when toJsonString is called on an object whose managed type overrides
		/// it.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this, so it must not
			// be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.ModelTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string? ToJsonString ()
		{
			// The signature string must match the Java declaration. TransferLocalRef releases the
			// returned local reference once it has been converted, and a null Java string yields
			// null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
