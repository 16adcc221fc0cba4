/*
 * Exposes a Java type's static members to managed code. Five string constants are copied into the
 * assembly as C# const values, while two static fields, a map and a char array, are read from the
 * Java class on every access through the shared _members lookup. The type is abstract with an
 * internal constructor, so outside code never creates an instance. The class and all its public
 * members are marked obsolete in favour of IUtilHelper.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Store.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']"
	[Obsolete ("Use the 'RU.Obrinix.ACSP.Tools.Store.Util.IUtilHelper' type. This class will be removed in a future release.")]
	[Register ("ru/obrinix/ACSP/tools/store/util/IUtilHelper", DoNotGenerateAcw=true)]
	public abstract class UtilHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='STORAGE_FILE_ADDRESS_BOOK']"
		[Register ("STORAGE_FILE_ADDRESS_BOOK")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Store.Util.IUtilHelper.StorageFileAddressBook'. This class will be removed in a future release.")]
		public const string? StorageFileAddressBook = (string?) "address_book";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='STORAGE_FILE_CRL']"
		[Register ("STORAGE_FILE_CRL")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Store.Util.IUtilHelper.StorageFileCrl'. This class will be removed in a future release.")]
		public const string? StorageFileCrl = (string?) "crl";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='STORAGE_FILE_INTERMEDIATE']"
		[Register ("STORAGE_FILE_INTERMEDIATE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Store.Util.IUtilHelper.StorageFileIntermediate'. This class will be removed in a future release.")]
		public const string? StorageFileIntermediate = (string?) "intermediate";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='STORAGE_FILE_TRUST']"
		[Register ("STORAGE_FILE_TRUST")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Store.Util.IUtilHelper.StorageFileTrust'. This class will be removed in a future release.")]
		public const string? StorageFileTrust = (string?) "cacerts";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='RUTOKEN']"
		[Register ("RUTOKEN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Store.Util.IUtilHelper.Rutoken'. This class will be removed in a future release.")]
		public const string? Rutoken = (string?) "rutoken";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='certStorageFileList']"
		[Register ("certStorageFileList")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Store.Util.IUtilHelper.CertStorageFileList'. This class will be removed in a future release.")]
		public static global::System.Collections.IDictionary? CertStorageFileList {
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='certStorageFileList']"
			get {
				// The lookup key is the Java field name followed by its JNI type descriptor, here
				// java.util.Map, so the field is matched by both name and type.
				const string __id = "certStorageFileList.Ljava/util/Map;";
				// Nothing is cached: each get reads the static field afresh from Java, so every
				// call returns a new wrapper over the current value.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the read to the returned
				// dictionary wrapper, which then owns and releases it; the getter must not delete
				// it.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='STORAGE_PASSWORD']"
		[Register ("STORAGE_PASSWORD")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Store.Util.IUtilHelper.StoragePassword'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<char>? StoragePassword {
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.util']/class[@name='IUtilHelper']/field[@name='STORAGE_PASSWORD']"
			get {
				// "[C" is the JNI descriptor for a Java char array, so only a char[] field of this
				// name matches.
				const string __id = "STORAGE_PASSWORD.[C";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The Java array is wrapped as IList<char> under the same ownership rule as the
				// map above: the wrapper takes over the local reference.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, on an abstract class, so only code in this assembly can derive from the type;
		/// the constants and static properties need no instance.
		/// </summary>
		internal UtilHelper ()
		{
		}

		/// <summary>
		/// Binds member lookups to the Java class named IUtilHelper in this package, and both
		/// static getters resolve their fields through it; it is created once, when the type is
		/// first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/store/util/IUtilHelper", typeof (UtilHelper));
	}
}
