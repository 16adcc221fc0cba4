/*
 * Exposes a Kotlin fragment class to C# through JNI, so every member forwards to the Java object
 * behind it. The static _members table looks up the Java class and methods by name and JNI
 * signature. Each wrapper method packs its arguments into a stackalloc array, calls through that
 * table, then frees or keeps alive whatever it passed across. The nested Companion wraps the
 * Kotlin companion object, whose NewInstance builds the fragment on the Java side and returns it
 * wrapped as SmartCardNfcCheckFragment.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Smartcard.Fragment
{
	/// <summary>
	/// Register binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, so the existing Java class and its method bodies are used.
	/// </summary>
	[Register ("com/welvodex/sdk/ui/smartcard/fragment/SmartCardNfcCheckFragment", DoNotGenerateAcw = true)]
	public sealed class SmartCardNfcCheckFragment
		: global::AndroidX.Fragment.App.Fragment,
		  global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardPinActivity.IListener,
		  global::Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressView
	{
		/// <summary>
		/// The value equals its own name, and Register maps the constant to the Java static field
		/// of that name.
		/// </summary>
		[Register ("SMART_CARD_PIN_NFC_FRAGMENT_TAG")]
		public const string SmartCardPinNfcFragmentTag = "SMART_CARD_PIN_NFC_FRAGMENT_TAG";

		[Register ("SMART_CARD_T_TAG")]
		public const string SmartCardTTag = "SMART_CARD_T_TAG";

		/// <summary>
		/// All JNI lookups for this type go through this cache, keyed by "name.signature" strings.
		/// A wrong signature string fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/fragment/SmartCardNfcCheckFragment", typeof (SmartCardNfcCheckFragment));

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
		/// The runtime uses this when it wraps an existing Java object; transfer says whether the
		/// wrapper takes over the given JNI reference.
		/// </summary>
		internal SmartCardNfcCheckFragment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SmartCardNfcCheckFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// activating this managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object, SetHandle takes its local reference, and Finish
			// runs the no-argument Java constructor on it; the handle must be in place before the
			// constructor call.
			var peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("hideProgress", "()V", "")]
		public unsafe void HideProgress ()
		{
			// Abstract dispatch reaches whichever Java override the object has; null stands for
			// the empty argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("hideProgress.()V", this, null);
		}

		[Register ("nextStepTokenCard", "()V", "")]
		public unsafe void NextStepTokenCard ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("nextStepTokenCard.()V", this, null);
		}

		[Register ("setStepInfoText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetStepInfoText (string message)
		{
			// NewString makes a Java string as a JNI local reference; finally deletes it even if
			// the Java method throws, so repeated calls do not fill the local reference table.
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
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeMessage);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showError.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}

		[Register ("showProgress", "()V", "")]
		public unsafe void ShowProgress ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("showProgress.()V", this, null);
		}

		[Register ("showSlotRemoveError", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void ShowSlotRemoveError (global::Kotlin.Jvm.Functions.IFunction0 block)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null block is passed as Java null; any other value must be a Java.Lang.Object,
				// otherwise this cast throws InvalidCastException before any call is made.
				args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showSlotRemoveError.(Lkotlin/jvm/functions/Function0;)V", this, args);
			} finally {
				// Keeps block's wrapper, and so its Java reference, alive until the call that uses
				// the raw handle has returned.
				GC.KeepAlive (block);
			}
		}

		[Register ("com/welvodex/sdk/ui/smartcard/fragment/SmartCardNfcCheckFragment$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/fragment/SmartCardNfcCheckFragment$Companion", typeof (Companion));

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

			[Register ("newInstance", "(ZLjava/lang/String;)Lcom/welvodex/sdk/ui/smartcard/fragment/SmartCardNfcCheckFragment;", "")]
			public unsafe SmartCardNfcCheckFragment NewInstance (bool isStartNextStep, string stepTextInfo)
			{
				IntPtr nativeStepTextInfo = JNIEnv.NewString (stepTextInfo);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [2];
					// The bool travels as a Java boolean, the Z in the signature.
					args [0] = new JniArgumentValue (isStartNextStep);
					args [1] = new JniArgumentValue (nativeStepTextInfo);
					// A nonvirtual call runs the companion's own newInstance; GetObject then wraps
					// the returned fragment and takes over its local reference.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newInstance.(ZLjava/lang/String;)Lcom/welvodex/sdk/ui/smartcard/fragment/SmartCardNfcCheckFragment;", this, args);
					return global::Java.Lang.Object.GetObject<SmartCardNfcCheckFragment> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (nativeStepTextInfo);
				}
			}
		}
	}
}
