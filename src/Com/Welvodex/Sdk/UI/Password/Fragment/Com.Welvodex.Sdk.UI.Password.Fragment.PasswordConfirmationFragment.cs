/*
 * Wraps the Java class PasswordConfirmationFragment so C# code can create it and call into it. The
 * class is an AndroidX Fragment that also acts as the password confirmation activity's callback
 * listener. Every constructor and method reaches Java through the shared _members table, which
 * looks up JNI members by the exact name-plus-signature strings passed to it. An instance comes
 * from the public constructor, from NewInstance on the class or its Companion, or from the runtime
 * wrapping an existing Java object through the internal constructor. OnValidate forwards a
 * validation status and message to the Java object, and the nested Companion and WhenMappings
 * types wrap the Java nested classes of the same names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragment']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment", DoNotGenerateAcw=true)]
	public sealed class PasswordConfirmationFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Welvodex.Sdk.UI.Password.Activity.IPasswordConfirmationActivity.ICallbackListener {
		/// <summary>
		/// Returns the JNI class handle held by _members, so this property and every member lookup
		/// refer to the same Java class object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI type name to this managed type. Methods are resolved by the literal
		/// strings later passed to InstanceMethods and StaticMethods, so a change to a Java name or
		/// signature must be copied into those strings exactly, or the lookup fails when the method
		/// is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment", typeof (PasswordConfirmationFragment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java.Lang.Object base uses ThresholdClass and ThresholdType to identify the Java
			// class and managed type this wrapper was declared for; both come from the same
			// _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		internal PasswordConfirmationFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register ties each constant to the Java static field of that name. C# const values are
		/// copied into calling assemblies when they are built, so a changed value only reaches
		/// callers after they are rebuilt, and it must still equal the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("PASSWORD_CONFIRMATION_ALT_PASSWORD_CONFIRMATION_AVAILABILITY_VALUE_EXTRA")]
		public const string PasswordConfirmationAltPasswordConfirmationAvailabilityValueExtra = (string) "PASSWORD_CONFIRMATION_ALT_PASSWORD_CONFIRMATION_AVAILABILITY_VALUE_EXTRA";

		[global::Android.Runtime.Register ("PASSWORD_CONFIRMATION_BIOMETRICS_AVAILABILITY_VALUE_EXTRA")]
		public const string PasswordConfirmationBiometricsAvailabilityValueExtra = (string) "PASSWORD_CONFIRMATION_BIOMETRICS_AVAILABILITY_VALUE_EXTRA";

		[global::Android.Runtime.Register ("PASSWORD_CONFIRMATION_FRAGMENT_TAG")]
		public const string PasswordConfirmationFragmentTag = (string) "PASSWORD_CONFIRMATION_FRAGMENT_TAG";

		[global::Android.Runtime.Register ("PASSWORD_CONFIRMATION_FRAGMENT_USE_FORGOT_PASSWORD_BTN")]
		public const string PasswordConfirmationFragmentUseForgotPasswordBtn = (string) "PASSWORD_CONFIRMATION_FRAGMENT_USE_FORGOT_PASSWORD_BTN";

		[global::Android.Runtime.Register ("PASSWORD_CONFIRMATION_PASSWORD_VALUE_EXTRA")]
		public const string PasswordConfirmationPasswordValueExtra = (string) "PASSWORD_CONFIRMATION_PASSWORD_VALUE_EXTRA";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragment']/constructor[@name='PasswordConfirmationFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PasswordConfirmationFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when the object was
			// created on the Java side and the runtime is now building its managed peer, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java instance for this object's runtime type without running a Java
			// constructor yet.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before the Java constructor runs, so any call back into
			// managed code during construction finds this peer. TransferLocalRef hands the local
			// reference to the wrapper, which then manages its release.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance that was allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newInstance", "(ZZZ)Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordConfirmationFragment NewInstance (bool isBiometricsAvailable, bool isAltPasswordCreationAvailable, bool isUseForgotPasswordBtn)
		{
			// The buffer lives on the stack only until the method returns, which is long enough
			// because the Java call is synchronous. Slot order must follow the (ZZZ) signature:
			// for NewInstance(true, false, true), slot 0 is true, slot 1 is false and slot 2 is
			// true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (isBiometricsAvailable);
			__args [1] = new JniArgumentValue (isAltPasswordCreationAvailable);
			__args [2] = new JniArgumentValue (isUseForgotPasswordBtn);
			// Calls the static Java newInstance. The three flags go only to Java and are not
			// stored on the managed side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(ZZZ)Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;", __args);
			// Wraps the returned local reference as a PasswordConfirmationFragment and passes
			// ownership of that reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordConfirmationFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragment']/method[@name='onValidate' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.password.interactor.model.PasswordValidationStatus'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onValidate", "(Lcom/welvodex/sdk/ui/password/interactor/model/PasswordValidationStatus;Ljava/lang/String;)V", "")]
		public unsafe void OnValidate (global::Com.Welvodex.Sdk.UI.Password.Interactor.Model.PasswordValidationStatus status, string message)
		{
			// Creates a Java string local reference for message. It must be deleted by this
			// method, which the finally block does.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null status is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// Dispatches virtually on the Java object, so the Java implementation of
				// onValidate runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onValidate.(Lcom/welvodex/sdk/ui/password/interactor/model/PasswordValidationStatus;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the string reference in finally releases it even when the Java call
				// throws. Without this, local references build up for the rest of the native
				// frame.
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the status wrapper reachable until the call has returned, so its handle
				// cannot be finalized while Java still uses it.
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Wraps the Java nested Companion class. Its NewInstance takes the same three flags, in
		/// the same order, as the static NewInstance above.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table is separate from the outer class's table, so its lookups resolve against
			/// the Companion's own JNI type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment$Companion", typeof (Companion));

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
			/// Wraps an existing Java Companion instance; this is how the runtime hands one to
			/// managed code.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragment.Companion']/constructor[@name='PasswordConfirmationFragment.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same already-attached check as the outer constructor, for the case where the
				// Java side created the object first.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed through as its Java handle, and null becomes
					// IntPtr.Zero. This code reads nothing from it.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has attached the peer, in the
					// same order as the outer constructor.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has returned, so
					// its handle stays valid.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragment.Companion']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("newInstance", "(ZZZ)Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;", "")]
			public unsafe global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordConfirmationFragment NewInstance (bool isBiometricsAvailable, bool isAltPasswordCreationAvailable, bool isUseForgotPasswordBtn)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isBiometricsAvailable);
				__args [1] = new JniArgumentValue (isAltPasswordCreationAvailable);
				__args [2] = new JniArgumentValue (isUseForgotPasswordBtn);
				// The nonvirtual call runs exactly the Companion class's newInstance on this
				// instance, whatever its runtime type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newInstance.(ZZZ)Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;", this, __args);
				// Wraps the returned reference and takes ownership of it, as the outer static
				// NewInstance does.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordConfirmationFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Exposes no callable members beyond the peer plumbing. It has no public constructor, so a
		/// wrapper can only come from the runtime wrapping an existing Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment$WhenMappings", typeof (WhenMappings));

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
