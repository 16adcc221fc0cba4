/*
 * Exposes the key-usage values of the Java type ru/NortaVio/JCPRequest/KeyUsage to managed code in
 * three forms: an obsolete abstract class, the IKeyUsage interface that replaces it, and an
 * internal invoker that wraps live Java objects as IKeyUsage. Integer flags and OID strings are C#
 * compile-time constants, and the same values are written out in both the class and the interface.
 * Each int-array value is instead read from a Java static field on every property access, through
 * a JniPeerMembers table. The class and the interface each build their own member table for the
 * same Java class name, so both read the same Java fields. Only the invoker holds JNI state: a
 * global class reference that its constructor takes and that Dispose releases.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCPRequest {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCPRequest/KeyUsage", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.NortaVio.JCPRequest.IKeyUsage' type. This class will be removed in a future release.")]
	public abstract class KeyUsage : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_CRL_SIGN']"
		[global::Android.Runtime.Register ("BIT_CRL_SIGN")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitCrlSign'. This class will be removed in a future release.")]
		public const int BitCrlSign = (int) 6;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_DATA_ENCIPHERMENT']"
		[global::Android.Runtime.Register ("BIT_DATA_ENCIPHERMENT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitDataEncipherment'. This class will be removed in a future release.")]
		public const int BitDataEncipherment = (int) 3;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_DECIPHER_ONLY']"
		[global::Android.Runtime.Register ("BIT_DECIPHER_ONLY")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitDecipherOnly'. This class will be removed in a future release.")]
		public const int BitDecipherOnly = (int) 8;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_DIGITAL_SIGNATURE']"
		[global::Android.Runtime.Register ("BIT_DIGITAL_SIGNATURE")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitDigitalSignature'. This class will be removed in a future release.")]
		public const int BitDigitalSignature = (int) 0;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_ENCIPHER_ONLY']"
		[global::Android.Runtime.Register ("BIT_ENCIPHER_ONLY")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitEncipherOnly'. This class will be removed in a future release.")]
		public const int BitEncipherOnly = (int) 7;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_KEY_AGREEMENT']"
		[global::Android.Runtime.Register ("BIT_KEY_AGREEMENT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitKeyAgreement'. This class will be removed in a future release.")]
		public const int BitKeyAgreement = (int) 4;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_KEY_CERT_SIGN']"
		[global::Android.Runtime.Register ("BIT_KEY_CERT_SIGN")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitKeyCertSign'. This class will be removed in a future release.")]
		public const int BitKeyCertSign = (int) 5;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_KEY_ENCIPHERMENT']"
		[global::Android.Runtime.Register ("BIT_KEY_ENCIPHERMENT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitKeyEncipherment'. This class will be removed in a future release.")]
		public const int BitKeyEncipherment = (int) 2;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='BIT_NON_REPUDIATION']"
		[global::Android.Runtime.Register ("BIT_NON_REPUDIATION")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.BitNonRepudiation'. This class will be removed in a future release.")]
		public const int BitNonRepudiation = (int) 1;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='CENTER_DEFAULT']"
		[global::Android.Runtime.Register ("CENTER_DEFAULT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.CenterDefault'. This class will be removed in a future release.")]
		public const int CenterDefault = (int) 119;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='CRL_SIGN']"
		[global::Android.Runtime.Register ("CRL_SIGN")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.CrlSign'. This class will be removed in a future release.")]
		public const int CrlSign = (int) 64;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='CRYPT_DEFAULT']"
		[global::Android.Runtime.Register ("CRYPT_DEFAULT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.CryptDefault'. This class will be removed in a future release.")]
		public const int CryptDefault = (int) 23;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='DATA_ENCIPHERMENT']"
		[global::Android.Runtime.Register ("DATA_ENCIPHERMENT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.DataEncipherment'. This class will be removed in a future release.")]
		public const int DataEncipherment = (int) 8;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='DECIPHER_ONLY']"
		[global::Android.Runtime.Register ("DECIPHER_ONLY")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.DecipherOnly'. This class will be removed in a future release.")]
		public const int DecipherOnly = (int) 256;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='DIGITAL_SIGNATURE']"
		[global::Android.Runtime.Register ("DIGITAL_SIGNATURE")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.DigitalSignature'. This class will be removed in a future release.")]
		public const int DigitalSignature = (int) 1;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='ENCIPHER_ONLY']"
		[global::Android.Runtime.Register ("ENCIPHER_ONLY")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.EncipherOnly'. This class will be removed in a future release.")]
		public const int EncipherOnly = (int) 128;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_CLIENT_AUTH']"
		[global::Android.Runtime.Register ("INTS_PKIX_CLIENT_AUTH")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixClientAuth'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixClientAuth {
			// The getter looks up the Java static field by its name plus a JNI type signature,
			// where "[I" means a Java int[]. The contents therefore come from the loaded Java
			// class, not from a value compiled into this assembly.
			get {
				// TransferLocalRef hands the field's local reference to the wrapper to release.
				// Nothing is cached, so every read repeats the JNI lookup. A loop that needs the
				// value should read it once into a local.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_CLIENT_AUTH.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_CODE_SIGNING']"
		[global::Android.Runtime.Register ("INTS_PKIX_CODE_SIGNING")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixCodeSigning'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixCodeSigning {
			// Same field-read pattern as above. The text before the dot in the lookup string must
			// match the Java field name exactly. A mismatch compiles fine and only fails when the
			// getter runs.
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_CODE_SIGNING.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_EMAIL_PROTECTION']"
		[global::Android.Runtime.Register ("INTS_PKIX_EMAIL_PROTECTION")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixEmailProtection'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixEmailProtection {
			// The matching StrOidPkixEmailProtection string is fixed at compile time. This array,
			// by contrast, needs the Java class to be loadable whenever the getter runs.
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_EMAIL_PROTECTION.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_IPSEC_END_SYSTEM']"
		[global::Android.Runtime.Register ("INTS_PKIX_IPSEC_END_SYSTEM")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixIpsecEndSystem'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixIpsecEndSystem {
			// This property and IKeyUsage.IntsPkixIpsecEndSystem read the same Java static field
			// through separate member tables, so their contents are equal.
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_IPSEC_END_SYSTEM.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_IPSEC_TUNNEL']"
		[global::Android.Runtime.Register ("INTS_PKIX_IPSEC_TUNNEL")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixIpsecTunnel'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixIpsecTunnel {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_IPSEC_TUNNEL.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_IPSEC_USER']"
		[global::Android.Runtime.Register ("INTS_PKIX_IPSEC_USER")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixIpsecUser'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixIpsecUser {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_IPSEC_USER.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_OCSP_SIGNING']"
		[global::Android.Runtime.Register ("INTS_PKIX_OCSP_SIGNING")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixOcspSigning'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixOcspSigning {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_OCSP_SIGNING.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_SERVER_AUTH']"
		[global::Android.Runtime.Register ("INTS_PKIX_SERVER_AUTH")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixServerAuth'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixServerAuth {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_SERVER_AUTH.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='INTS_PKIX_TIME_STAMPING']"
		[global::Android.Runtime.Register ("INTS_PKIX_TIME_STAMPING")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.IntsPkixTimeStamping'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<int> IntsPkixTimeStamping {
			// As with the other array properties, the result depends on the Java runtime being up.
			// Reading it from code that runs before the Java side is available will not yield a
			// value.
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_TIME_STAMPING.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='KEY_AGREEMENT']"
		[global::Android.Runtime.Register ("KEY_AGREEMENT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.KeyAgreement'. This class will be removed in a future release.")]
		public const int KeyAgreement = (int) 16;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='KEY_CERT_SIGN']"
		[global::Android.Runtime.Register ("KEY_CERT_SIGN")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.KeyCertSign'. This class will be removed in a future release.")]
		public const int KeyCertSign = (int) 32;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='KEY_ENCIPHERMENT']"
		[global::Android.Runtime.Register ("KEY_ENCIPHERMENT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.KeyEncipherment'. This class will be removed in a future release.")]
		public const int KeyEncipherment = (int) 4;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='NON_REPUDIATION']"
		[global::Android.Runtime.Register ("NON_REPUDIATION")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.NonRepudiation'. This class will be removed in a future release.")]
		public const int NonRepudiation = (int) 2;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='NOT_SET']"
		[global::Android.Runtime.Register ("NOT_SET")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.NotSet'. This class will be removed in a future release.")]
		public const int NotSet = (int) 0;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='SIGN_DEFAULT']"
		[global::Android.Runtime.Register ("SIGN_DEFAULT")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.SignDefault'. This class will be removed in a future release.")]
		public const int SignDefault = (int) 3;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_CLIENT_AUTH']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_CLIENT_AUTH")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixClientAuth'. This class will be removed in a future release.")]
		public const string StrOidPkixClientAuth = (string) "1.3.6.1.5.5.7.3.2";
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_CODE_SIGNING']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_CODE_SIGNING")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixCodeSigning'. This class will be removed in a future release.")]
		public const string StrOidPkixCodeSigning = (string) "1.3.6.1.5.5.7.3.3";
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_EMAIL_PROTECTION']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_EMAIL_PROTECTION")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixEmailProtection'. This class will be removed in a future release.")]
		public const string StrOidPkixEmailProtection = (string) "1.3.6.1.5.5.7.3.4";
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_IPSEC_END_SYSTEM']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_IPSEC_END_SYSTEM")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixIpsecEndSystem'. This class will be removed in a future release.")]
		public const string StrOidPkixIpsecEndSystem = (string) "1.3.6.1.5.5.7.3.5";
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_IPSEC_TUNNEL']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_IPSEC_TUNNEL")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixIpsecTunnel'. This class will be removed in a future release.")]
		public const string StrOidPkixIpsecTunnel = (string) "1.3.6.1.5.5.7.3.6";
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_IPSEC_USER']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_IPSEC_USER")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixIpsecUser'. This class will be removed in a future release.")]
		public const string StrOidPkixIpsecUser = (string) "1.3.6.1.5.5.7.3.7";
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_OCSP_SIGNING']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_OCSP_SIGNING")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixOcspSigning'. This class will be removed in a future release.")]
		public const string StrOidPkixOcspSigning = (string) "1.3.6.1.5.5.7.3.9";
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_SERVER_AUTH']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_SERVER_AUTH")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixServerAuth'. This class will be removed in a future release.")]
		public const string StrOidPkixServerAuth = (string) "1.3.6.1.5.5.7.3.1";
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='KeyUsage']/field[@name='STR_OID_PKIX_TIME_STAMPING']"
		[global::Android.Runtime.Register ("STR_OID_PKIX_TIME_STAMPING")]
		[global::System.Obsolete ("Use 'RU.NortaVio.JCPRequest.IKeyUsage.StrOidPkixTimeStamping'. This class will be removed in a future release.")]
		public const string StrOidPkixTimeStamping = (string) "1.3.6.1.5.5.7.3.8";

		/// <summary>
		/// Member table for the Java class. Every static field read in this class goes through it,
		/// using the JNI class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/KeyUsage", typeof (KeyUsage));

		/// <summary>
		/// The class is abstract and its only constructor is internal, so code outside this
		/// assembly can neither create nor subclass it. It only holds static members.
		/// </summary>
		internal KeyUsage ()
		{
		}
	}

	/// <summary>
	/// The third Register argument names the invoker type the runtime uses when a Java object must
	/// be returned as IKeyUsage.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCPRequest/KeyUsage", "", "RU.NortaVio.JCPRequest.IKeyUsageInvoker")]
	public interface IKeyUsage : IJavaObject {
		/// <summary>
		/// Static fields in an interface need C# 8 or later. The trailing true marks this member
		/// table as describing a Java interface. It is a separate table from those in KeyUsage and
		/// IKeyUsageInvoker, even though all three name the same Java type.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/KeyUsage", typeof (IKeyUsage), true);

		/// <summary>
		/// Constants prefixed Bit are bit positions, not masks. The mask for position n is 1
		/// &lt;&lt; n, so BitCrlSign 6 gives 1 &lt;&lt; 6 = 64, which is CrlSign below.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_CRL_SIGN")]
		public const int BitCrlSign = (int) 6;
		/// <summary>
		/// Position 3 gives 1 &lt;&lt; 3 = 8, matching DataEncipherment. Note that 8 is also the
		/// value of BitDecipherOnly, so a position and a mask can be equal. Keep the two kinds out
		/// of the same expression.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_DATA_ENCIPHERMENT")]
		public const int BitDataEncipherment = (int) 3;
		/// <summary>
		/// Position 8 gives 1 &lt;&lt; 8 = 256, which is DecipherOnly. It is the only mask here
		/// that does not fit in eight bits.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_DECIPHER_ONLY")]
		public const int BitDecipherOnly = (int) 8;
		/// <summary>
		/// Position 0 gives mask 1, which is DigitalSignature. Its value 0 equals NotSet, so zero
		/// as a position means digital signature while zero as a mask means no usage at all.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_DIGITAL_SIGNATURE")]
		public const int BitDigitalSignature = (int) 0;
		/// <summary>
		/// Position 7 gives 1 &lt;&lt; 7 = 128, which is EncipherOnly.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_ENCIPHER_ONLY")]
		public const int BitEncipherOnly = (int) 7;
		/// <summary>
		/// Position 4 gives 1 &lt;&lt; 4 = 16, which is KeyAgreement.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_KEY_AGREEMENT")]
		public const int BitKeyAgreement = (int) 4;
		/// <summary>
		/// Position 5 gives 1 &lt;&lt; 5 = 32, which is KeyCertSign.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_KEY_CERT_SIGN")]
		public const int BitKeyCertSign = (int) 5;
		/// <summary>
		/// Position 2 gives 1 &lt;&lt; 2 = 4, which is KeyEncipherment.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_KEY_ENCIPHERMENT")]
		public const int BitKeyEncipherment = (int) 2;
		/// <summary>
		/// Position 1 gives 1 &lt;&lt; 1 = 2, which is NonRepudiation.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_NON_REPUDIATION")]
		public const int BitNonRepudiation = (int) 1;
		/// <summary>
		/// Combined mask: 119 = 64 + 32 + 16 + 4 + 2 + 1, that is CrlSign | KeyCertSign |
		/// KeyAgreement | KeyEncipherment | NonRepudiation | DigitalSignature. It leaves out
		/// DataEncipherment (8), EncipherOnly (128) and DecipherOnly (256).
		/// </summary>
		[global::Android.Runtime.Register ("CENTER_DEFAULT")]
		public const int CenterDefault = (int) 119;
		/// <summary>
		/// Each single-usage mask is one power of two. Combine masks with bitwise OR and test one
		/// with (value &amp; mask) != 0. For example, 119 &amp; 64 = 64, so CenterDefault includes
		/// CrlSign, while 23 &amp; 64 = 0.
		/// </summary>
		[global::Android.Runtime.Register ("CRL_SIGN")]
		public const int CrlSign = (int) 64;
		/// <summary>
		/// Combined mask: 23 = 16 + 4 + 2 + 1, that is KeyAgreement | KeyEncipherment |
		/// NonRepudiation | DigitalSignature. 23 &amp; DataEncipherment = 0, so data encipherment
		/// is not part of it.
		/// </summary>
		[global::Android.Runtime.Register ("CRYPT_DEFAULT")]
		public const int CryptDefault = (int) 23;
		/// <summary>
		/// Numerically equal to BitDecipherOnly. Which meaning applies depends only on whether the
		/// caller treats the value as a mask or as a position.
		/// </summary>
		[global::Android.Runtime.Register ("DATA_ENCIPHERMENT")]
		public const int DataEncipherment = (int) 8;
		/// <summary>
		/// Holding all nine masks at once needs 1 + 2 + 4 + ... + 256 = 511. Storing the combined
		/// value in a byte would lose this flag and only this one.
		/// </summary>
		[global::Android.Runtime.Register ("DECIPHER_ONLY")]
		public const int DecipherOnly = (int) 256;
		/// <summary>
		/// The lowest mask, 1 &lt;&lt; 0.
		/// </summary>
		[global::Android.Runtime.Register ("DIGITAL_SIGNATURE")]
		public const int DigitalSignature = (int) 1;
		/// <summary>
		/// Mask 1 &lt;&lt; 7. It is outside both CryptDefault (23) and CenterDefault (119).
		/// </summary>
		[global::Android.Runtime.Register ("ENCIPHER_ONLY")]
		public const int EncipherOnly = (int) 128;
		[global::Android.Runtime.Register ("KEY_AGREEMENT")]
		public const int KeyAgreement = (int) 16;
		[global::Android.Runtime.Register ("KEY_CERT_SIGN")]
		public const int KeyCertSign = (int) 32;
		[global::Android.Runtime.Register ("KEY_ENCIPHERMENT")]
		public const int KeyEncipherment = (int) 4;
		[global::Android.Runtime.Register ("NON_REPUDIATION")]
		public const int NonRepudiation = (int) 2;
		/// <summary>
		/// The empty mask. (NotSet &amp; mask) is 0 for every mask, so it grants no usage.
		/// </summary>
		[global::Android.Runtime.Register ("NOT_SET")]
		public const int NotSet = (int) 0;
		/// <summary>
		/// 3 = 1 | 2 = DigitalSignature | NonRepudiation. It is a subset of both other defaults: 23
		/// &amp; 3 = 3 and 119 &amp; 3 = 3.
		/// </summary>
		[global::Android.Runtime.Register ("SIGN_DEFAULT")]
		public const int SignDefault = (int) 3;
		/// <summary>
		/// The StrOid constants are dotted object identifiers that share the prefix
		/// 1.3.6.1.5.5.7.3. Only the last component differs, and across the nine entries it takes
		/// each value from 1 to 9 exactly once.
		/// </summary>
		[global::Android.Runtime.Register ("STR_OID_PKIX_CLIENT_AUTH")]
		public const string StrOidPkixClientAuth = (string) "1.3.6.1.5.5.7.3.2";
		[global::Android.Runtime.Register ("STR_OID_PKIX_CODE_SIGNING")]
		public const string StrOidPkixCodeSigning = (string) "1.3.6.1.5.5.7.3.3";
		[global::Android.Runtime.Register ("STR_OID_PKIX_EMAIL_PROTECTION")]
		public const string StrOidPkixEmailProtection = (string) "1.3.6.1.5.5.7.3.4";
		[global::Android.Runtime.Register ("STR_OID_PKIX_IPSEC_END_SYSTEM")]
		public const string StrOidPkixIpsecEndSystem = (string) "1.3.6.1.5.5.7.3.5";
		[global::Android.Runtime.Register ("STR_OID_PKIX_IPSEC_TUNNEL")]
		public const string StrOidPkixIpsecTunnel = (string) "1.3.6.1.5.5.7.3.6";
		[global::Android.Runtime.Register ("STR_OID_PKIX_IPSEC_USER")]
		public const string StrOidPkixIpsecUser = (string) "1.3.6.1.5.5.7.3.7";
		/// <summary>
		/// The suffixes are not in declaration order; OcspSigning ends in 9 while TimeStamping ends
		/// in 8. Look a suffix up by name, not by position in this list.
		/// </summary>
		[global::Android.Runtime.Register ("STR_OID_PKIX_OCSP_SIGNING")]
		public const string StrOidPkixOcspSigning = (string) "1.3.6.1.5.5.7.3.9";
		/// <summary>
		/// Like every const here, these strings are copied into calling assemblies at compile time.
		/// Editing a value only takes effect in callers after they are rebuilt, and each value must
		/// still equal its Java field, which nothing checks.
		/// </summary>
		[global::Android.Runtime.Register ("STR_OID_PKIX_SERVER_AUTH")]
		public const string StrOidPkixServerAuth = (string) "1.3.6.1.5.5.7.3.1";
		[global::Android.Runtime.Register ("STR_OID_PKIX_TIME_STAMPING")]
		public const string StrOidPkixTimeStamping = (string) "1.3.6.1.5.5.7.3.8";

		[global::Android.Runtime.Register ("INTS_PKIX_CLIENT_AUTH")]
		public static global::System.Collections.Generic.IList<int> IntsPkixClientAuth {
			// Reads through the interface's own member table above. It therefore needs neither a
			// KeyUsage instance nor the obsolete class.
			get {
				// Same ownership rule as the class version: the wrapper takes the local reference.
				// Each access is a new JNI field read.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_CLIENT_AUTH.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTS_PKIX_CODE_SIGNING")]
		public static global::System.Collections.Generic.IList<int> IntsPkixCodeSigning {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_CODE_SIGNING.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTS_PKIX_EMAIL_PROTECTION")]
		public static global::System.Collections.Generic.IList<int> IntsPkixEmailProtection {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_EMAIL_PROTECTION.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTS_PKIX_IPSEC_END_SYSTEM")]
		public static global::System.Collections.Generic.IList<int> IntsPkixIpsecEndSystem {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_IPSEC_END_SYSTEM.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTS_PKIX_IPSEC_TUNNEL")]
		public static global::System.Collections.Generic.IList<int> IntsPkixIpsecTunnel {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_IPSEC_TUNNEL.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTS_PKIX_IPSEC_USER")]
		public static global::System.Collections.Generic.IList<int> IntsPkixIpsecUser {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_IPSEC_USER.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTS_PKIX_OCSP_SIGNING")]
		public static global::System.Collections.Generic.IList<int> IntsPkixOcspSigning {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_OCSP_SIGNING.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTS_PKIX_SERVER_AUTH")]
		public static global::System.Collections.Generic.IList<int> IntsPkixServerAuth {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_SERVER_AUTH.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last of the nine array properties. Each one pairs with the StrOid string that has
		/// the same suffix in its name.
		/// </summary>
		[global::Android.Runtime.Register ("INTS_PKIX_TIME_STAMPING")]
		public static global::System.Collections.Generic.IList<int> IntsPkixTimeStamping {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INTS_PKIX_TIME_STAMPING.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java name as the class and the interface. IKeyUsage declares only
	/// static members, so this wrapper adds nothing beyond what Java.Lang.Object and the JNI
	/// bookkeeping require.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCPRequest/KeyUsage", DoNotGenerateAcw=true)]
	internal class IKeyUsageInvoker : global::Java.Lang.Object, IKeyUsage {

		/// <summary>
		/// The invoker's member table. Its peer-type handle also serves as the declared-class
		/// reference that Validate checks against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/KeyUsage", typeof (IKeyUsageInvoker));

		/// <summary>
		/// Global reference to the actual runtime class of the wrapped object. The constructor sets
		/// it and Dispose releases it; IntPtr.Zero means released or never taken.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Declared Java class, used by Validate. It can differ from class_ref, which is the
		/// wrapped object's own, possibly derived, class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Instance member lookups made through this wrapper resolve against the invoker's
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the object's actual class, not the declared one. For that reason
			// it reads the per-instance global reference.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the member table, here IKeyUsageInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IKeyUsage peer, and transfer decides who owns the
		/// incoming reference. The invoker's registration lets the runtime create one of these when
		/// no other managed peer fits.
		/// </summary>
		public static IKeyUsage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to the runtime lookup, which reuses or creates the managed wrapper for
			// this handle.
			return global::Java.Lang.Object.GetObject<RU.NortaVio.JCPRequest.IKeyUsage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the type check happens before
		/// Java.Lang.Object takes the handle. If it fails, the constructor throws before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message names the object's real Java class alongside the expected one, so a
				// wrong cast can be diagnosed from the exception alone.
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "ru.NortaVio.JCPRequest.KeyUsage", "'."));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only if one is held.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			// Zeroing right after the delete makes a second Dispose skip the delete, so the
			// reference is freed at most once.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this wrapper's own JNI reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, in the base call. Only then does the body read Handle, which by
		/// that point belongs to the base object.
		/// </summary>
		public IKeyUsageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference is needed because ThresholdClass may be read long after this
			// constructor's local frame is gone.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted once the global copy exists, so nothing leaks from
			// each wrap.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
