/*
 * Holds the error keys of the Java interface ru/NortaVio/Crypto/Cipher/ErrorStrings, both as
 * string constants on the obsolete, non-creatable class ErrorStrings and through
 * IErrorStringsInvoker, which wraps a Java object implementing that interface. The values are
 * short identifiers, and some differ from their names, such as BadPadding holding PaddingNotSupp
 * and TransportKeyErr holding TransportSignKeyError, so text matched at runtime is the value, not
 * the name. The invoker checks each incoming handle against the interface, keeps a global
 * reference to the object's concrete Java class for dispatch, and releases it on Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {
	[global::System.Obsolete ("Use the 'RU.NortaVio.Crypto.Cipher.IErrorStrings' type. This class will be removed in a future release.")]
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']"
	[Register ("ru/NortaVio/Crypto/Cipher/ErrorStrings", DoNotGenerateAcw=true)]
	public abstract partial class ErrorStrings : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='BAD_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.BadPadding'. This class will be removed in a future release.")]
		[Register ("BAD_PADDING")]
		public const string BadPadding = "PaddingNotSupp";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='CRYPT_ERR']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.CryptErr'. This class will be removed in a future release.")]
		[Register ("CRYPT_ERR")]
		public const string CryptErr = "CryptErr";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='ERR_CHANGE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.ErrChange'. This class will be removed in a future release.")]
		[Register ("ERR_CHANGE")]
		public const string ErrChange = "ChangeKeyErr";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='INV_KEY']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.InvKey'. This class will be removed in a future release.")]
		[Register ("INV_KEY")]
		public const string InvKey = "InvalidKeyType";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='INV_PAR']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.InvPar'. This class will be removed in a future release.")]
		[Register ("INV_PAR")]
		public const string InvPar = "InvPar";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='INV_TEXT_LEN']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.InvTextLen'. This class will be removed in a future release.")]
		[Register ("INV_TEXT_LEN")]
		public const string InvTextLen = "InvTextLen";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='NOT_INIT_CRYPT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.NotInitCrypt'. This class will be removed in a future release.")]
		[Register ("NOT_INIT_CRYPT")]
		public const string NotInitCrypt = "NotInitCrypt";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='NOT_INIT_UNWRAP']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.NotInitUnwrap'. This class will be removed in a future release.")]
		[Register ("NOT_INIT_UNWRAP")]
		public const string NotInitUnwrap = "NotInitUnwrap";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='NOT_INIT_WRAP']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.NotInitWrap'. This class will be removed in a future release.")]
		[Register ("NOT_INIT_WRAP")]
		public const string NotInitWrap = "NotInitWrap";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='NOT_MODE_SUP']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.NotModeSup'. This class will be removed in a future release.")]
		[Register ("NOT_MODE_SUP")]
		public const string NotModeSup = "ModeNotSupp";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='NO_CIPHER_LIC']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.NoCipherLic'. This class will be removed in a future release.")]
		[Register ("NO_CIPHER_LIC")]
		public const string NoCipherLic = "NoCipherLicense";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='NO_IV_DECRYPT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.NoIvDecrypt'. This class will be removed in a future release.")]
		[Register ("NO_IV_DECRYPT")]
		public const string NoIvDecrypt = "NoIVDecrypt";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='NO_IV_UNWRAP']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.NoIvUnwrap'. This class will be removed in a future release.")]
		[Register ("NO_IV_UNWRAP")]
		public const string NoIvUnwrap = "NoIVUnwrap";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='NO_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.NoMode'. This class will be removed in a future release.")]
		[Register ("NO_MODE")]
		public const string NoMode = "NoMode";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='STR_INV_DECRYPT_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.StrInvDecryptMode'. This class will be removed in a future release.")]
		[Register ("STR_INV_DECRYPT_MODE")]
		public const string StrInvDecryptMode = "InvDecryptMode";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='STR_INV_ENCRYPT_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.StrInvEncryptMode'. This class will be removed in a future release.")]
		[Register ("STR_INV_ENCRYPT_MODE")]
		public const string StrInvEncryptMode = "InvEncryptMode";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='TRANSPORT_KEY_ERR']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.TransportKeyErr'. This class will be removed in a future release.")]
		[Register ("TRANSPORT_KEY_ERR")]
		public const string TransportKeyErr = "TransportSignKeyError";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='ErrorStrings']/field[@name='UNWRAP_ERROR']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IErrorStrings.UnwrapError'. This class will be removed in a future release.")]
		[Register ("UNWRAP_ERROR")]
		public const string UnwrapError = "UnwrapErr";

		// This class isn't usefully creatable.
		internal ErrorStrings () {}
	}

	[global::Android.Runtime.Register ("ru/NortaVio/Crypto/Cipher/ErrorStrings", DoNotGenerateAcw=true)]
	internal partial class IErrorStringsInvoker : global::Java.Lang.Object, IErrorStrings {
		/// <summary>
		/// Per-instance global reference to the wrapped object's own Java class; set in the
		/// constructor and reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the ErrorStrings interface from the shared table, used only by Validate;
		/// distinct from class_ref, which is the implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The invoker's lookups resolve against the ErrorStrings interface table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Dispatch is judged against the implementing class in class_ref rather than the
			// interface; it reads zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the table, the invoker itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a JNI handle into IErrorStrings, returning an already registered managed peer
		/// where one exists, or null for a zero handle; transfer controls who owns the handle
		/// afterwards.
		/// </summary>
		public static global::RU.NortaVio.Crypto.Cipher.IErrorStrings? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.Crypto.Cipher.IErrorStrings> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base-call argument, before the Java.Lang.Object base adopts the handle,
		/// so a mismatched object is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Passes for any object whose class implements ErrorStrings; otherwise the exception
			// names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.Crypto.Cipher.ErrorStrings"));
			// Same handle back, so the check can sit inline in the base call.
			return handle;
		}

		/// <summary>
		/// Frees this invoker's class reference first and then hands off to base disposal for the
		/// object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skipping a zero reference makes a second Dispose harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zero marks the reference released, which ThresholdClass then reports.
			this.class_ref = IntPtr.Zero;
			// Base cleanup comes after the invoker's own state is cleared.
			base.Dispose (disposing);
		}

		/// <summary>
		/// An object that fails Validate throws InvalidCastException here, before the class lookup
		/// below runs.
		/// </summary>
		public IErrorStringsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local reference to the concrete class of the now-wrapped object, valid only inside
			// the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Made global so class_ref stays usable after this call returns; Dispose is
			// responsible for deleting it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped as soon as the global copy exists, so the local
			// reference table does not fill.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies java_class_ref for Validate and the managed type for ThresholdType; because the
		/// name is the interface, Validate rejects any object that does not implement it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/ErrorStrings", typeof (IErrorStringsInvoker));
	}
}
