/*
 * Wraps a Java object that implements com/welvodex/sdk/interfaces/OperationCallback so managed
 * code can send it operation outcomes through JNI. The outcomes are lists of ConfirmRequest and
 * DeclineRequest results, an error with a code, message and Throwable, or a cancellation. Static
 * n_ methods carry calls the other way, converting Java arguments into managed lists, strings and
 * objects before calling the managed implementation. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's runtime class. Each method ID is
 * resolved against that class on the first call and cached, and Dispose releases the reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/OperationCallback", DoNotGenerateAcw=true)]
	internal class IOperationCallbackInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Interfaces.IOperationCallback {
		/// <summary>
		/// Names the Java interface for this type; shared by all instances and used by Validate to
		/// reach the interface class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/interfaces/OperationCallback", typeof (IOperationCallbackInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Welvodex.Sdk.Interfaces.IOperationCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IOperationCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Refuses to wrap a Java object that does not implement OperationCallback and reports
			// its actual class name in the InvalidCastException.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.interfaces.OperationCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference at most once and clears it before base disposal
			// releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOperationCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the temporary local class reference to a global one so it outlives this
			// native frame, then frees the local reference straight away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Created once and shared by every instance. n_OnConfirmResult is cast to the delegate
		/// shape for two references and a void return before it is wrapped.
		/// </summary>
		static Delegate cb_onConfirmResult_Ljava_util_List_Ljava_util_List_;

		IntPtr id_onConfirmResult_Ljava_util_List_Ljava_util_List_;

		static Delegate GetOnConfirmResult_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onConfirmResult_Ljava_util_List_Ljava_util_List_ == null)
				cb_onConfirmResult_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConfirmResult_Ljava_util_List_Ljava_util_List_);
			return cb_onConfirmResult_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the two incoming java.util.List handles as managed IList objects without taking
		/// over their references, then hands both to the managed peer.
		/// </summary>
		static void n_OnConfirmResult_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welvodex.Sdk.Interfaces.IOperationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IOperationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.ConfirmRequest>? p0 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.ConfirmRequest>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>? p1 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ! operators only silence nullable warnings and perform no runtime check on the
			// lists.
			__this.OnConfirmResult (p0!, p1!);
		}

		/// <summary>
		/// Converts each managed list to a Java list held as a local reference. The signature
		/// (Ljava/util/List;Ljava/util/List;)V puts the confirm list first and the decline list
		/// second.
		/// </summary>
		public unsafe void OnConfirmResult (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.ConfirmRequest> p0, global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest> p1)
		{
			if (id_onConfirmResult_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_onConfirmResult_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onConfirmResult", "(Ljava/util/List;Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.ConfirmRequest>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onConfirmResult_Ljava_util_List_Ljava_util_List_, __args);
			// Both list references are freed only after the Java method returns, because Java may
			// read the lists during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onDeclineResult_Ljava_util_List_;

		IntPtr id_onDeclineResult_Ljava_util_List_;

		static Delegate GetOnDeclineResult_Ljava_util_List_Handler ()
		{
			if (cb_onDeclineResult_Ljava_util_List_ == null)
				cb_onDeclineResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeclineResult_Ljava_util_List_);
			return cb_onDeclineResult_Ljava_util_List_;
		}

		/// <summary>
		/// Single-list form of the confirm-result dispatch, carrying only declined requests.
		/// </summary>
		static void n_OnDeclineResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welvodex.Sdk.Interfaces.IOperationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IOperationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>? p0 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeclineResult (p0!);
		}

		/// <summary>
		/// Converts the managed decline list to a Java list local reference, calls the Java method,
		/// then releases that reference.
		/// </summary>
		public unsafe void OnDeclineResult (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest> p0)
		{
			if (id_onDeclineResult_Ljava_util_List_ == IntPtr.Zero)
				id_onDeclineResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDeclineResult", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onDeclineResult_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// One delegate shared by all instances; it wraps n_OnError using the marshal shape for an
		/// int and two references.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_Ljava_lang_Throwable_;

		IntPtr id_onError_ILjava_lang_String_Ljava_lang_Throwable_;

		static Delegate GetOnError_ILjava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_ILjava_lang_String_Ljava_lang_Throwable_ == null)
				cb_onError_ILjava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnError_ILjava_lang_String_Ljava_lang_Throwable_);
			return cb_onError_ILjava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Error path from Java. The int code passes through unchanged, the message handle becomes
		/// a managed string and the Throwable handle is wrapped, all without taking over Java's
		/// references.
		/// </summary>
		static void n_OnError_ILjava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Welvodex.Sdk.Interfaces.IOperationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IOperationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1, p2);
		}

		/// <summary>
		/// Argument order int, string, Throwable must match the JNI signature given to GetMethodID.
		/// </summary>
		public unsafe void OnError (int p0, string p1, global::Java.Lang.Throwable? p2)
		{
			if (id_onError_ILjava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null Throwable becomes a null Java reference. A non-null one reuses its existing
			// handle, so only the message string needs freeing afterwards.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onOperationCancelled;

		IntPtr id_onOperationCancelled;

		static Delegate GetOnOperationCancelledHandler ()
		{
			if (cb_onOperationCancelled == null)
				cb_onOperationCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOperationCancelled);
			return cb_onOperationCancelled;
		}

		/// <summary>
		/// Cancellation carries no data, so dispatch only has to locate the managed peer for
		/// native__this.
		/// </summary>
		static void n_OnOperationCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Interfaces.IOperationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IOperationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnOperationCancelled ();
		}

		/// <summary>
		/// With no arguments, the call needs no argument array and leaves nothing to free.
		/// </summary>
		public void OnOperationCancelled ()
		{
			if (id_onOperationCancelled == IntPtr.Zero)
				id_onOperationCancelled = JNIEnv.GetMethodID (class_ref, "onOperationCancelled", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onOperationCancelled);
		}

	}
}
