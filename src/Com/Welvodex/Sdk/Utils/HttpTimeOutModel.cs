/*
 * Wraps a Java object that holds three integer timeouts: connect, read and write. Java code can
 * also call back into managed subclasses that override them. The constructors create the Java
 * object, either with defaults set in Java or with the three values given. Each property gets or
 * sets the value through the Java getter or setter, so nothing is stored on the managed side. Each
 * accessor is registered with a handler that lazily builds a delegate, and the static n_ method
 * behind that delegate turns the incoming Java reference into a wrapper and calls the managed
 * property, which runs any override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='HttpTimeOutModel']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/utils/HttpTimeOutModel", DoNotGenerateAcw=true)]
	public class HttpTimeOutModel : global::Java.Lang.Object {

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
		/// Used to wrap an existing Java object, and open to subclasses; transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected HttpTimeOutModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to the Java class. All constructor signatures and accessor ids below are
		/// resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		    new global::Android.Runtime.XAPeerMembers ("com/welvodex/sdk/utils/HttpTimeOutModel", typeof (HttpTimeOutModel));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='HttpTimeOutModel']/constructor[@name='HttpTimeOutModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpTimeOutModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle that is already attached means a Java object exists for this wrapper, so
			// creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the declared type so a managed subclass is
				// created as its own Java type. SetHandle must run before FinishCreateInstance,
				// which completes construction on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='HttpTimeOutModel']/constructor[@name='HttpTimeOutModel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe HttpTimeOutModel (int connectTimeOut, int readTimeOut, int writeTimeOut) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// The ints follow the (III)V order: connect, read, write. All three share one
				// type, so swapping two sets the wrong timeouts without any error.
				__args [0] = new JniArgumentValue (connectTimeOut);
				__args [1] = new JniArgumentValue (readTimeOut);
				__args [2] = new JniArgumentValue (writeTimeOut);
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='HttpTimeOutModel']/method[@name='getConnectTimeOut' and count(parameter)=0]"
		public virtual unsafe int ConnectTimeOut {
			// The third Register argument names the static handler below, which the runtime uses
			// when Java calls getConnectTimeOut on an instance of a managed subclass.
			[global::Android.Runtime.Register ("getConnectTimeOut", "()I", "GetGetConnectTimeOutHandler")]
			get {
				const string __id = "getConnectTimeOut.()I";
				// Virtual dispatch, so an override of getConnectTimeOut in a Java subclass
				// answers.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setConnectTimeOut", "(I)V", "GetSetConnectTimeOut_IHandler")]
			set {
				const string __id = "setConnectTimeOut.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// value is passed unchanged as a Java int; no range check is made here, so zero or
				// negative values reach the Java setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the delegate once it is made, so later requests reuse it and the delegate stays
		/// referenced while Java may call through it.
		/// </summary>
		static Delegate? cb_getConnectTimeOut;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute above, never by a direct call in
		/// this class.
		/// </summary>
		static Delegate GetGetConnectTimeOutHandler ()
		{
			// Built on the first request by wrapping n_GetConnectTimeOut in a delegate that Java
			// can call.
			if (cb_getConnectTimeOut == null)
				cb_getConnectTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectTimeOut);
			return cb_getConnectTimeOut;
		}

		static int n_GetConnectTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the incoming JNI call. The wrapper
			// it yields answers through its own ConnectTimeOut, which may be overridden.
			global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectTimeOut;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetConnectTimeOut_IHandler ()
		{
			if (cb_setConnectTimeOut_I == null)
				cb_setConnectTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectTimeOut_I);
			return cb_setConnectTimeOut_I;
		}

		/// <summary>
		/// Java's setter call is forwarded to the managed setter, which runs an override if one
		/// exists and otherwise calls back into the Java setter.
		/// </summary>
		static void n_SetConnectTimeOut_I (IntPtr jnienv, IntPtr native__this, int connectTimeOut)
		{
			global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectTimeOut = connectTimeOut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='HttpTimeOutModel']/method[@name='getReadTimeOut' and count(parameter)=0]"
		public virtual unsafe int ReadTimeOut {
			// ReadTimeOut uses the same get, set and callback path as ConnectTimeOut, bound to
			// getReadTimeOut and setReadTimeOut.
			[global::Android.Runtime.Register ("getReadTimeOut", "()I", "GetGetReadTimeOutHandler")]
			get {
				const string __id = "getReadTimeOut.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setReadTimeOut", "(I)V", "GetSetReadTimeOut_IHandler")]
			set {
				const string __id = "setReadTimeOut.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the read getter, filled lazily like cb_getConnectTimeOut.
		/// </summary>
		static Delegate? cb_getReadTimeOut;
#pragma warning disable 0169
		static Delegate GetGetReadTimeOutHandler ()
		{
			if (cb_getReadTimeOut == null)
				cb_getReadTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReadTimeOut);
			return cb_getReadTimeOut;
		}

		static int n_GetReadTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller's reference without owning it and answers through the possibly
			// overridden ReadTimeOut.
			global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadTimeOut;
		}
#pragma warning restore 0169

		static Delegate? cb_setReadTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetReadTimeOut_IHandler ()
		{
			if (cb_setReadTimeOut_I == null)
				cb_setReadTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReadTimeOut_I);
			return cb_setReadTimeOut_I;
		}

		static void n_SetReadTimeOut_I (IntPtr jnienv, IntPtr native__this, int readTimeOut)
		{
			global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadTimeOut = readTimeOut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='HttpTimeOutModel']/method[@name='getWriteTimeOut' and count(parameter)=0]"
		public virtual unsafe int WriteTimeOut {
			// WriteTimeOut follows the same pattern again, bound to getWriteTimeOut and
			// setWriteTimeOut.
			[global::Android.Runtime.Register ("getWriteTimeOut", "()I", "GetGetWriteTimeOutHandler")]
			get {
				const string __id = "getWriteTimeOut.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setWriteTimeOut", "(I)V", "GetSetWriteTimeOut_IHandler")]
			set {
				const string __id = "setWriteTimeOut.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual call, so a Java subclass's setWriteTimeOut receives the value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getWriteTimeOut;
#pragma warning disable 0169
		static Delegate GetGetWriteTimeOutHandler ()
		{
			if (cb_getWriteTimeOut == null)
				cb_getWriteTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWriteTimeOut);
			return cb_getWriteTimeOut;
		}

		static int n_GetWriteTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteTimeOut;
		}
#pragma warning restore 0169

		static Delegate? cb_setWriteTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetWriteTimeOut_IHandler ()
		{
			// Created on first request and kept in the static field, so every later Java call
			// reuses the same delegate.
			if (cb_setWriteTimeOut_I == null)
				cb_setWriteTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWriteTimeOut_I);
			return cb_setWriteTimeOut_I;
		}

		static void n_SetWriteTimeOut_I (IntPtr jnienv, IntPtr native__this, int writeTimeOut)
		{
			// The Java reference is borrowed, not owned; the value then goes through the managed
			// WriteTimeOut setter and any override.
			global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.HttpTimeOutModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTimeOut = writeTimeOut;
		}
#pragma warning restore 0169

	}
}
