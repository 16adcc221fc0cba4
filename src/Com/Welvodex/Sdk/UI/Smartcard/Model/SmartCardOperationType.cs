/*
 * Exposes a Java enum of smart-card operation kinds to managed code through JNI. Each static
 * property reads the matching static field of the Java class by name and type signature and wraps
 * the returned handle as a managed object. Values and ValueOf call the Java enum's static methods
 * in the same way. All lookups go through the shared _members table, which ties this managed type
 * to the Java class. Instances are not built from C# and appear only by wrapping existing Java
 * handles.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model;

[global::Android.Runtime.Register("com/welvodex/sdk/ui/smartcard/model/SmartCardOperationType", DoNotGenerateAcw = true)]
public sealed class SmartCardOperationType : global::Java.Lang.Enum
{
	/// <summary>
	/// Every field read and method call below resolves through this table, so the Java class path
	/// here must match the real class exactly or lookups fail at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/SmartCardOperationType", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType));

	/// <summary>
	/// Gives the raw JNI handle of the Java class for code that needs to call into the class
	/// directly.
	/// </summary>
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
	/// Used when wrapping an existing Java object, where transfer says whether the wrapper takes
	/// over the given reference or makes its own.
	/// </summary>
	internal SmartCardOperationType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("values", "()[Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;", "")]
	public static unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType[] Values ()
	{
		// The id is the Java method name, a dot, then its JNI signature, here no arguments
		// returning an array of this enum.
		const string __id = "values.()[Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";
		// The returned array arrives as a local reference, and TransferLocalRef lets GetArray
		// convert it into a managed array and release that reference.
		return (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType));
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;", "")]
	public static unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType ValueOf (string? value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";
		// The managed string becomes a new Java string local reference, which the finally block
		// deletes even if the call throws.
		var native_value = JNIEnv.NewString (value);
		try {
			// A single stack slot holds the one string argument passed to valueOf.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The null-forgiving operator reflects that the Java enum valueOf throws for a name
			// matching no constant rather than returning null.
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Each get reads the static field again, and the name before the dot and the type after it
	/// must match the Java field declaration.
	/// </summary>
	[Register ("SMART_CARD_CHANGE_KEY_PIN")]
	public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType? SmartCardChangeKeyPin {
		get {
			const string __id = "SMART_CARD_CHANGE_KEY_PIN.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";

			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SMART_CARD_CREATE_RUTOKEN_NFC_CONTAINER")]
	public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType? SmartCardCreateRutokenNfcContainer {
		get {
			const string __id = "SMART_CARD_CREATE_RUTOKEN_NFC_CONTAINER.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";

			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SMART_CARD_DOWNLOAD_EXTERNAL_KEY")]
	public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType? SmartCardDownloadExternalKey {
		get {
			const string __id = "SMART_CARD_DOWNLOAD_EXTERNAL_KEY.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";

			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SMART_CARD_INSTALL_CERT_TO_OTHER_CONTAINER")]
	public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType? SmartCardInstallCertToOtherContainer {
		get {
			const string __id = "SMART_CARD_INSTALL_CERT_TO_OTHER_CONTAINER.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";

			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SMART_CARD_PIN_CONFIRM")]
	public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType? SmartCardPinConfirm {
		get {
			const string __id = "SMART_CARD_PIN_CONFIRM.Lcom/welvodex/sdk/ui/smartcard/model/SmartCardOperationType;";

			// Like the other constant properties, this wraps the field's local reference and
			// releases it through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardOperationType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
