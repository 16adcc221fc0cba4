/*
 * Exposes a Java password-confirmation activity and its nested companion object to C#, with each
 * member forwarding its call through JNI to the Java implementation. Both classes share one
 * pattern: a static peer-members table caches the Java class and method lookups, keyed by the JNI
 * name and signature in each __id string. Arguments are turned into JNI values, where C# nulls
 * become null Java references and strings become temporary Java strings, and the Java method is
 * invoked. Returned objects are wrapped as managed peers. Temporary local references are released
 * and argument wrappers are kept alive in finally blocks, so cleanup runs even when the Java call
 * throws.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/PasswordConfirmationActivity", DoNotGenerateAcw=true)]
	public sealed class PasswordConfirmationActivity : global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkFragmentActivity, global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity {
		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when a Java reference to
		/// this activity reaches C#, and transfer says whether this wrapper now owns that
		/// reference.
		/// </summary>
		internal PasswordConfirmationActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member of this class. It resolves the Java class by its JNI name once
		/// and caches method IDs, so repeated calls to the same __id skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/activity/PasswordConfirmationActivity", typeof (PasswordConfirmationActivity));

		/// <summary>
		/// Handle of the Java class object resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's own lookup table, so
			// inherited members resolve against this Java class rather than the base activity's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this peer was built for. The class is sealed, so the object's
			// runtime type always matches it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, taken from the same table.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/constructor[@name='PasswordConfirmationActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PasswordConfirmationActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance already backs this object, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor signature. GetType() lets
			// the runtime tie the new instance to this managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes the local reference as this object's handle before the Java constructor
			// finishes. Any callback into C# during construction can then find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. It must follow SetHandle, because it needs the handle
			// already set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='getCurrentFragment' and count(parameter)=0]"
		public override unsafe global::AndroidX.Fragment.App.Fragment CurrentFragment {
			[Register ("getCurrentFragment", "()Landroidx/fragment/app/Fragment;", "")]
			get {
				// The name plus JNI signature identifies the overload and serves as the cache key
				// in _members.
				const string __id = "getCurrentFragment.()Landroidx/fragment/app/Fragment;";
				// Dispatches virtually on the Java object, so an override in the Java class is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference and releases it. A null Java result gives
				// null here.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='createFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("createFragment", "(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;", "")]
		public override unsafe global::AndroidX.Fragment.App.Fragment CreateFragment (string tag, global::Android.OS.Bundle? bundle)
		{
			const string __id = "createFragment.(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;";

			// Creates a Java string as a local reference. It is deleted in finally, so repeated
			// calls don't fill the JNI local reference table.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null bundle is passed as a null Java reference, not rejected.
				__args [1] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java side builds the fragment for the given tag and bundle. The returned
				// local reference is wrapped and freed in one step.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the bundle wrapper reachable until the Java call has returned, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("createView", "(Landroid/os/Bundle;)Landroid/view/View;", "")]
		protected override unsafe global::Android.Views.View? CreateView (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "createView.(Landroid/os/Bundle;)Landroid/view/View;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// savedInstanceState is null on a first launch; it then reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns the view the Java side built, or null when it returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='finishPasswordConfirmation' and count(parameter)=0]"
		[Register ("finishPasswordConfirmation", "()V", "")]
		public unsafe void FinishPasswordConfirmation ()
		{
			const string __id = "finishPasswordConfirmation.()V";
			// Takes no arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='openPasswordConfirmationFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("openPasswordConfirmationFragment", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe void OpenPasswordConfirmationFragment (string tag, global::Android.OS.Bundle? bundle)
		{
			const string __id = "openPasswordConfirmationFragment.(Ljava/lang/String;Landroid/os/Bundle;)V";

			// The tag becomes a temporary Java string, with the same lifetime handling as in
			// CreateFragment.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null bundle goes to Java as a null reference.
				__args [1] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// The tag's local reference is deleted first, then the bundle is kept alive up to
				// this point.
				GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='showBiometricsScreen' and count(parameter)=0]"
		[Register ("showBiometricsScreen", "()V", "")]
		public unsafe void ShowBiometricsScreen ()
		{
			const string __id = "showBiometricsScreen.()V";
			// A plain void call with no arguments, dispatched virtually on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Keys'] and parameter[3][@type='int'] and parameter[4][@type='com.welvodex.sdk.interfaces.PasswordCallback']]"
		[Register ("startActivity", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Keys;ILcom/welvodex/sdk/interfaces/PasswordCallback;)V", "")]
		public static unsafe void StartActivity (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys keys, int passwordPolicy, global::Com.Welvodex.Sdk.Interfaces.IPasswordCallback? callback)
		{
			// Static counterpart of Companion.StartActivity, reached through the class rather than
			// an instance.
			const string __id = "startActivity.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Keys;ILcom/welvodex/sdk/interfaces/PasswordCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// context and keys are declared non-nullable, yet a null still goes to Java as a
				// null reference, the same as the optional callback.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				// passwordPolicy is passed through unchanged as a Java int. No range is checked on
				// this side.
				__args [2] = new JniArgumentValue (passwordPolicy);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Static call on the Java class, so no instance handle is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three object arguments stay reachable until the call returns. The int needs
				// no such handling.
				GC.KeepAlive (context);
				GC.KeepAlive (keys);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='updatePassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updatePassword", "(Ljava/lang/String;)V", "")]
		public unsafe void UpdatePassword (string password)
		{
			const string __id = "updatePassword.(Ljava/lang/String;)V";

			// The password becomes a Java string local reference for the call. It is deleted in
			// finally whether or not the Java method throws.
			var native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				// The result of the update shows only on the Java side; nothing is returned here.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='userForgotPasswordClick' and count(parameter)=0]"
		[Register ("userForgotPasswordClick", "()V", "")]
		public unsafe void UserForgotPasswordClick ()
		{
			const string __id = "userForgotPasswordClick.()V";
			// Forwards the forgot-password action to Java with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity']/method[@name='validatePassword' and count(parameter)=0]"
		[Register ("validatePassword", "()V", "")]
		public unsafe void ValidatePassword ()
		{
			const string __id = "validatePassword.()V";
			// Asks the Java side to validate. Any outcome is reported there, since nothing is
			// returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity.Companion']"
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/PasswordConfirmationActivity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Wraps an existing Java companion instance that reaches C#.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate from the outer table, because the companion is a distinct Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/activity/PasswordConfirmationActivity$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Binds inherited members to the companion's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Sealed, so this is always the companion's Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity.Companion']/constructor[@name='PasswordConfirmationActivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

    try {
				var __args = stackalloc JniArgumentValue [1];
				// The Kotlin DefaultConstructorMarker only tells this constructor's signature
				// apart, and null is accepted for it.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The same argument buffer is passed to both creation steps, so the constructor
				// receives the marker.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, as in the outer constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The marker wrapper stays reachable until construction completes.
				GC.KeepAlive (_constructor_marker);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordConfirmationActivity.Companion']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Keys'] and parameter[3][@type='int'] and parameter[4][@type='com.welvodex.sdk.interfaces.PasswordCallback']]"
			[Register ("startActivity", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Keys;ILcom/welvodex/sdk/interfaces/PasswordCallback;)V", "")]
			public unsafe void StartActivity (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys keys, int passwordPolicy, global::Com.Welvodex.Sdk.Interfaces.IPasswordCallback? callback)
			{
				// Same name and signature as the outer static StartActivity, but looked up on the
				// companion class.
				const string __id = "startActivity.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Keys;ILcom/welvodex/sdk/interfaces/PasswordCallback;)V";
				try {
					var __args = stackalloc JniArgumentValue [4];
					// A null context, keys or callback becomes a null Java reference.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
					__args [2] = new JniArgumentValue (passwordPolicy);
					__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// A nonvirtual call runs the companion class's own startActivity with no
					// virtual dispatch, which fits because Companion is sealed.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Argument wrappers stay alive through the Java call, as in the static
					// variant.
					GC.KeepAlive (context);
					GC.KeepAlive (keys);
					GC.KeepAlive (callback);
				}
			}

		}
	}
}
