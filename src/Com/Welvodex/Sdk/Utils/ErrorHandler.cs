/*
 * Wraps a Java object, read from the class's static INSTANCE field, whose two methods take HTTP
 * response data or a failure and report through a callback. The wrapper has no logic of its own.
 * Each method turns its managed arguments into Java handles or new Java strings and makes one
 * nonvirtual void call. It also keeps the argument wrappers alive and frees the temporary strings
 * once that call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='ErrorHandler']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/utils/ErrorHandler", DoNotGenerateAcw=true)]
	public sealed class ErrorHandler : global::Java.Lang.Object {

		/// <summary>
		/// No managed cache exists: each get reads the Java static INSTANCE field and wraps it.
		/// Because the only constructor is internal, this property is how callers obtain an
		/// ErrorHandler.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Welvodex.Sdk.Utils.ErrorHandler Instance {
			get  {
				const string __id = "INSTANCE.Lcom/welvodex/sdk/utils/ErrorHandler;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		internal ErrorHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this wrapper to the Java class; both method ids below are resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		    new global::Android.Runtime.XAPeerMembers ("com/welvodex/sdk/utils/ErrorHandler", typeof (ErrorHandler));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='ErrorHandler']/method[@name='httpCodeErrorParse' and count(parameter)=5 and parameter[1][@type='retrofit2.Response'] and parameter[2][@type='retrofit2.Retrofit'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function0'] and parameter[5][@type='com.welvodex.sdk.interfaces.BaseErrorCallback']]"
		[global::Android.Runtime.Register ("httpCodeErrorParse", "(Lretrofit2/Response;Lretrofit2/Retrofit;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lcom/welvodex/sdk/interfaces/BaseErrorCallback;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe void HttpCodeErrorParse (global::Square.Retrofit2.Response _this_httpCodeErrorParse, global::Square.Retrofit2.Retrofit retrofit, global::Kotlin.Jvm.Functions.IFunction1 onOperationSuccess, global::Kotlin.Jvm.Functions.IFunction0 responseBodyNull, global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback baseErrorCallback) {
			// The id carries the full JNI signature, so the five arguments must keep this order
			// and these Java types. The Java method is generic in T, which the managed signature
			// leaves as a raw Response.
			const string __id = "httpCodeErrorParse.(Lretrofit2/Response;Lretrofit2/Retrofit;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lcom/welvodex/sdk/interfaces/BaseErrorCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [5];
				// Each argument is sent as its Java handle, or as a Java null when the managed
				// value is null. Arguments typed by interface are cast to Java.Lang.Object to
				// reach Handle.
				__args [0] = new JniArgumentValue (_this_httpCodeErrorParse == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_httpCodeErrorParse).Handle);
				__args [1] = new JniArgumentValue (retrofit == null ? IntPtr.Zero : ((global::Java.Lang.Object) retrofit).Handle);
				__args [2] = new JniArgumentValue (onOperationSuccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) onOperationSuccess).Handle);
				__args [3] = new JniArgumentValue (responseBodyNull == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseBodyNull).Handle);
				__args [4] = new JniArgumentValue (baseErrorCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseErrorCallback).Handle);
				// A void call on this instance; a Java exception raised inside it is rethrown to
				// the managed caller.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive on all five arguments keeps their wrappers, and so their handles,
				// valid until the Java method has returned, even if it threw.
				global::System.GC.KeepAlive (_this_httpCodeErrorParse);
				global::System.GC.KeepAlive (retrofit);
				global::System.GC.KeepAlive (onOperationSuccess);
				global::System.GC.KeepAlive (responseBodyNull);
				global::System.GC.KeepAlive (baseErrorCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='ErrorHandler']/method[@name='onCallFailureParse' and count(parameter)=4 and parameter[1][@type='com.welvodex.sdk.interfaces.BaseErrorCallback'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCallFailureParse", "(Lcom/welvodex/sdk/interfaces/BaseErrorCallback;Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnCallFailureParse (global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback baseErrorCallback, global::Java.Lang.Throwable t, string logMsg, string jsonParseMessage) {
			const string __id = "onCallFailureParse.(Lcom/welvodex/sdk/interfaces/BaseErrorCallback;Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become Java local references owned by this method and are deleted in
			// finally, whatever the call does.
			IntPtr native_logMsg = global::Android.Runtime.JNIEnv.NewString (logMsg);
			IntPtr native_jsonParseMessage = global::Android.Runtime.JNIEnv.NewString (jsonParseMessage);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (baseErrorCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseErrorCallback).Handle);
				// Throwable already derives from Java.Lang.Object, so its Handle is read directly,
				// without the cast the callback needs.
				__args [1] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				__args [2] = new JniArgumentValue (native_logMsg);
				__args [3] = new JniArgumentValue (native_jsonParseMessage);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logMsg);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonParseMessage);
				global::System.GC.KeepAlive (baseErrorCallback);
				global::System.GC.KeepAlive (t);
			}
		}

	}
}
