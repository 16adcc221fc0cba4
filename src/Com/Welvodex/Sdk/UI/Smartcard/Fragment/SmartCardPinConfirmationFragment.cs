/*
 * Exposes a Kotlin PIN confirmation fragment, a subclass of BaseSmartCardPinFragment, to C#
 * through JNI. Every method forwards to the Java object by name and signature through the shared
 * _members table, and keeps no managed state of its own. Arguments go across as JNI handles:
 * strings as temporary local references that are freed in finally, and objects as their existing
 * handles, which stay pinned with GC.KeepAlive for the duration of the call. The nested Companion
 * wraps the Kotlin companion object. Its CreateBundle returns a Bundle, the same type NewInstance
 * takes, and NewInstance returns the Java-built fragment wrapped for C#.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Smartcard.Fragment
{
	/// <summary>
	/// Register binds this type to the existing Java class; DoNotGenerateAcw means no Java wrapper
	/// class is produced, so Java method bodies run as they are.
	/// </summary>
	[Register ("com/welvodex/sdk/ui/smartcard/fragment/SmartCardPinConfirmationFragment", DoNotGenerateAcw = true)]
	public sealed class SmartCardPinConfirmationFragment
		: BaseSmartCardPinFragment,
		  global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener,
		  global::Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressView
	{
		/// <summary>
		/// Each of these constants has a value equal to its name, and Register maps it to the Java
		/// static field of the same name.
		/// </summary>
		[Register ("SMART_CARD_PIN_CONFIRMATION_FRAGMENT_TAG")]
		public const string SmartCardPinConfirmationFragmentTag = "SMART_CARD_PIN_CONFIRMATION_FRAGMENT_TAG";

		[Register ("SMART_CARD_PIN_CONFIRMATION_FRAGMENT_TYPE_TAG")]
		public const string SmartCardPinConfirmationFragmentTypeTag = "SMART_CARD_PIN_CONFIRMATION_FRAGMENT_TYPE_TAG";

		[Register ("SMART_CARD_PIN_CONFIRMATION_IS_PIN_SAVED_VALUE_TAG")]
		public const string SmartCardPinConfirmationIsPinSavedValueTag = "SMART_CARD_PIN_CONFIRMATION_IS_PIN_SAVED_VALUE_TAG";

		[Register ("SMART_CARD_PIN_CONFIRMATION_KEYBOARD_VISIBILITY_TAG")]
		public const string SmartCardPinConfirmationKeyboardVisibilityTag = "SMART_CARD_PIN_CONFIRMATION_KEYBOARD_VISIBILITY_TAG";

		[Register ("SMART_CARD_PIN_CONFIRMATION_PIN_VALUE_TAG")]
		public const string SmartCardPinConfirmationPinValueTag = "SMART_CARD_PIN_CONFIRMATION_PIN_VALUE_TAG";

		/// <summary>
		/// All JNI class and method lookups for this type go through this cache, keyed by
		/// "name.signature"; a mistyped signature fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/fragment/SmartCardPinConfirmationFragment", typeof (SmartCardPinConfirmationFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal SmartCardPinConfirmationFragment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SmartCardPinConfirmationFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means Java created the object and is activating this peer, so creating
			// another Java instance here would give two objects.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate the Java object, take over its local reference, then run the no-argument
			// constructor, in that order, since the constructor call needs the handle.
			var peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("initBody", "(Landroid/view/ViewGroup;)V", "")]
		protected override unsafe void InitBody (global::Android.Views.ViewGroup container)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : container.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initBody.(Landroid/view/ViewGroup;)V", this, args);
			} finally {
				// Keeps container's wrapper alive until Java has finished with its raw handle.
				GC.KeepAlive (container);
			}
		}

		[Register ("nextStepTokenCard", "()V", "")]
		public unsafe void NextStepTokenCard ()
		{
			// No arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("nextStepTokenCard.()V", this, null);
		}

		[Register ("setStepInfoText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetStepInfoText (string message)
		{
			// The message becomes a Java string local reference, deleted in finally even when the
			// Java call throws, so repeated calls do not exhaust the local reference table.
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeMessage);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStepInfoText.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}

		[Register ("showError", "(Ljava/lang/String;)V", "")]
		public unsafe void ShowError (string message)
		{
			// Same string marshalling as SetStepInfoText: one temporary Java string, always
			// released after the call.
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeMessage);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showError.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}

		[Register ("showSlotRemoveError", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void ShowSlotRemoveError (global::Kotlin.Jvm.Functions.IFunction0 block)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Null becomes Java null; a non-null block must be a Java.Lang.Object, or the cast
				// throws InvalidCastException before Java is reached.
				args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showSlotRemoveError.(Lkotlin/jvm/functions/Function0;)V", this, args);
			} finally {
				// Holds block's wrapper alive while Java uses its handle.
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of the fragment class; its methods are instance calls
		/// on that object.
		/// </summary>
		[Register ("com/welvodex/sdk/ui/smartcard/fragment/SmartCardPinConfirmationFragment$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/fragment/SmartCardPinConfirmationFragment$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the fragment constructor, for a handle the Java side
				// already supplied.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The Kotlin marker only selects this constructor signature and may be null.
					args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
					var peer = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), args);
					SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			[Register ("createBundle", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)Landroid/os/Bundle;", "")]
			public unsafe global::Android.OS.Bundle CreateBundle (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType type)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
					// A nonvirtual call runs the companion's own createBundle; GetObject wraps the
					// returned Bundle and takes over its local reference. A null type is passed as
					// Java null.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createBundle.(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)Landroid/os/Bundle;", this, args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps type's wrapper alive until the Java call has returned.
					GC.KeepAlive (type);
				}
			}

			[Register ("newInstance", "(Landroid/os/Bundle;)Lcom/welvodex/sdk/ui/smartcard/fragment/SmartCardPinConfirmationFragment;", "")]
			public unsafe SmartCardPinConfirmationFragment NewInstance (global::Android.OS.Bundle bundle)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : bundle.Handle);
					// GetObject wraps the Java fragment that newInstance built and takes ownership
					// of its local reference, so no separate release is needed here.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newInstance.(Landroid/os/Bundle;)Lcom/welvodex/sdk/ui/smartcard/fragment/SmartCardPinConfirmationFragment;", this, args);
					return global::Java.Lang.Object.GetObject<SmartCardPinConfirmationFragment> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps bundle's wrapper, and with it its Java reference, alive for the whole
					// call.
					GC.KeepAlive (bundle);
				}
			}
		}
	}
}
