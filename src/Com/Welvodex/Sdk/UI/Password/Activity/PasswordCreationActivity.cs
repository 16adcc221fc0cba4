/*
 * Exposes a Java password-creation activity to managed code: each method forwards to the Java
 * method of the same name through JNI, looking it up by name and signature in the shared _members
 * table. Strings become Java local references before each call and are deleted in a finally block,
 * and managed wrappers passed as arguments are kept alive with GC.KeepAlive until the call
 * returns. Instance calls use virtual dispatch on the Java side, the static StartActivity
 * overloads call the Java class directly, and the nested Companion wrapper reaches the Kotlin
 * companion object's own StartActivity methods non-virtually.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Activity {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, since the Java
	/// class already exists and this type only wraps its instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/PasswordCreationActivity", DoNotGenerateAcw=true)]
	public sealed class PasswordCreationActivity : global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkFragmentActivity, global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity {

		/// <summary>
		/// Each of these key constants holds exactly its own name as its value; no member of this
		/// class reads them.
		/// </summary>
		[global::Android.Runtime.Register ("ALT_PASSWORD_CREATION_AVAILABILITY_TAG_EXTRA")]
		public const string AltPasswordCreationAvailabilityTagExtra = "ALT_PASSWORD_CREATION_AVAILABILITY_TAG_EXTRA";

		[global::Android.Runtime.Register ("BIOMETRICS_AVAILABILITY_TAG_EXTRA")]
		public const string BiometricsAvailabilityTagExtra = "BIOMETRICS_AVAILABILITY_TAG_EXTRA";

		[global::Android.Runtime.Register ("CREATION_TIME_TAG_EXTRA")]
		public const string CreationTimeTagExtra = "CREATION_TIME_TAG_EXTRA";

		[global::Android.Runtime.Register ("KID_TAG_EXTRA")]
		public const string KidTagExtra = "KID_TAG_EXTRA";

		[global::Android.Runtime.Register ("PASSWORD_POLICY_HELP_TEXT_TAG_EXTRA")]
		public const string PasswordPolicyHelpTextTagExtra = "PASSWORD_POLICY_HELP_TEXT_TAG_EXTRA";

		[global::Android.Runtime.Register ("PASSWORD_POLICY_TAG_EXTRA")]
		public const string PasswordPolicyTagExtra = "PASSWORD_POLICY_TAG_EXTRA";

		/// <summary>
		/// JNI handle of the Java activity class, taken from _members; it hides the base class's
		/// class_ref so lookups resolve against this Java type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class helpers resolve method IDs against
		/// this Java type rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type at which this binding
		/// sits, which the runtime uses when choosing how to dispatch calls.
		/// </summary>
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
		/// Activation constructor: used when the Java object already exists and only a managed
		/// wrapper is needed; transfer says whether the wrapper takes over the reference.
		/// </summary>
		internal PasswordCreationActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by every instance; each "name.signature" id below is resolved to a JNI
		/// method ID on first use and reused after that.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/ui/password/activity/PasswordCreationActivity", typeof (PasswordCreationActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/constructor[@name='PasswordCreationActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PasswordCreationActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this wrapper is being
			// attached to it, so creating a second Java object here would leave the first one
			// unowned.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// StartCreateInstance creates the Java object for GetType(), or only allocates it when
			// a managed subclass needs its constructor run separately.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle must come before FinishCreateInstance, because finishing may invoke the
			// constructor on this wrapper's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Overrides the base activity's property; the getter defers entirely to the Java
		/// getCurrentFragment.
		/// </summary>
		public override unsafe global::AndroidX.Fragment.App.Fragment CurrentFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='getCurrentFragment' and count(parameter)=0]"
			[Register ("getCurrentFragment", "()Landroidx/fragment/app/Fragment;", "")]
			get {
				const string __id = "getCurrentFragment.()Landroidx/fragment/app/Fragment;";

				// The abstract-method invoke dispatches virtually, so any Java override of
				// getCurrentFragment runs; the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject wrap the returned object, or reuse its existing
				// wrapper, and release the local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='createFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("createFragment", "(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;", "")]
		public override unsafe global::AndroidX.Fragment.App.Fragment CreateFragment (string? tag, global::Android.OS.Bundle? bundle)
		{
			// NewString creates a Java String local reference; a null tag gives a zero handle,
			// which Java receives as null.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			const string __id = "createFragment.(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;";
			try {
				// The argument array lives on the stack only for this call, and its order must
				// match the signature: String first, then Bundle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null bundle is sent as a zero handle, so Java sees null rather than an empty
				// Bundle.
				__args [1] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the string reference is released even if the Java call
				// throws; local references are limited per frame, and repeated calls on a
				// long-lived thread would fill the table without this.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the bundle wrapper reachable until after the JNI call, so its handle
				// cannot be released while Java still uses it.
				GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("createView", "(Landroid/os/Bundle;)Landroid/view/View;", "")]
		protected override unsafe global::Android.Views.View CreateView (global::Android.OS.Bundle? savedInstanceState)
		{
			// Same virtual-dispatch pattern as CreateFragment, but with no string to allocate, so
			// only the Bundle is kept alive.
			const string __id = "createView.(Landroid/os/Bundle;)Landroid/view/View;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='finishPasswordCreation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("finishPasswordCreation", "(Z)V", "")]
		public unsafe void FinishPasswordCreation (bool offerBiometrics)
		{
			// The flag travels as a JNI boolean, matching the "Z" in the signature.
			const string __id = "finishPasswordCreation.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offerBiometrics);
			// Virtual dispatch again, so a Java subclass's finishPasswordCreation is the one that
			// runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='openPasswordCreationFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("openPasswordCreationFragment", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe void OpenPasswordCreationFragment (string? tag, global::Android.OS.Bundle? bundle)
		{
			// Mirrors CreateFragment with the same argument handling, except that nothing is
			// returned.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			const string __id = "openPasswordCreationFragment.(Ljava/lang/String;Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='startActivity' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.welvodex.sdk.interfaces.PasswordCallback']]"
		[global::Android.Runtime.Register ("startActivity", "(Landroid/content/Context;ILcom/welvodex/sdk/interfaces/PasswordCallback;)V", "")]
		public static unsafe void StartActivity (global::Android.Content.Context context, int passwordPolicy, global::Com.Welvodex.Sdk.Interfaces.IPasswordCallback callback)
		{
			// Static overload: it calls a static method on the Java class itself, so no activity
			// instance is needed before calling it.
			const string __id = "startActivity.(Landroid/content/Context;ILcom/welvodex/sdk/interfaces/PasswordCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Neither context nor callback is checked on the managed side; a null is sent as a
				// zero handle and handled, or rejected, by Java.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The policy goes through unchanged as a JNI int ("I").
				__args [1] = new JniArgumentValue (passwordPolicy);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='startActivity' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='com.welvodex.sdk.interfaces.PasswordCallback']]"
		[global::Android.Runtime.Register ("startActivity", "(Landroid/content/Context;Ljava/lang/String;JILcom/welvodex/sdk/interfaces/PasswordCallback;)V", "")]
		public static unsafe void StartActivity (global::Android.Content.Context context, string? kid, long creationTime, int passwordPolicy, global::Com.Welvodex.Sdk.Interfaces.IPasswordCallback callback)
		{
			// The kid string becomes a local reference before the try, so the finally block can
			// always delete it, even when it is zero for a null kid.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			const string __id = "startActivity.(Landroid/content/Context;Ljava/lang/String;JILcom/welvodex/sdk/interfaces/PasswordCallback;)V";
			try {
				// Five arguments in signature order: Context, String, long, int, callback; a
				// mismatch would make JNI read the slots as the wrong types.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// creationTime is sent as a 64-bit JNI long ("J") with no conversion, so its units
				// are whatever the Java side expects.
				__args [2] = new JniArgumentValue (creationTime);
				__args [3] = new JniArgumentValue (passwordPolicy);
				__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='updateConfirmationPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateConfirmationPassword", "(Ljava/lang/String;)V", "")]
		public unsafe void UpdateConfirmationPassword (string? password)
		{
			// The password lives as a Java String local reference only for this call; no wrapper
			// object is passed, so no KeepAlive is needed.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			const string __id = "updateConfirmationPassword.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='updatePassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updatePassword", "(Ljava/lang/String;)V", "")]
		public unsafe void UpdatePassword (string? password)
		{
			// Same as UpdateConfirmationPassword apart from the Java method it targets.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			const string __id = "updatePassword.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/method[@name='validatePassword' and count(parameter)=0]"
		[global::Android.Runtime.Register ("validatePassword", "()V", "")]
		public unsafe void ValidatePassword ()
		{
			// No arguments, so a null argument pointer is passed to the invoke.
			const string __id = "validatePassword.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Wraps the Kotlin companion object, the "$Companion" Java class that holds the
		/// StartActivity entry points.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/activity/PasswordCreationActivity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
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
			/// Activation constructor for an existing companion object reference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Within Companion this field hides the outer _members, so its lookups resolve against
			/// the "$Companion" class and not the activity class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/activity/PasswordCreationActivity$Companion", typeof (global::Com.Welvodex.Sdk.UI.Password.Activity.PasswordCreationActivity.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/class[@name='Companion']/constructor[@name='PasswordCreationActivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the activity constructor: an already-attached Java object
				// must not be replaced.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The marker is the synthetic constructor parameter; a null marker is sent as
					// a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// Unlike the activity constructor, the marker argument is passed to both
					// StartCreateInstance and FinishCreateInstance, which must see the same
					// arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until Java construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/class[@name='Companion']/method[@name='startActivity' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.welvodex.sdk.interfaces.PasswordCallback']]"
			[global::Android.Runtime.Register ("startActivity", "(Landroid/content/Context;ILcom/welvodex/sdk/interfaces/PasswordCallback;)V", "")]
			public unsafe void StartActivity (global::Android.Content.Context context, int passwordPolicy, global::Com.Welvodex.Sdk.Interfaces.IPasswordCallback callback)
			{
				// Same arguments as the outer three-parameter StartActivity, but sent to the
				// companion instance instead of the class.
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (passwordPolicy);
					__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					const string __id = "startActivity.(Landroid/content/Context;ILcom/welvodex/sdk/interfaces/PasswordCallback;)V";
					// Non-virtual invoke runs the companion class's own method on this instance,
					// so Handle must refer to a live companion object.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (callback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.activity']/class[@name='PasswordCreationActivity']/class[@name='Companion']/method[@name='startActivity' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='com.welvodex.sdk.interfaces.PasswordCallback']]"
			[global::Android.Runtime.Register ("startActivity", "(Landroid/content/Context;Ljava/lang/String;JILcom/welvodex/sdk/interfaces/PasswordCallback;)V", "")]
			public unsafe void StartActivity (global::Android.Content.Context context, string? kid, long creationTime, int passwordPolicy, global::Com.Welvodex.Sdk.Interfaces.IPasswordCallback callback)
			{
				// As in the outer five-parameter overload, the kid reference is made before the
				// try so the finally block can always delete it.
				IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
				try {
					var __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_kid);
					__args [2] = new JniArgumentValue (creationTime);
					__args [3] = new JniArgumentValue (passwordPolicy);
					__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					const string __id = "startActivity.(Landroid/content/Context;Ljava/lang/String;JILcom/welvodex/sdk/interfaces/PasswordCallback;)V";
					// Non-virtual call on the companion instance, with the same argument order as
					// the outer static overload.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the kid string, then keeps context and callback reachable until the
					// Java call has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (callback);
				}
			}
		}
	}
}

#pragma warning restore 1591
