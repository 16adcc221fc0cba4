/*
 * Forwards C# calls to static methods of a Java class, each of which takes a FragmentActivity.
 * Each wrapper packs its arguments into a stack-allocated JniArgumentValue array, turning a
 * managed peer into its JNI handle (IntPtr.Zero for null). It then invokes the static method named
 * by its __id through the shared _members table and keeps the activity reachable until the call
 * returns. GetScreenSize is the only wrapper that returns a value, and it wraps the returned
 * reference in a managed Size. The only constructor is internal and wraps an existing handle, so
 * callers use the static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Base.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='ActivityExtensionsKt']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/base/activity/ActivityExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class ActivityExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class; new hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this type's member table, so lookups and invocations
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base class sees this
		/// Java class and this managed type as the declaring pair when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// JNI reference or leaves it with the caller.
		/// </summary>
		internal ActivityExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='ActivityExtensionsKt']/method[@name='changeStatusBarIconsColorDependingOnTheme' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register ("changeStatusBarIconsColorDependingOnTheme", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public static unsafe void ChangeStatusBarIconsColorDependingOnTheme (global::AndroidX.Fragment.App.FragmentActivity? obj)
		{
			// The key pairs the Java method name with its JNI signature, one FragmentActivity
			// argument and a void (V) return; the lookup fails if the Java method's signature
			// differs.
			const string __id = "changeStatusBarIconsColorDependingOnTheme.(Landroidx/fragment/app/FragmentActivity;)V";
			try {
				// stackalloc holds the single argument on the stack for this call only, so no
				// array is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps obj reachable until the call has returned, so the garbage collector cannot
				// finalize it and release the handle passed above while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='ActivityExtensionsKt']/method[@name='getScreenSize' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register ("getScreenSize", "(Landroidx/fragment/app/FragmentActivity;)Landroid/util/Size;", "")]
		public static unsafe global::Android.Util.Size? GetScreenSize (global::AndroidX.Fragment.App.FragmentActivity? obj)
		{
			// The signature returns android/util/Size, so the object invoke is used instead of the
			// void one.
			const string __id = "getScreenSize.(Landroidx/fragment/app/FragmentActivity;)Landroid/util/Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new managed Size,
				// which then owns it; a zero handle, meaning Java returned null, yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='ActivityExtensionsKt']/method[@name='setBlackColorToStatusBarIcons' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register ("setBlackColorToStatusBarIcons", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public static unsafe void SetBlackColorToStatusBarIcons (global::AndroidX.Fragment.App.FragmentActivity? obj)
		{
			// Same shape as the calls above, aimed at a different static method with the same
			// one-argument void signature.
			const string __id = "setBlackColorToStatusBarIcons.(Landroidx/fragment/app/FragmentActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='ActivityExtensionsKt']/method[@name='setNavigationBarColorResourceId' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='int']]"
		[Register ("setNavigationBarColorResourceId", "(Landroidx/fragment/app/FragmentActivity;I)V", "")]
		public static unsafe void SetNavigationBarColorResourceId (global::AndroidX.Fragment.App.FragmentActivity? obj, int resourceId)
		{
			const string __id = "setNavigationBarColorResourceId.(Landroidx/fragment/app/FragmentActivity;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// resourceId is passed through as is; no check is made here that it names a real
				// resource.
				__args [1] = new JniArgumentValue (resourceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.activity']/class[@name='ActivityExtensionsKt']/method[@name='setStatusBarColorResourceId' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='int']]"
		[Register ("setStatusBarColorResourceId", "(Landroidx/fragment/app/FragmentActivity;I)V", "")]
		public static unsafe void SetStatusBarColorResourceId (global::AndroidX.Fragment.App.FragmentActivity? obj, int resourceId)
		{
			// Same two-argument signature as the method above but a different Java method name, so
			// the two share marshaling and differ only in their target.
			const string __id = "setStatusBarColorResourceId.(Landroidx/fragment/app/FragmentActivity;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (resourceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; every property and
		/// call above resolves through it, and static initialization sets it before any of them can
		/// read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/base/activity/ActivityExtensionsKt", typeof (ActivityExtensionsKt));
	}
}
