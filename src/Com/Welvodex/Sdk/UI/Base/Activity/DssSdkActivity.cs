/*
 * Binds an abstract Java activity class so that C# subclasses can derive from it and Java can call
 * back into them. Calls run both ways. SetBackgroundColor invokes the Java method from C#. Java
 * calls to createView and setBackgroundColor reach the connector methods named in the Register
 * attributes, whose cached delegates point at static n_ callbacks that find the managed peer and
 * call its C# member. DssSdkActivityInvoker is a concrete subclass whose CreateView calls the Java
 * createView, which gives the abstract class an instantiable wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Base.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkActivity']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/base/activity/DssSdkActivity", DoNotGenerateAcw=true)]
	public abstract class DssSdkActivity : global::AndroidX.AppCompat.App.AppCompatActivity {
		/// <summary>
		/// Cached callback delegates, each created on its first request by the matching
		/// Get...Handler method and returned on every later one.
		/// </summary>
		static Delegate? cb_createView_Landroid_os_Bundle_;
		static Delegate? cb_setBackgroundColor_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CreateView; JNINativeWrapper.CreateDelegate
		/// wraps n_CreateView_Landroid_os_Bundle_ so that Java can call it.
		/// </summary>
		static Delegate GetCreateView_Landroid_os_Bundle_Handler ()
		{
			if (cb_createView_Landroid_os_Bundle_ == null)
				cb_createView_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateView_Landroid_os_Bundle_);
			return cb_createView_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-C# entry for createView: looks up the managed peer for the Java this, wraps the
		/// Bundle (null when the handle is zero) and calls the C# override. DoNotTransfer is used
		/// because both references stay owned by the JNI caller.
		/// </summary>
		static IntPtr n_CreateView_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// The returned View becomes a new local reference that Java consumes as the method
			// result; a null View gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateView (savedInstanceState));
		}

		/// <summary>
		/// Connector for setBackgroundColor, built the same way as the one above but with an
		/// Action, since the Java method returns void.
		/// </summary>
		static Delegate GetSetBackgroundColor_Landroid_view_View_Handler ()
		{
			if (cb_setBackgroundColor_Landroid_view_View_ == null)
				cb_setBackgroundColor_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Landroid_view_View_);
			return cb_setBackgroundColor_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-C# entry for setBackgroundColor, dispatched to SetBackgroundColor, which a C#
		/// subclass may override.
		/// </summary>
		static void n_SetBackgroundColor_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
		{
			global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackgroundColor (rootView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for this Java class, shared by class_ref, the Threshold properties and the
		/// invocations below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/base/activity/DssSdkActivity", typeof (DssSdkActivity));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by subclasses and the invoker to wrap an existing Java object without creating a
		/// new one.
		/// </summary>
		protected DssSdkActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkActivity']/constructor[@name='DssSdkActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DssSdkActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this managed peer;
			// returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes the new Java object match the runtime C# type, which may be a
				// subclass. SetHandle must bind the reference to this peer before
				// FinishCreateInstance runs the Java ()V constructor against it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkActivity']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("createView", "(Landroid/os/Bundle;)Landroid/view/View;", "GetCreateView_Landroid_os_Bundle_Handler")]
		protected abstract global::Android.Views.View? CreateView (global::Android.OS.Bundle? savedInstanceState);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkActivity']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setBackgroundColor", "(Landroid/view/View;)V", "GetSetBackgroundColor_Landroid_view_View_Handler")]
		public virtual unsafe void SetBackgroundColor (global::Android.Views.View? rootView)
		{
			// Key pairs the Java name with its signature: one View argument and a void return.
			const string __id = "setBackgroundColor.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rootView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// The virtual invoke compares this object's type with the declaring type held in
				// _members, so a C# override that calls base reaches the Java implementation
				// rather than looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as DssSdkActivity, so both wrap the same Java
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/base/activity/DssSdkActivity", DoNotGenerateAcw=true)]
	internal class DssSdkActivityInvoker : DssSdkActivity {
		public DssSdkActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to the invoker, so ThresholdType reports
		/// DssSdkActivityInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/base/activity/DssSdkActivity", typeof (DssSdkActivityInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkActivity']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("createView", "(Landroid/os/Bundle;)Landroid/view/View;", "GetCreateView_Landroid_os_Bundle_Handler")]
		protected override unsafe global::Android.Views.View? CreateView (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "createView.(Landroid/os/Bundle;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) savedInstanceState) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Calls the Java createView on the wrapped object, so the Java object's own
				// implementation supplies the View; the returned local reference is handed to the
				// managed View, and a null result comes back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

	}
}
