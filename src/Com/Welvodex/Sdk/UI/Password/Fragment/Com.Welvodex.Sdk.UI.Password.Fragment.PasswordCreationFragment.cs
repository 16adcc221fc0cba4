/*
 * Wraps the Java class PasswordCreationFragment, an AndroidX Fragment that also acts as the
 * password creation activity's callback listener. Constructors and methods go through the shared
 * _members table, which resolves JNI members by exact name-plus-signature strings. The public
 * constructor makes a bare Java instance. A configured instance comes from the Companion's
 * NewInstance, which takes a help text plus two flags, because this class has no static factory of
 * its own. OnValidate forwards a validation status and message to the Java object, and the nested
 * WhenMappings type can only wrap an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordCreationFragment']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/fragment/PasswordCreationFragment", DoNotGenerateAcw=true)]
	public sealed class PasswordCreationFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordCreationActivity.ICallbackListener {
		/// <summary>
		/// Returns the JNI class handle from _members, the same class every lookup in this type
		/// uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI type name to this type. Method strings passed to it later must match the
		/// Java signatures exactly, or the lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PasswordCreationFragment", typeof (PasswordCreationFragment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base the Java class and managed type this
			// wrapper was declared for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		internal PasswordCreationFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each constant is tied by Register to the Java static field of that name. The const value
		/// is copied into callers when they are built, so it must stay equal to the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("PASSWORD_CREATION_CONFIRMATION_VALUE_EXTRA")]
		public const string PasswordCreationConfirmationValueExtra = (string) "PASSWORD_CREATION_CONFIRMATION_VALUE_EXTRA";

		[global::Android.Runtime.Register ("PASSWORD_CREATION_FRAGMENT_TAG")]
		public const string PasswordCreationFragmentTag = (string) "PASSWORD_CREATION_FRAGMENT_TAG";

		[global::Android.Runtime.Register ("PASSWORD_CREATION_VALUE_EXTRA")]
		public const string PasswordCreationValueExtra = (string) "PASSWORD_CREATION_VALUE_EXTRA";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordCreationFragment']/constructor[@name='PasswordCreationFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PasswordCreationFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when the Java side created this fragment first, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaching the handle before the constructor runs lets Java call back into managed
			// code during construction and find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordCreationFragment']/method[@name='onValidate' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.password.interactor.model.PasswordValidationStatus'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onValidate", "(Lcom/welvodex/sdk/ui/password/interactor/model/PasswordValidationStatus;Ljava/lang/String;)V", "")]
		public unsafe void OnValidate (global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus status, string message)
		{
			// Creates a Java string local reference that this method deletes in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null status becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// Virtual dispatch on the Java object, so its onValidate implementation handles
				// the status and message.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onValidate.(Lcom/welvodex/sdk/ui/password/interactor/model/PasswordValidationStatus;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the status wrapper alive until Java returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Wraps the Java nested Companion class. Its NewInstance is the way to get a
		/// PasswordCreationFragment set up with help text and flags.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/fragment/PasswordCreationFragment$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table bound to the Companion's JNI type, so its calls never resolve
			/// against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PasswordCreationFragment$Companion", typeof (Companion));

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
			/// Wraps an existing Java Companion instance passed in by the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordCreationFragment.Companion']/constructor[@name='PasswordCreationFragment.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is forwarded as its handle, or IntPtr.Zero when null, and is
					// otherwise unused here.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// The peer is attached before FinishCreateInstance runs the Java constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordCreationFragment.Companion']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;ZZ)Lcom/welvodex/sdk/ui/password/fragment/PasswordCreationFragment;", "")]
			public unsafe global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordCreationFragment NewInstance (string helpText, bool isBiometricsAvailable, bool isPinCreationAvailable)
			{
				// Converts helpText to a Java string local reference, which the finally block
				// deletes after the call.
				IntPtr native_helpText = JNIEnv.NewString (helpText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot order follows (Ljava/lang/String;ZZ): for NewInstance("Hint", true,
					// false), slot 0 is the string handle, slot 1 is true and slot 2 is false.
					__args [0] = new JniArgumentValue (native_helpText);
					__args [1] = new JniArgumentValue (isBiometricsAvailable);
					__args [2] = new JniArgumentValue (isPinCreationAvailable);
					// The nonvirtual call runs the Companion class's own newInstance on this
					// instance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newInstance.(Ljava/lang/String;ZZ)Lcom/welvodex/sdk/ui/password/fragment/PasswordCreationFragment;", this, __args);
					// Wraps the new fragment and takes ownership of its local reference. This
					// happens before finally deletes the help text reference, which is a separate
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordCreationFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally releases the string even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_helpText);
				}
			}

		}

		/// <summary>
		/// Exposes no callable members beyond the peer plumbing. With only an internal constructor,
		/// a wrapper comes only from the runtime wrapping an existing Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/fragment/PasswordCreationFragment$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PasswordCreationFragment$WhenMappings", typeof (WhenMappings));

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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
