/*
 * Wraps a serializable Java model that pairs a SmartCardOperationType with the
 * SmartCardPinScreenType to start on. Values are fixed when the Java object is built and are read
 * back through JNI calls to its getters or its component methods. Copy asks the Java side for a
 * new model from the given pair, and the existing instance is left unchanged. Every call resolves
 * methods through one static lookup table keyed by the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model {
	/// <summary>
	/// Implements the Java Serializable interface, so the wrapped object can be passed where
	/// java.io.Serializable is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/model/SmartCardOperationModel", DoNotGenerateAcw=true)]
	public sealed class SmartCardOperationModel : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Calls getOperationType on the Java object each time; the value is not cached on the
		/// managed side.
		/// </summary>
		public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType OperationType {
			[Register ("getOperationType", "()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;", "")]
			get {
				const string __id = "getOperationType.()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only silences the compiler; a null from Java would
				// still be returned.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as OperationType, reading getStartScreen.
		/// </summary>
		public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType StartScreen {
			[Register ("getStartScreen", "()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;", "")]
			get {
				const string __id = "getStartScreen.()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lookup table for every getter, constructor and method call in this class; the ids passed
		/// to it must match the Java signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/SmartCardOperationModel", typeof (SmartCardOperationModel));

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
		/// Internal: wraps an existing Java reference with the given ownership instead of creating
		/// a new object.
		/// </summary>
		internal SmartCardOperationModel (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object from the two values; the parameters are non-nullable in C#, yet
		/// a null is still forwarded as a Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)V", "")]
		public unsafe SmartCardOperationModel (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType operationType, global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType startScreen) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer is already attached, which avoids building a second
			// Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((operationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [1] = new JniArgumentValue ((startScreen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startScreen).Handle);
				// First phase obtains the instance for the runtime type; SetHandle binds its local
				// reference before the constructor runs in the second phase.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls that use their raw
				// handles have returned.
				global::System.GC.KeepAlive (operationType);
				global::System.GC.KeepAlive (startScreen);
			}
		}

		/// <summary>
		/// Reads the first component, the operation type, through a separate Java method from the
		/// OperationType getter.
		/// </summary>
		[Register ("component1", "()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;", "")]
		public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType Component1 ()
		{
			const string __id = "component1.()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Reads the second component, the start screen.
		/// </summary>
		[Register ("component2", "()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;", "")]
		public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType Component2 ()
		{
			const string __id = "component2.()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Asks the Java side to build a new model from the given pair; the result is a separate
		/// wrapper.
		/// </summary>
		[Register ("copy", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationModel;", "")]
		public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationModel? Copy (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType? operationType, global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType? startScreen)
		{
			// Unlike the constructor, there is no Handle guard here, because this instance must
			// already be bound to a Java object for the call to have a target.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are allowed by this signature and are sent as Java nulls.
				__args [0] = new JniArgumentValue (operationType == null ? IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [1] = new JniArgumentValue (startScreen == null ? IntPtr.Zero : ((global::Java.Lang.Object) startScreen).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationModel;", this, __args);
				// Returns null if Java returns null; otherwise the new wrapper owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (operationType);
				global::System.GC.KeepAlive (startScreen);
			}
		}
	}
}
