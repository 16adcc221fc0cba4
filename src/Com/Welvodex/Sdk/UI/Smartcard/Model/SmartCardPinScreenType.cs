/*
 * Exposes a Java enum of smart-card PIN screen kinds to .NET code through JNI. Each static
 * property reads the matching static field of the Java class through the shared _members table and
 * wraps the returned reference as a managed object. ValueOf and Values forward to the Java enum's
 * static valueOf and values methods in the same way. The override properties pass that same class
 * handle and managed type to the Java.Lang.Object base, so the base resolves calls against this
 * class.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model
{
	/// <summary>
	/// <para>Типы экранов с вводом пинкода на смарт-карту</para>
	/// </summary>
	/// <java-name>com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType</java-name>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType", DoNotGenerateAcw=true)]
	public sealed class SmartCardPinScreenType : global::Java.Lang.Enum {
		/// <summary>
		/// <para>Экран ошибки при вводе пинкода на смарт-карту </para>
		/// </summary>
		/// <java-name>SMART_CARD_ERROR_SCREEN</java-name>
		[Register ("SMART_CARD_ERROR_SCREEN")]
		public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType SmartCardErrorScreen {
			get {
				// The lookup key is the Java field name, a dot, then its type descriptor; both
				// parts must match the Java field exactly or the read fails at run time.
				// TransferLocalRef hands the local reference to the wrapper, so the caller does
				// not delete it. Nothing is cached here, so the field is read again on every
				// access.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (_members.StaticFields.GetObjectValue ("SMART_CARD_ERROR_SCREEN.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Экран изменения пинкода на смарт-карте</para>
		/// </summary>
		/// <java-name>SMART_CARD_PIN_CHANGE_SCREEN</java-name>
		[Register ("SMART_CARD_PIN_CHANGE_SCREEN")]
		public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType SmartCardPinChangeScreen {
			get {
				// Same field-read pattern as above; only the field name in the key differs.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (_members.StaticFields.GetObjectValue ("SMART_CARD_PIN_CHANGE_SCREEN.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Экран подтверждения пинкода на смарт карте без сохранения пинкода </para>
		/// </summary>
		/// <java-name>SMART_CARD_PIN_CONFIRMATION_NO_SAVE_PIN_SCREEN</java-name>
		[Register ("SMART_CARD_PIN_CONFIRMATION_NO_SAVE_PIN_SCREEN")]
		public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType SmartCardPinConfirmationNoSavePinScreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (_members.StaticFields.GetObjectValue ("SMART_CARD_PIN_CONFIRMATION_NO_SAVE_PIN_SCREEN.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Экран подтверждения пинкода на смарт-карте</para>
		/// </summary>
		/// <java-name>SMART_CARD_PIN_CONFIRMATION_SCREEN</java-name>
		[Register ("SMART_CARD_PIN_CONFIRMATION_SCREEN")]
		public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType SmartCardPinConfirmationScreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (_members.StaticFields.GetObjectValue ("SMART_CARD_PIN_CONFIRMATION_SCREEN.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Экран создани нового и подтверждения пинкода на смарт-карту</para>
		/// </summary>
		/// <java-name>SMART_CARD_PIN_CREATION_SCREEN</java-name>
		[Register ("SMART_CARD_PIN_CREATION_SCREEN")]
		public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType SmartCardPinCreationScreen {
			get {
				// PIN creation, unlike the PUK creation screen below, differs only by the field
				// name in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (_members.StaticFields.GetObjectValue ("SMART_CARD_PIN_CREATION_SCREEN.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Экран создани нового и подтверждения PUK на смарт-карту</para>
		/// </summary>
		/// <java-name>SMART_CARD_PUK_CREATION_SCREEN</java-name>
		[Register ("SMART_CARD_PUK_CREATION_SCREEN")]
		public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType SmartCardPukCreationScreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (_members.StaticFields.GetObjectValue ("SMART_CARD_PUK_CREATION_SCREEN.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This single lookup table serves every property and method in this class; it finds the
		/// Java class and its members by the name-and-signature strings passed to it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType", typeof (SmartCardPinScreenType));

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, for internal code that needs the class
				// reference itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets base-class JNI calls reach this same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base which Java class and which managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes over the
		/// handle. Because it is internal, callers obtain instances only from the static members.
		/// </summary>
		internal SmartCardPinScreenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType ValueOf (string? value)
		{
			// Creates a Java string as a local reference from the .NET string. It must be freed in
			// the finally block however the call ends.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack, matching the single String parameter of valueOf.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// An unknown or null name makes the Java valueOf throw. That arrives here as a
				// managed exception after the finally block has freed the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference even when the call threw, so local
				// references do not build up across repeated calls.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType[] Values ()
		{
			// Java's values returns a new array in declaration order on each call. GetArray copies
			// it into a managed array of wrappers and takes over the array's local reference.
			return (Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType));
		}
	}
}
