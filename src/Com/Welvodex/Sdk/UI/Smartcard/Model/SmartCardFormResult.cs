/*
 * Exposes a Java smart-card form result type to managed code as an abstract wrapper with three
 * nested sealed variants. CheckSlotAddedSuccessful carries only a listener, PinConfirm adds a
 * ProviderInfo, and PinConfirmWithOpenContainer adds a SmartCardPinResult. Every member reaches
 * Java through JNI. Each class keeps a static JniPeerMembers table for its own Java class name,
 * getters call the Java getter by a name-plus-signature id and wrap the returned reference, and
 * constructors create the Java object in two phases around SetHandle. The Listener getter is
 * declared once on the base and inherited by every variant.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model {

	/// <summary>
	/// Abstract managed peer for the Java base class; a Java reference of this type whose concrete
	/// subclass has no wrapper of its own can only be wrapped through a concrete subclass of this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult", DoNotGenerateAcw=true)]
	public abstract class SmartCardFormResult : global::Java.Lang.Object {
		/// <summary>
		/// Nullable because the Java getter may return null; GetObject then yields null rather than
		/// a wrapper.
		/// </summary>
		public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns? Listener {
			[Register ("getListener", "()Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; it must match the
				// Java declaration exactly or the lookup fails when the getter runs.
				const string __id = "getListener.()Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;";
				// Uses the base class's own _members, so this call targets
				// SmartCardFormResult.getListener even when the instance is one of the nested
				// variants, and bypasses any Java override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the JNI local reference to the returned wrapper, which
				// then owns and releases it; the raw handle in __rm must not be used afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table for the Java class named here; each nested class declares its
		/// own field of the same name, which hides this one inside that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult", typeof (SmartCardFormResult));

		/// <summary>
		/// Raw JNI class handle for this Java class; declared new because Java.Lang.Object already
		/// has a member of this name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's lookup table instead of the table of a
		/// parent type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports this class's own Java class and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected SmartCardFormResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Matches a Java constructor whose second parameter is Kotlin's DefaultConstructorMarker;
		/// both arguments are passed through JNI as object references.
		/// </summary>
		[Register (".ctor", "(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SmartCardFormResult (global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns? listener, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so it is non-zero only if a Java peer was
			// already attached before this body ran; creating a second Java object would then
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument storage lives on the stack and only for this call; JNI receives raw
				// handles, not managed references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed listener becomes a Java null argument.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// First phase: the Java instance is obtained for the runtime type of this, not the
				// declared type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// The new object's local reference is bound to this wrapper before construction
				// finishes, so the second phase has a target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second phase completes construction with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The arguments only hold raw handles, so the wrappers must stay reachable until
				// the JNI calls return, else a collection could release the Java references
				// mid-call.
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Variant with no extra data; its Java constructor takes only the listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult$CheckSlotAddedSuccessful", DoNotGenerateAcw=true)]
		public sealed class CheckSlotAddedSuccessful : global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardFormResult {

			/// <summary>
			/// Hides the outer _members, so the lookups and overrides inside this class resolve
			/// against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult$CheckSlotAddedSuccessful", typeof (CheckSlotAddedSuccessful));

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only this assembly may wrap an existing Java reference as this variant.
			/// </summary>
			internal CheckSlotAddedSuccessful (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Passes a single argument to the one-parameter Java constructor; the same guard,
			/// two-phase creation and KeepAlive steps as the base constructor apply.
			/// </summary>
			[Register (".ctor", "(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", "")]
			public unsafe CheckSlotAddedSuccessful (global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (listener);
				}
			}

		}

		/// <summary>
		/// Variant carrying a ProviderInfo alongside the listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult$PinConfirm", DoNotGenerateAcw=true)]
		public sealed class PinConfirm : global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardFormResult {
			/// <summary>
			/// Declared non-nullable, but the null-forgiving operator only silences the compiler; a
			/// null returned from Java still arrives here as null.
			/// </summary>
			public unsafe global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo ProviderInfo {
				[Register ("getProviderInfo", "()Lcom/welvodex/sdk/cert/models/ProviderInfo;", "")]
				get {
					const string __id = "getProviderInfo.()Lcom/welvodex/sdk/cert/models/ProviderInfo;";
					// Resolved through PinConfirm's own _members, so the getter is looked up on
					// the nested Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult$PinConfirm", typeof (PinConfirm));

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for an existing Java reference.
			/// </summary>
			internal PinConfirm (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Argument order follows the Java signature: providerInfo first, listener second.
			/// </summary>
			[Register (".ctor", "(Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", "")]
			public unsafe PinConfirm (global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Although the parameter is non-nullable in C#, a null still passes through as
					// a Java null; nothing here rejects it.
					__args [0] = new JniArgumentValue ((providerInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) providerInfo).Handle);
					__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", this, __args);
				} finally {
					// Both wrappers are kept alive until both JNI calls have finished.
					global::System.GC.KeepAlive (providerInfo);
					global::System.GC.KeepAlive (listener);
				}
			}

		}

		/// <summary>
		/// Variant carrying a SmartCardPinResult, which may be null, alongside the listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult$PinConfirmWithOpenContainer", DoNotGenerateAcw=true)]
		public sealed class PinConfirmWithOpenContainer : global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardFormResult {
			/// <summary>
			/// Nullable: a null Java result maps to null here without any exception.
			/// </summary>
			public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinResult? Result {
				[Register ("getResult", "()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinResult;", "")]
				get {
					const string __id = "getResult.()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinResult;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult$PinConfirmWithOpenContainer", typeof (PinConfirmWithOpenContainer));

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PinConfirmWithOpenContainer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Result goes first and listener second, in the order of the Java signature; either
			/// may be null and is then passed as a Java null.
			/// </summary>
			[Register (".ctor", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinResult;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", "")]
			public unsafe PinConfirmWithOpenContainer (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinResult? result, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinResult;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinResult;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (result);
					global::System.GC.KeepAlive (listener);
				}
			}

		}
	}
}
