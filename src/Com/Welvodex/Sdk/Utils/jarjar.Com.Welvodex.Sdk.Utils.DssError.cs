/*
 * Wraps a Java error-holder class. The instance property ErrorDescription and the method SetError
 * forward to Java. The static PreDefinedErrorDescription moves a string-to-string map across as a
 * Java HashMap. The class is unsealed and its members are virtual, so each cb_ delegate field and
 * its Get…Handler method let Java call back into a managed subclass: Java invokes the matching n_
 * method, which finds the managed peer and calls the virtual member. Each delegate is built on
 * first request and then reused from its static field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils
{
	[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/utils/DssError", DoNotGenerateAcw=true)]
	public class DssError : global::Java.Lang.Object {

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

		/// <summary>
		/// Wraps an existing Java reference. It is protected, so only subclasses and the peer
		/// machinery create instances.
		/// </summary>
		protected DssError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getErrorDescription;
		/// <summary>
		/// Java reaches this handler by the name given in the Register attribute on the getter. The
		/// delegate is created the first time it is asked for and reused afterward.
		/// </summary>
		static Delegate GetGetErrorDescriptionHandler ()
		{
			if (cb_getErrorDescription is null)
				cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorDescription);
			return cb_getErrorDescription;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership, because the reference belongs to the
		/// Java caller. The new string reference returned here goes back to Java, and a null
		/// description becomes a Java null.
		/// </summary>
		static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			Com.Welvodex.Sdk.Utils.DssError __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Utils.DssError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorDescription);
		}

		static Delegate? cb_setErrorDescription_Ljava_lang_String_;
		static Delegate GetSetErrorDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorDescription_Ljava_lang_String_ is null)
				cb_setErrorDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrorDescription_Ljava_lang_String_);
			return cb_setErrorDescription_Ljava_lang_String_;
		}

		static void n_SetErrorDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorDescription)
		{
			Com.Welvodex.Sdk.Utils.DssError __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Utils.DssError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as a null managed string and is stored as is.
			string? errorDescription = JNIEnv.GetString (native_errorDescription, JniHandleOwnership.DoNotTransfer);
			__this.ErrorDescription = errorDescription;
		}

		public virtual unsafe string? ErrorDescription {
			[Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
			get {
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				// When a managed subclass calls this getter as its base, the binding calls the
				// Java method non-virtually, so the call does not loop back into the override
				// through n_GetErrorDescription.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorDescription", "(Ljava/lang/String;)V", "GetSetErrorDescription_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The local string reference is deleted in the finally block whether or not
					// Java throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? PreDefinedErrorDescription {
			[Register ("getPreDefinedErrorDescription", "()Ljava/util/HashMap;", "")]
			get {
				const string __id = "getPreDefinedErrorDescription.()Ljava/util/HashMap;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned HashMap as a managed dictionary. A null Java result yields
				// null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPreDefinedErrorDescription", "(Ljava/util/HashMap;)V", "")]
			set {
			// Converts the managed dictionary into a Java map local reference, which is deleted
			// once the call finishes.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);

			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setPreDefinedErrorDescription.(Ljava/util/HashMap;)V", __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, because the native
					// handle may refer to that object's Java peer.
					GC.KeepAlive (value);
			}
			}
		}

		static Delegate? cb_setError_Ljava_lang_String_;
		static Delegate GetSetError_Ljava_lang_String_Handler ()
		{
			if (cb_setError_Ljava_lang_String_ is null)
				cb_setError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Ljava_lang_String_);
			return cb_setError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it invokes setError on an object whose managed type overrides
		/// SetError, so the managed override runs.
		/// </summary>
		static void n_SetError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			Com.Welvodex.Sdk.Utils.DssError __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Utils.DssError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SetError (error);
		}

		[Register ("setError", "(Ljava/lang/String;)V", "GetSetError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetError (string? error)
		{
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				// Dispatches the same way as ErrorDescription: non-virtually when a managed
				// override calls its base, so the call does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/DssError", typeof (DssError));
	}
}
