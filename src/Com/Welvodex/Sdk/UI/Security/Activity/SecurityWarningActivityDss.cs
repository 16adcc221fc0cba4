/*
 * Wrappers that let C# code call, through JNI, a second Java security-warning activity and its
 * Kotlin companion object. Unlike the three-argument activity wrapper, its startActivity takes
 * only a context and a callback. Each class routes its JNI lookups through a static JniPeerMembers
 * table keyed by its Java class name. The static method and the companion's instance method turn
 * null arguments into IntPtr.Zero and keep the managed arguments alive until the Java call
 * returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Security.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivityDss']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/security/activity/SecurityWarningActivityDss", DoNotGenerateAcw=true)]
	public sealed class SecurityWarningActivityDss : global::AndroidX.AppCompat.App.AppCompatActivity, global::Com.Welvodex.Sdk.UI.Security.Activity.ISecurityWarningActivity {
		/// <summary>
		/// Peer table for this activity's Java class, shared by class_ref, the public constructor
		/// and the static startActivity call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/security/activity/SecurityWarningActivityDss", typeof (SecurityWarningActivityDss));

		/// <summary>
		/// Class handle resolved through _members; all instances share it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold members tell the base class which Java class and managed type this
			// wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; the ownership value decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		internal SecurityWarningActivityDss (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivityDss']/constructor[@name='SecurityWarningActivityDss' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityWarningActivityDss () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction has already bound a Java object, no new one is made.
			if (Handle != IntPtr.Zero)
				return;
			// Allocate, bind through SetHandle, then finish construction with the no-argument
			// signature; SetHandle takes over the local reference, and the order must not change.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivityDss']/method[@name='startActivity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.interfaces.SimpleCallback']]"
		[Register ("startActivity", "(Landroid/content/Context;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "")]
		public static unsafe void StartActivity (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback callback)
		{
			try {
				// Two argument slots in signature order, context and then callback; null becomes
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Static call; the signature has no safety-manager parameter, so it must stay in
				// step with the two-slot array above.
				_members.StaticMethods.InvokeVoidMethod ("startActivity.(Landroid/content/Context;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", __args);
			} finally {
				// Keeps both wrappers alive until the Java call returns, even if it throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Wraps this activity's Kotlin companion object, which declares a two-argument
		/// startActivity of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/security/activity/SecurityWarningActivityDss$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/security/activity/SecurityWarningActivityDss$Companion", typeof (SecurityWarningActivityDss.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivityDss.Companion']/constructor[@name='SecurityWarningActivityDss.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero and is only forwarded to the Java
					// constructor.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivityDss.Companion']/method[@name='startActivity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.interfaces.SimpleCallback']]"
			[Register ("startActivity", "(Landroid/content/Context;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "")]
			public unsafe void StartActivity (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback callback)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Nonvirtual dispatch runs the Companion class's own method on this object,
					// even if a Java subclass overrides it.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startActivity.(Landroid/content/Context;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
				} finally {
					// Holds both argument wrappers alive for the length of the call.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (callback);
				}
			}

		}
	}
}
