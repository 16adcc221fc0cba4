/*
 * Holds the constants of the Java interface ru/NortaVio/Crypto/Cipher/Consts twice: as
 * compile-time values on the obsolete, non-creatable class Consts, and through IConstsInvoker,
 * which wraps a Java object implementing that interface. The integers are bit flags.
 * CryptDirection 3 is ModeEncrypt 1 plus ModeDecrypt 2. ModeCryptMask 2035 is
 * 1+2+16+32+64+128+256+512+1024, so ANDing with it keeps direction and mode bits and clears unwrap
 * 4, wrap 8 and the export bits 2048 to 32768. Some names share a value, such as ModeCnt and
 * ModeOfb at 64, so a bit test matches both.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {
	[global::System.Obsolete ("Use the 'RU.NortaVio.Crypto.Cipher.IConsts' type. This class will be removed in a future release.")]
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']"
	[Register ("ru/NortaVio/Crypto/Cipher/Consts", DoNotGenerateAcw=true)]
	public abstract partial class Consts : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='CRYPT_DIRECTION']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.CryptDirection'. This class will be removed in a future release.")]
		[Register ("CRYPT_DIRECTION")]
		public const int CryptDirection = (int) 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_CBC']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeCbc'. This class will be removed in a future release.")]
		[Register ("MODE_CBC")]
		public const int ModeCbc = (int) 32;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_CFB']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeCfb'. This class will be removed in a future release.")]
		[Register ("MODE_CFB")]
		public const int ModeCfb = (int) 128;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_CNT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeCnt'. This class will be removed in a future release.")]
		[Register ("MODE_CNT")]
		public const int ModeCnt = (int) 64;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_CRYPT_MASK']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeCryptMask'. This class will be removed in a future release.")]
		[Register ("MODE_CRYPT_MASK")]
		public const int ModeCryptMask = (int) 2035;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_CTR']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeCtr'. This class will be removed in a future release.")]
		[Register ("MODE_CTR")]
		public const int ModeCtr = (int) 256;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_CTR_ACPKM']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeCtrAcpkm'. This class will be removed in a future release.")]
		[Register ("MODE_CTR_ACPKM")]
		public const int ModeCtrAcpkm = (int) 512;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_DECRYPT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeDecrypt'. This class will be removed in a future release.")]
		[Register ("MODE_DECRYPT")]
		public const int ModeDecrypt = (int) 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_ECB']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeEcb'. This class will be removed in a future release.")]
		[Register ("MODE_ECB")]
		public const int ModeEcb = (int) 16;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_ENCRYPT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeEncrypt'. This class will be removed in a future release.")]
		[Register ("MODE_ENCRYPT")]
		public const int ModeEncrypt = (int) 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_KEXP_2015_K_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeKexp2015KExport'. This class will be removed in a future release.")]
		[Register ("MODE_KEXP_2015_K_EXPORT")]
		public const int ModeKexp2015KExport = (int) 32768;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_KEXP_2015_M_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeKexp2015MExport'. This class will be removed in a future release.")]
		[Register ("MODE_KEXP_2015_M_EXPORT")]
		public const int ModeKexp2015MExport = (int) 16384;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_NO']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeNo'. This class will be removed in a future release.")]
		[Register ("MODE_NO")]
		public const int ModeNo = (int) 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_OFB']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeOfb'. This class will be removed in a future release.")]
		[Register ("MODE_OFB")]
		public const int ModeOfb = (int) 64;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_OMAC_CTR']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeOmacCtr'. This class will be removed in a future release.")]
		[Register ("MODE_OMAC_CTR")]
		public const int ModeOmacCtr = (int) 1024;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_PKCS5_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModePkcs5Padding'. This class will be removed in a future release.")]
		[Register ("MODE_PKCS5_PADDING")]
		public const int ModePkcs5Padding = (int) 256;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_PRO12_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModePro12Export'. This class will be removed in a future release.")]
		[Register ("MODE_PRO12_EXPORT")]
		public const int ModePro12Export = (int) 8192;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_PRO_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeProExport'. This class will be removed in a future release.")]
		[Register ("MODE_PRO_EXPORT")]
		public const int ModeProExport = (int) 2048;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_RANDOM_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeRandomPadding'. This class will be removed in a future release.")]
		[Register ("MODE_RANDOM_PADDING")]
		public const int ModeRandomPadding = (int) 1024;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_SIMPLE_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeSimpleExport'. This class will be removed in a future release.")]
		[Register ("MODE_SIMPLE_EXPORT")]
		public const int ModeSimpleExport = (int) 4096;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_UNWRAP']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeUnwrap'. This class will be removed in a future release.")]
		[Register ("MODE_UNWRAP")]
		public const int ModeUnwrap = (int) 4;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_WRAP']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeWrap'. This class will be removed in a future release.")]
		[Register ("MODE_WRAP")]
		public const int ModeWrap = (int) 8;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='MODE_ZERO_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.ModeZeroPadding'. This class will be removed in a future release.")]
		[Register ("MODE_ZERO_PADDING")]
		public const int ModeZeroPadding = (int) 512;


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_ANSI_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrAnsiPadding'. This class will be removed in a future release.")]
		[Register ("STR_ANSI_PADDING")]
		public const string StrAnsiPadding = "ANSIX923Padding";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_CBC_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrCbcMode'. This class will be removed in a future release.")]
		[Register ("STR_CBC_MODE")]
		public const string StrCbcMode = "CBC";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_CFB_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrCfbMode'. This class will be removed in a future release.")]
		[Register ("STR_CFB_MODE")]
		public const string StrCfbMode = "CFB";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_CNT_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrCntMode'. This class will be removed in a future release.")]
		[Register ("STR_CNT_MODE")]
		public const string StrCntMode = "CNT";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_CTR_ACPKM_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrCtrAcpkmMode'. This class will be removed in a future release.")]
		[Register ("STR_CTR_ACPKM_MODE")]
		public const string StrCtrAcpkmMode = "CTR_ACPKM";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_CTR_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrCtrMode'. This class will be removed in a future release.")]
		[Register ("STR_CTR_MODE")]
		public const string StrCtrMode = "CTR";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_ECB_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrEcbMode'. This class will be removed in a future release.")]
		[Register ("STR_ECB_MODE")]
		public const string StrEcbMode = "ECB";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_ISO_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrIsoPadding'. This class will be removed in a future release.")]
		[Register ("STR_ISO_PADDING")]
		public const string StrIsoPadding = "ISO10126Padding";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_KEXP_2015_K_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrKexp2015KExport'. This class will be removed in a future release.")]
		[Register ("STR_KEXP_2015_K_EXPORT")]
		public const string StrKexp2015KExport = "KEXP_2015_K_EXPORT";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_KEXP_2015_M_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrKexp2015MExport'. This class will be removed in a future release.")]
		[Register ("STR_KEXP_2015_M_EXPORT")]
		public const string StrKexp2015MExport = "KEXP_2015_M_EXPORT";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_NOPADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrNopadding'. This class will be removed in a future release.")]
		[Register ("STR_NOPADDING")]
		public const string StrNopadding = "NoPadding";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_NO_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrNoPadding'. This class will be removed in a future release.")]
		[Register ("STR_NO_PADDING")]
		public const string StrNoPadding = "No_Padding";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_OFB_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrOfbMode'. This class will be removed in a future release.")]
		[Register ("STR_OFB_MODE")]
		public const string StrOfbMode = "OFB";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_OMAC_CTR_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrOmacCtrMode'. This class will be removed in a future release.")]
		[Register ("STR_OMAC_CTR_MODE")]
		public const string StrOmacCtrMode = "OMAC_CTR";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_PKCS5PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrPkcs5padding'. This class will be removed in a future release.")]
		[Register ("STR_PKCS5PADDING")]
		public const string StrPkcs5padding = "PKCS5Padding";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_PKCS5_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrPkcs5Padding'. This class will be removed in a future release.")]
		[Register ("STR_PKCS5_PADDING")]
		public const string StrPkcs5Padding = "PKCS5_PADDING";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_PRO12_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrPro12Export'. This class will be removed in a future release.")]
		[Register ("STR_PRO12_EXPORT")]
		public const string StrPro12Export = "PRO12_EXPORT";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_PRO_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrProExport'. This class will be removed in a future release.")]
		[Register ("STR_PRO_EXPORT")]
		public const string StrProExport = "PRO_EXPORT";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_RANDOM_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrRandomPadding'. This class will be removed in a future release.")]
		[Register ("STR_RANDOM_PADDING")]
		public const string StrRandomPadding = "RANDOM_PADDING";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_SIMPLE_EXPORT']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrSimpleExport'. This class will be removed in a future release.")]
		[Register ("STR_SIMPLE_EXPORT")]
		public const string StrSimpleExport = "SIMPLE_EXPORT";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='STR_ZERO_PADDING']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.StrZeroPadding'. This class will be removed in a future release.")]
		[Register ("STR_ZERO_PADDING")]
		public const string StrZeroPadding = "ZERO_PADDING";


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/interface[@name='Consts']/field[@name='SUPPRESS_4M_MODE']"
		[Obsolete ("Use 'RU.NortaVio.Crypto.Cipher.IConsts.Suppress4mMode'. This class will be removed in a future release.")]
		[Register ("SUPPRESS_4M_MODE")]
		public const int Suppress4mMode = unchecked((int) 0x80000000);

		// This class isn't usefully creatable.
		internal Consts () {}
	}

	[global::Android.Runtime.Register ("ru/NortaVio/Crypto/Cipher/Consts", DoNotGenerateAcw=true)]
	internal partial class IConstsInvoker : global::Java.Lang.Object, IConsts {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor and released in Dispose, and zero once released. It is kept per instance
		/// because objects implementing the interface can belong to different Java classes.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the Consts interface itself, read from the shared table. Validate checks
		/// incoming objects against it, while class_ref holds the object's own class.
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
			// Lookups made through this invoker use the table registered for the Consts interface.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class from class_ref rather than the interface handle,
			// so dispatch decisions are made against the class that implements the methods; after
			// Dispose this is zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed side of the threshold is the invoker type recorded in the table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw JNI handle to IConsts, reusing the managed peer already registered for
		/// that Java object where there is one; transfer says whether ownership of the handle
		/// passes to the result, and a zero handle gives null.
		/// </summary>
		public static global::RU.NortaVio.Crypto.Cipher.IConsts? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Goes through the general object lookup, so the result may be an IConstsInvoker or
			// another managed type already bound to that Java object.
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.Crypto.Cipher.IConsts> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the constructor's base call, so a handle of the wrong Java type
		/// is rejected before the Java.Lang.Object base takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the Consts interface, not one
			// exact class; the message reports the actual Java class name for diagnosis.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.Crypto.Cipher.Consts"));
			// Returned unchanged so it can pass straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this invoker owns, then lets the base release the object
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the reference as released; ThresholdClass returns zero from then on.
			this.class_ref = IntPtr.Zero;
			// Runs last, so this type's own reference is cleaned up before the base tears down the
			// peer.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs first, a handle that does not implement Consts raises
		/// InvalidCastException before any reference is taken or any global reference is created.
		/// </summary>
		public IConstsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks JNI for the class of the object now held in Handle; the result is a local
			// reference valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used
			// later from any thread; Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed, and deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Bound to the JNI name ru/NortaVio/Crypto/Cipher/Consts, which must match both Register
		/// attributes in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/Consts", typeof (IConstsInvoker));
	}
}
