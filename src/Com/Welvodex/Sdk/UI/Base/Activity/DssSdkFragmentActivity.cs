/*
 * Binds an abstract Java activity, derived from DssSdkActivity, that works with fragments.
 * Subclasses provide CurrentFragment and CreateFragment. Java reaches them through the connector
 * methods named in their Register attributes, whose cached delegates point at static n_ callbacks
 * that turn the JNI this, the tag string and the Bundle into managed values.
 * CreateFragmentViewContainer and OpenFragment go the other way, calling this Java class's own
 * implementations non-virtually with marshaled arguments; OpenFragment creates and frees a Java
 * string for its tag. The nested Companion wraps the Kotlin companion object of the Java class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Base.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkFragmentActivity']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/base/activity/DssSdkFragmentActivity", DoNotGenerateAcw=true)]
	public abstract class DssSdkFragmentActivity : global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkActivity {
		/// <summary>
		/// Cached callback delegates for the two abstract members, created on first request by the
		/// Get...Handler methods below and reused afterwards.
		/// </summary>
		static Delegate? cb_getCurrentFragment;
		static Delegate? cb_createFragment_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the CurrentFragment getter's Register attribute; the Func has only
		/// two IntPtr inputs because the Java getter takes no arguments.
		/// </summary>
		static Delegate GetGetCurrentFragmentHandler ()
		{
			if (cb_getCurrentFragment == null)
				cb_getCurrentFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentFragment);
			return cb_getCurrentFragment;
		}

		/// <summary>
		/// Java-to-C# entry for getCurrentFragment: finds the managed peer without taking over the
		/// JNI reference and reads the abstract property.
		/// </summary>
		static IntPtr n_GetCurrentFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkFragmentActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkFragmentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Fragment becomes a new local reference returned to Java; a null result gives a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CurrentFragment);
		}

		/// <summary>
		/// Connector for createFragment; its Func carries two argument handles, one for the tag and
		/// one for the Bundle.
		/// </summary>
		static Delegate GetCreateFragment_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_createFragment_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_createFragment_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFragment_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_createFragment_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-C# entry for createFragment: converts the Java string and the Bundle to managed
		/// values and calls the subclass's CreateFragment.
		/// </summary>
		static IntPtr n_CreateFragment_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_bundle)
		{
			global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkFragmentActivity __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkFragmentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string; DoNotTransfer leaves
			// the local reference with the JNI caller.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			// The created Fragment is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateFragment (tag, bundle));
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for this Java class, separate from the one in DssSdkActivity, so calls here
		/// resolve against this subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/base/activity/DssSdkFragmentActivity", typeof (DssSdkFragmentActivity));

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
		/// Used by subclasses to wrap an existing Java object without creating a new one.
		/// </summary>
		protected DssSdkFragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkFragmentActivity']/constructor[@name='DssSdkFragmentActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DssSdkFragmentActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set Handle means the Java object existed before this peer, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime C# type, binds it to this peer, then
				// runs the ()V constructor; SetHandle must come between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkFragmentActivity']/method[@name='getCurrentFragment' and count(parameter)=0]"
		public abstract global::AndroidX.Fragment.App.Fragment CurrentFragment {
			// The Register attribute sits on the getter because Java exposes the property as the
			// method getCurrentFragment.
			[Register ("getCurrentFragment", "()Landroidx/fragment/app/Fragment;", "GetGetCurrentFragmentHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkFragmentActivity']/method[@name='createFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("createFragment", "(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;", "GetCreateFragment_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract global::AndroidX.Fragment.App.Fragment CreateFragment (string tag, global::Android.OS.Bundle bundle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkFragmentActivity']/method[@name='createFragmentViewContainer' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("createFragmentViewContainer", "(Landroid/view/ViewGroup;Landroid/os/Bundle;)V", "")]
		protected unsafe void CreateFragmentViewContainer (global::Android.Views.ViewGroup? rootView, global::Android.OS.Bundle? savedInstanceState)
		{
			// Key pairs the Java name with its signature: a ViewGroup and a Bundle, with a void
			// return.
			const string __id = "createFragmentViewContainer.(Landroid/view/ViewGroup;Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rootView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) savedInstanceState) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// The non-virtual invoke runs this Java class's createFragmentViewContainer even
				// if a Java subclass overrides it, matching the fact that this C# method is not
				// virtual.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the call returns, so their handles remain
				// valid during it.
				global::System.GC.KeepAlive (rootView);
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkFragmentActivity']/field[@name='FRAGMENT_CONTAINER_VIEW_ID_EXTRA']"
		[Register ("FRAGMENT_CONTAINER_VIEW_ID_EXTRA")]
		public const string FragmentContainerViewIdExtra = (string) @"FRAGMENT_CONTAINER_VIEW_ID_EXTRA";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkFragmentActivity']/method[@name='openFragment' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean']]"
		[Register ("openFragment", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;Z)V", "")]
		protected unsafe void OpenFragment (string? tag, global::Android.OS.Bundle? savedInstanceState, global::Android.OS.Bundle? bundle, bool addToBackStack)
		{
			// Signature: a String, two Bundles and a Java boolean (Z), with a void return.
			const string __id = "openFragment.(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;Z)V";
			// Unlike the peers, the tag string has no handle of its own, so a Java string is
			// created here as a local reference and must be deleted after the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				// savedInstanceState and bundle are passed separately; either may be null, in
				// which case it is sent as IntPtr.Zero.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) savedInstanceState) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) bundle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// addToBackStack is marshaled as a JNI boolean.
				__args [3] = new JniArgumentValue (addToBackStack);
				// Non-virtual call, so this Java class's openFragment runs regardless of overrides
				// in Java subclasses.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the call throws, so
				// repeated calls do not build up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (savedInstanceState);
				global::System.GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Wraps the nested Java class DssSdkFragmentActivity$Companion, named in the Register
		/// attribute with the $ separator that Java uses for nested classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/base/activity/DssSdkFragmentActivity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Its own member table, keyed to the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/base/activity/DssSdkFragmentActivity$Companion", typeof (DssSdkFragmentActivity.Companion));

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
			/// Wraps an existing Companion object; because it is internal, outside code cannot wrap
			/// arbitrary handles as this type.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='DssSdkFragmentActivity.Companion']/constructor[@name='DssSdkFragmentActivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object already backs this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the constructor that takes a DefaultConstructorMarker; a null marker is
					// sent as IntPtr.Zero, and the same arguments go to both StartCreateInstance
					// and FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor has run.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

	}
}
