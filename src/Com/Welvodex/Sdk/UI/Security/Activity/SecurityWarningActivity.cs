/*
 * Wrappers that let C# code call, through JNI, a Java security-warning activity, its Kotlin
 * companion object and the interface the activity implements. Each type keeps a JniPeerMembers
 * table keyed by its Java class name. The table resolves the Java class and the constructors or
 * methods named by JNI signature strings. The invoker wraps any Java object that is typed only as
 * the interface, while the activity and companion wrap their concrete classes. The static and
 * companion StartActivity calls pass each argument's handle, or IntPtr.Zero for null, to Java
 * startActivity and keep the managed arguments alive until the call returns.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='ISecurityWarningActivity']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/security/activity/ISecurityWarningActivity", DoNotGenerateAcw=true)]
	internal class ISecurityWarningActivityInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.UI.Security.Activity.ISecurityWarningActivity {
		/// <summary>
		/// Resolves the interface's Java class through _members on every access; only Validate uses
		/// it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Peer table for the interface's Java name; every JNI lookup made by this invoker goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/security/activity/ISecurityWarningActivity", typeof (ISecurityWarningActivityInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped object, held in class_ref, not the
			// interface class, so member lookups run against the concrete Java class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set by the constructor and
		/// deleted in Dispose; IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so callers get the interface type back; the ownership value
		/// decides whether the wrapper takes over the passed reference.
		/// </summary>
		public static new global::Com.Welvodex.Sdk.UI.Security.Activity.ISecurityWarningActivity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Security.Activity.ISecurityWarningActivity> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle, so an object that does not implement
		/// the interface raises InvalidCastException, naming its actual class, instead of becoming
		/// a wrapper of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.welvodex.sdk.ui.security.activity.ISecurityWarningActivity"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes the field, so a repeated Dispose
			// skips the delete; the base class then disposes the object reference itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecurityWarningActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for ThresholdClass and the local one
			// is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
	/// <summary>
	/// Wraps the concrete Java activity class; the Obsolete attribute makes C# callers get an
	/// obsolete warning on any use.
	/// </summary>
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/security/activity/SecurityWarningActivity", DoNotGenerateAcw=true)]
	public sealed class SecurityWarningActivity : global::AndroidX.AppCompat.App.AppCompatActivity, global::Com.Welvodex.Sdk.UI.Security.Activity.ISecurityWarningActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/security/activity/SecurityWarningActivity", typeof (SecurityWarningActivity));

		/// <summary>
		/// Java class handle looked up through _members; it is shared by all instances, unlike the
		/// invoker's per-object class_ref.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; the ownership value tells the base whether
		/// to take over the reference.
		/// </summary>
		internal SecurityWarningActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivity']/constructor[@name='SecurityWarningActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityWarningActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction has already bound a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance yields a local reference to a new Java object for the runtime
			// type, SetHandle binds it to this wrapper and takes over that reference, and
			// FinishCreateInstance completes construction with the same signature; the three steps
			// must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivity']/method[@name='startActivity' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.utils.SafetyManager'] and parameter[3][@type='com.welvodex.sdk.interfaces.SimpleCallback']]"
		[Register ("startActivity", "(Landroid/content/Context;Lcom/welvodex/sdk/utils/SafetyManager;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "")]
		public static unsafe void StartActivity (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Utils.SafetyManager safetyManager, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback callback)
		{
			try {
				// Three JNI argument slots on the stack, one per Java parameter in signature
				// order; a null C# argument goes in as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (safetyManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) safetyManager).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The signature string must match the Java declaration exactly, otherwise the
				// method lookup fails at run time.
				_members.StaticMethods.InvokeVoidMethod ("startActivity.(Landroid/content/Context;Lcom/welvodex/sdk/utils/SafetyManager;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", __args);
			} finally {
				// Keeps the wrappers reachable until the call has returned, so their handles stay
				// valid even when nothing else references them; this runs even if the call throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (safetyManager);
				global::System.GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Wraps the Kotlin companion object, which declares its own startActivity with the same
		/// signature; its public constructor takes Kotlin's DefaultConstructorMarker.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/security/activity/SecurityWarningActivity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/security/activity/SecurityWarningActivity$Companion", typeof (SecurityWarningActivity.Companion));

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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivity.Companion']/constructor[@name='SecurityWarningActivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when base construction has already bound a Java object.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero; the marker is only forwarded to the
					// Java constructor.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/class[@name='SecurityWarningActivity.Companion']/method[@name='startActivity' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.utils.SafetyManager'] and parameter[3][@type='com.welvodex.sdk.interfaces.SimpleCallback']]"
			[Register ("startActivity", "(Landroid/content/Context;Lcom/welvodex/sdk/utils/SafetyManager;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "")]
			public unsafe void StartActivity (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Utils.SafetyManager safetyManager, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback callback)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (safetyManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) safetyManager).Handle);
					__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Nonvirtual dispatch runs the Companion class's own startActivity on this
					// object, bypassing any override in a Java subclass; arguments follow the same
					// null-to-IntPtr.Zero rule as the static method.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startActivity.(Landroid/content/Context;Lcom/welvodex/sdk/utils/SafetyManager;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
				} finally {
					// Holds the three argument wrappers alive until the Java call returns or
					// throws.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (safetyManager);
					global::System.GC.KeepAlive (callback);
				}
			}

		}
	}
}
