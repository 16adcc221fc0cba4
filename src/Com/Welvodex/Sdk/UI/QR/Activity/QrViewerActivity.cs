/*
 * Binds a Java activity class and its companion object so managed code can create and launch it.
 * The activity can be built from managed code through its parameterless constructor. Its
 * CreateView override forwards to the Java createView method, and the static StartActivity passes
 * a context, two strings and a callback to the Java startActivity method. The nested Companion
 * class offers the same startActivity call as an instance method. Each class keeps its own
 * _members table, and every call converts managed arguments into JNI values, invokes the Java
 * member through that table, then releases or keeps alive what it passed.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.QR.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivity']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/qr/activity/QrViewerActivity", DoNotGenerateAcw=true)]
	public sealed partial class QrViewerActivity : global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkActivity {
		/// <summary>
		/// Handle of the Java class this type is bound to, taken from _members. The new modifier
		/// hides the base class's own class_ref.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java instance that already exists; it
		/// creates no new Java object.
		/// </summary>
		internal QrViewerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivity']/constructor[@name='QrViewerActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QrViewerActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle. If the handle is set afterwards, a
			// Java instance is already bound to this wrapper, so construction stops here instead
			// of making another one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r;
			// Creation is split in two steps. StartCreateInstance makes the Java instance for the
			// runtime type, and SetHandle binds it to this wrapper. The handle must be set between
			// the two calls because FinishCreateInstance works on this wrapper.
			__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Links the Java activity class name to this managed type. Every member of the outer class
		/// looks up its Java counterpart here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/QrViewerActivity", typeof (QrViewerActivity));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivity']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("createView", "(Landroid/os/Bundle;)Landroid/view/View;", "")]
		protected override unsafe global::Android.Views.View CreateView (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null bundle becomes a null Java reference, so the Java createView receives
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, so the Java class's own
				// implementation of createView runs. GetObject takes over the local reference of
				// the returned View.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createView.(Landroid/os/Bundle;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bundle wrapper reachable until the Java call has returned, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivity']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.interfaces.SimpleCallback']]"
		[global::Android.Runtime.Register ("startActivity", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "")]
		public static unsafe void StartActivity (global::Android.Content.Context context, string qrCode, string kid, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback callback)
		{
			// Both strings become Java local references, created before the try. The finally block
			// deletes them whether or not the Java call throws.
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Context and callback are passed by their existing handles. The callback is cast
				// to Java.Lang.Object, so an implementation that does not derive from it throws
				// InvalidCastException before any Java call is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_qrCode);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_kid);
				__args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the Java static startActivity. It returns nothing, so only the arguments
				// need cleanup.
				_members.StaticMethods.InvokeVoidMethod ("startActivity.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qrCode);
				JNIEnv.DeleteLocalRef (native_kid);
				// Keeping the wrappers alive keeps the handles placed in __args valid until the
				// Java method has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivity.Companion']"
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/qr/activity/QrViewerActivity$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivity.Companion']/constructor[@name='QrViewerActivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the activity constructor: an already bound handle means no new
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker is only passed along to Java; a null marker becomes a null Java
					// reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The companion has its own table pointing at the nested Java class, separate from the
			/// activity's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/QrViewerActivity$Companion", typeof (Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivity.Companion']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.interfaces.SimpleCallback']]"
			[global::Android.Runtime.Register ("startActivity", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "")]
			public unsafe void StartActivity (global::Android.Content.Context context, string qrCode, string kid, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback callback)
			{
				IntPtr native_qrCode = JNIEnv.NewString (qrCode);
				IntPtr native_kid = JNIEnv.NewString (kid);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_qrCode);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_kid);
					__args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Unlike the outer StartActivity, this calls the Java method non-virtually on
					// this companion instance. It passes the same four arguments in the same
					// order.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startActivity.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
				} finally {
					// Same cleanup as the static form: the string references are freed, and the
					// wrappers are kept alive until after the call.
					JNIEnv.DeleteLocalRef (native_qrCode);
					JNIEnv.DeleteLocalRef (native_kid);
					GC.KeepAlive (context);
					GC.KeepAlive (callback);
				}
			}

		}
	}
}
