/*
 * Makes static fields of a Java class readable from managed code over JNI. Each static property
 * reads one Java static field by a name-and-descriptor key through the shared _members table.
 * Depending on the field's declared type, the value comes back as a CONTENT_TYPE or ECONTENT_TYPE
 * wrapper, an int list, or a list of either wrapper type. No value is cached, so each get is a
 * separate JNI read whose local reference passes to the returned wrapper. The remaining members
 * only link a managed peer to the Java class and create the Java object through its no-argument
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax {
	
	[global::Android.Runtime.RegisterAttribute ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/_CryptographicMessageSyntaxValues", DoNotGenerateAcw=true)]
	public partial class _CryptographicMessageSyntaxValues : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, keyed by the JNI class path; every property below resolves its
		/// field through it, so this path and each descriptor must agree with the Java class or the
		/// lookup throws.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/_CryptographicMessageSyntaxValues", typeof (_CryptographicMessageSyntaxValues));

		/// <summary>
		/// The Register name is the Java field name; it must stay equal to the part of __id before
		/// the dot.
		/// </summary>
		[Register ("authData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE AuthData {
			get {
				// The text after the dot is the JNI descriptor of the field's declared class; if
				// the Java field changes type, the field ID lookup fails.
				const string __id = "authData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CONTENT_TYPE;";
				// The local reference returned by GetObjectValue is handed to the wrapper; a null
				// Java field gives a zero handle and so null here.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("contentInfo")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE ContentInfo {
			get {
				const string __id = "contentInfo.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		/// <summary>
		/// First of the int[] fields; these read as nullable lists rather than wrapper objects.
		/// </summary>
		[Register ("des_ede3_cbc")]
		public static global::System.Collections.Generic.IList<int>? DesEde3Cbc {
			get {
				const string __id = "des_ede3_cbc.[I";
				// A null Java array gives null; otherwise the list is built from the handed-over
				// local reference.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("dh_public_number")]
		public static global::System.Collections.Generic.IList<int>? DhPublicNumber {
			get {
				const string __id = "dh_public_number.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("digestedData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE DigestedData {
			get {
				const string __id = "digestedData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("encryptedData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE EncryptedData {
			get {
				const string __id = "encryptedData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("envelopedData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE EnvelopedData {
			get {
				const string __id = "envelopedData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		/// <summary>
		/// The e_ fields are separate Java fields declared as ECONTENT_TYPE, not CONTENT_TYPE.
		/// Swapping one for its unprefixed namesake needs both the descriptor and the return type
		/// changed together.
		/// </summary>
		[Register ("e_authData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE EAuthData {
			get {
				// The descriptor here names ECONTENT_TYPE, which must match the generic argument
				// on the next line so that GetObject wraps the object as the right class.
				const string __id = "e_authData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ECONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("e_contentInfo")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE EContentInfo {
			get {
				const string __id = "e_contentInfo.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ECONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("e_digestedData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE EDigestedData {
			get {
				const string __id = "e_digestedData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ECONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("e_encryptedData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE EEncryptedData {
			get {
				const string __id = "e_encryptedData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ECONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("e_envelopedData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE EEnvelopedData {
			get {
				const string __id = "e_envelopedData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ECONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("e_signedData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE ESignedData {
			get {
				const string __id = "e_signedData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ECONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		/// <summary>
		/// The Java field is hMAC_SHA1 with that casing, and the key must reproduce it exactly,
		/// since JNI field names are case-sensitive.
		/// </summary>
		[Register ("hMAC_SHA1")]
		public static global::System.Collections.Generic.IList<int>? HMACSHA1 {
			get {
				const string __id = "hMAC_SHA1.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property names keep the Java field spelling after the prefix, as in CMS3DESwrap.
		/// </summary>
		[Register ("id_alg_CMS3DESwrap")]
		public static global::System.Collections.Generic.IList<int>? IdAlgCMS3DESwrap {
			get {
				const string __id = "id_alg_CMS3DESwrap.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_alg_CMSRC2wrap")]
		public static global::System.Collections.Generic.IList<int>? IdAlgCMSRC2wrap {
			get {
				const string __id = "id_alg_CMSRC2wrap.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_alg_ESDH")]
		public static global::System.Collections.Generic.IList<int>? IdAlgESDH {
			get {
				const string __id = "id_alg_ESDH.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The id_ct_ and id_ int arrays are fields of their own, read independently of the
		/// CONTENT_TYPE objects above.
		/// </summary>
		[Register ("id_ct_authData")]
		public static global::System.Collections.Generic.IList<int>? IdCtAuthData {
			get {
				const string __id = "id_ct_authData.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_ct_contentInfo")]
		public static global::System.Collections.Generic.IList<int>? IdCtContentInfo {
			get {
				const string __id = "id_ct_contentInfo.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each of these gets goes back to Java; callers that read one often can hold on to the
		/// list themselves.
		/// </summary>
		[Register ("id_data")]
		public static global::System.Collections.Generic.IList<int>? IdData {
			get {
				const string __id = "id_data.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_digestedData")]
		public static global::System.Collections.Generic.IList<int>? IdDigestedData {
			get {
				const string __id = "id_digestedData.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_encryptedData")]
		public static global::System.Collections.Generic.IList<int>? IdEncryptedData {
			get {
				const string __id = "id_encryptedData.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_envelopedData")]
		public static global::System.Collections.Generic.IList<int>? IdEnvelopedData {
			get {
				const string __id = "id_envelopedData.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_signedData")]
		public static global::System.Collections.Generic.IList<int>? IdSignedData {
			get {
				const string __id = "id_signedData.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookups go by name and descriptor, so the order of properties in this class has no
		/// effect on which field is read.
		/// </summary>
		[Register ("md5")]
		public static global::System.Collections.Generic.IList<int>? Md5 {
			get {
				const string __id = "md5.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("rc2_cbc")]
		public static global::System.Collections.Generic.IList<int>? Rc2Cbc {
			get {
				const string __id = "rc2_cbc.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("sha_1")]
		public static global::System.Collections.Generic.IList<int>? Sha1 {
			get {
				const string __id = "sha_1.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the same way as AuthData; only the field name in the key differs.
		/// </summary>
		[Register ("signedData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE SignedData {
			get {
				const string __id = "signedData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("simpleData")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE SimpleData {
			get {
				const string __id = "simpleData.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CONTENT_TYPE;";
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		/// <summary>
		/// [L...; is the descriptor of an array of CONTENT_TYPE objects; each element is exposed as
		/// a CONTENT_TYPE wrapper, and a null field gives null.
		/// </summary>
		[Register ("SupportedContentTypes")]
		public static global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>? SupportedContentTypes {
			get {
				// The descriptor's leading [ marks an array; without it the lookup would look for
				// a single CONTENT_TYPE field of this name.
				const string __id = "SupportedContentTypes.[Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CONTENT_TYPE;";
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CONTENT_TYPE>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate array field of ECONTENT_TYPE elements; it is read on its own and not derived
		/// from SupportedContentTypes.
		/// </summary>
		[Register ("SupportedEContentTypes")]
		public static global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>? SupportedEContentTypes {
			get {
				const string __id = "SupportedEContentTypes.[Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ECONTENT_TYPE;";
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			// The jclass handle of this Java class, for code elsewhere in this assembly that calls
			// into it directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object this class's member table, so calls made through the base
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java.Lang.Object base compares against this class handle and the type below to
			// tell a managed subclass from this class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		protected _CryptographicMessageSyntaxValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe _CryptographicMessageSyntaxValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already bound when the base constructor returns, no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets a Java object matching
			// that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance so the Java object is tied to this
			// wrapper before creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
