/*
 * Exposes the static members of a Java class to managed code through JNI, so that C# callers can
 * read its constants and shared objects as ordinary static members. Every getter follows the same
 * path: it asks the shared _members table for a Java static field by name and JNI type signature,
 * receives a local reference, and wraps it as a managed ATTRIBUTE_CLASS, ALGORITHM_ID or IList.
 * The long constants are the only values held on the managed side; they are compile-time copies
 * and never touch the JVM. No result is cached here, so each property read makes a fresh JNI field
 * lookup and builds a fresh wrapper. The two constructors and the Threshold overrides plug the
 * type into the Java.Lang.Object peer machinery, which needs _members to be initialised before any
 * of it runs.
 */
namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
    /// <summary>
    /// Binds this managed type to the Java class whose JNI name is given here; DoNotGenerateAcw
    /// tells the Android build not to emit a Java callable wrapper, because the Java class is
    /// expected to exist already on the Java side. This name must stay identical to the one passed
    /// to XAPeerMembers in _members at the bottom of the file, or the field lookups and the
    /// constructor will resolve against a different class.
    /// </summary>
    [Android.Runtime.Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/ALL_PKIX1Explicit88Values", DoNotGenerateAcw = true)]
    public class ALL_PKIX1Explicit88Values : Java.Lang.Object
    {
        /// <summary>
        /// The Register name on each constant records the matching Java field, but the value itself
        /// is a C# const, so it is copied into every assembly that uses it at compile time; if the
        /// Java value ever changes, this literal and every caller must be rebuilt, since nothing
        /// reads the field at runtime.
        /// </summary>
        [Android.Runtime.Register("extended_network_address")]
        public const long ExtendedNetworkAddress = (long)22;
        /// <summary>
        /// The non-ub constants in this block carry small whole numbers, 2 through 23, and no two
        /// of them share a value; that distinctness means they can be used directly as case labels
        /// in a switch or as dictionary keys without collisions.
        /// </summary>
        [Android.Runtime.Register("extension_OR_address_components")]
        public const long ExtensionORAddressComponents = (long)12;
        [Android.Runtime.Register("extension_physical_delivery_address_components")]
        public const long ExtensionPhysicalDeliveryAddressComponents = (long)15;
        /// <summary>
        /// Constants are declared in alphabetical order of their Java names, not in numeric order,
        /// so LocalPostalAttributes (21) sits between values 15 and 7; anyone looking for a given
        /// number should search by value rather than rely on position in the list.
        /// </summary>
        [Android.Runtime.Register("local_postal_attributes")]
        public const long LocalPostalAttributes = (long)21;
        [Android.Runtime.Register("pds_name")]
        public const long PdsName = (long)7;
        [Android.Runtime.Register("physical_delivery_country_name")]
        public const long PhysicalDeliveryCountryName = (long)8;
        [Android.Runtime.Register("physical_delivery_office_name")]
        public const long PhysicalDeliveryOfficeName = (long)10;
        [Android.Runtime.Register("physical_delivery_office_number")]
        public const long PhysicalDeliveryOfficeNumber = (long)11;
        [Android.Runtime.Register("physical_delivery_organization_name")]
        public const long PhysicalDeliveryOrganizationName = (long)14;
        [Android.Runtime.Register("physical_delivery_personal_name")]
        public const long PhysicalDeliveryPersonalName = (long)13;
        [Android.Runtime.Register("postal_code")]
        public const long PostalCode = (long)9;
        [Android.Runtime.Register("poste_restante_address")]
        public const long PosteRestanteAddress = (long)19;
        [Android.Runtime.Register("post_office_box_address")]
        public const long PostOfficeBoxAddress = (long)18;
        /// <summary>
        /// TeletexCommonName through TeletexPersonalName take the consecutive values 2, 3, 4, 5 and
        /// 6, although alphabetical ordering here scatters them as 2, 6, 5, 3, 4 across the next
        /// few members.
        /// </summary>
        [Android.Runtime.Register("teletex_common_name")]
        public const long TeletexCommonName = (long)2;
        [Android.Runtime.Register("teletex_domain_defined_attributes")]
        public const long TeletexDomainDefinedAttributes = (long)6;
        [Android.Runtime.Register("teletex_organizational_unit_names")]
        public const long TeletexOrganizationalUnitNames = (long)5;
        [Android.Runtime.Register("teletex_organization_name")]
        public const long TeletexOrganizationName = (long)3;
        [Android.Runtime.Register("teletex_personal_name")]
        public const long TeletexPersonalName = (long)4;
        /// <summary>
        /// TerminalType is 23, the largest of the non-ub constants in this class; code that sizes a
        /// lookup table from these values needs 24 slots if it indexes directly by value.
        /// </summary>
        [Android.Runtime.Register("terminal_type")]
        public const long TerminalType = (long)23;
        /// <summary>
        /// The ub-prefixed constants form a second group: all of them are 32768 except
        /// UbDomainDefinedAttributes and UbOrganizationalUnits (4), UbPdsPhysicalAddressLines (6),
        /// and UbExtensionAttributes and UbIntegerOptions (256). As long values they compare
        /// cleanly with int lengths, since an int widens to long; for example, a 40000-character
        /// string fails a check of s.Length &lt;= UbCommonName.
        /// </summary>
        [Android.Runtime.Register("ub_common_name")]
        public const long UbCommonName = (long)32768;
        /// <summary>
        /// UbCommonName and UbCommonNameLength hold the same value, 32768, as do several other
        /// name/length pairs below; they are separate Java fields, so changing one literal here
        /// does not change its twin.
        /// </summary>
        [Android.Runtime.Register("ub_common_name_length")]
        public const long UbCommonNameLength = (long)32768;
        [Android.Runtime.Register("ub_country_name_alpha_length")]
        public const long UbCountryNameAlphaLength = (long)32768;
        [Android.Runtime.Register("ub_country_name_numeric_length")]
        public const long UbCountryNameNumericLength = (long)32768;
        /// <summary>
        /// Unlike its 32768-valued neighbours, UbDomainDefinedAttributes is 4, so a check against
        /// it with a collection of 5 items fails, whereas the same check against
        /// UbDomainDefinedAttributeTypeLength would pass.
        /// </summary>
        [Android.Runtime.Register("ub_domain_defined_attributes")]
        public const long UbDomainDefinedAttributes = (long)4;
        [Android.Runtime.Register("ub_domain_defined_attribute_type_length")]
        public const long UbDomainDefinedAttributeTypeLength = (long)32768;
        [Android.Runtime.Register("ub_domain_defined_attribute_value_length")]
        public const long UbDomainDefinedAttributeValueLength = (long)32768;
        [Android.Runtime.Register("ub_domain_name_length")]
        public const long UbDomainNameLength = (long)32768;
        [Android.Runtime.Register("ub_e163_4_number_length")]
        public const long UbE1634NumberLength = (long)32768;
        [Android.Runtime.Register("ub_e163_4_sub_address_length")]
        public const long UbE1634SubAddressLength = (long)32768;
        [Android.Runtime.Register("ub_emailaddress_length")]
        public const long UbEmailaddressLength = (long)32768;
        /// <summary>
        /// UbExtensionAttributes is 256; an int compared with it is widened to long first, so 256
        /// &lt;= UbExtensionAttributes is true and 257 is rejected.
        /// </summary>
        [Android.Runtime.Register("ub_extension_attributes")]
        public const long UbExtensionAttributes = (long)256;
        [Android.Runtime.Register("ub_generation_qualifier_length")]
        public const long UbGenerationQualifierLength = (long)32768;
        [Android.Runtime.Register("ub_given_name_length")]
        public const long UbGivenNameLength = (long)32768;
        [Android.Runtime.Register("ub_initials_length")]
        public const long UbInitialsLength = (long)32768;
        /// <summary>
        /// UbIntegerOptions shares the value 256 with UbExtensionAttributes above.
        /// </summary>
        [Android.Runtime.Register("ub_integer_options")]
        public const long UbIntegerOptions = (long)256;
        [Android.Runtime.Register("ub_locality_name")]
        public const long UbLocalityName = (long)32768;
        [Android.Runtime.Register("ub_match")]
        public const long UbMatch = (long)32768;
        [Android.Runtime.Register("ub_name")]
        public const long UbName = (long)32768;
        [Android.Runtime.Register("ub_numeric_user_id_length")]
        public const long UbNumericUserIdLength = (long)32768;
        /// <summary>
        /// UbOrganizationalUnits is 4, the same small value as UbDomainDefinedAttributes, while
        /// UbOrganizationalUnitName and UbOrganizationalUnitNameLength just below are 32768, so a
        /// count bound and a length bound with similar names differ by a factor of 8192.
        /// </summary>
        [Android.Runtime.Register("ub_organizational_units")]
        public const long UbOrganizationalUnits = (long)4;
        [Android.Runtime.Register("ub_organizational_unit_name")]
        public const long UbOrganizationalUnitName = (long)32768;
        [Android.Runtime.Register("ub_organizational_unit_name_length")]
        public const long UbOrganizationalUnitNameLength = (long)32768;
        [Android.Runtime.Register("ub_organization_name")]
        public const long UbOrganizationName = (long)32768;
        [Android.Runtime.Register("ub_organization_name_length")]
        public const long UbOrganizationNameLength = (long)32768;
        [Android.Runtime.Register("ub_pds_name_length")]
        public const long UbPdsNameLength = (long)32768;
        [Android.Runtime.Register("ub_pds_parameter_length")]
        public const long UbPdsParameterLength = (long)32768;
        /// <summary>
        /// UbPdsPhysicalAddressLines is 6, the only ub constant in this class with that value.
        /// </summary>
        [Android.Runtime.Register("ub_pds_physical_address_lines")]
        public const long UbPdsPhysicalAddressLines = (long)6;
        [Android.Runtime.Register("ub_postal_code_length")]
        public const long UbPostalCodeLength = (long)32768;
        [Android.Runtime.Register("ub_pseudonym")]
        public const long UbPseudonym = (long)32768;
        [Android.Runtime.Register("ub_state_name")]
        public const long UbStateName = (long)32768;
        [Android.Runtime.Register("ub_street_address")]
        public const long UbStreetAddress = (long)32768;
        [Android.Runtime.Register("ub_surname_length")]
        public const long UbSurnameLength = (long)32768;
        [Android.Runtime.Register("ub_terminal_id_length")]
        public const long UbTerminalIdLength = (long)32768;
        [Android.Runtime.Register("ub_title")]
        public const long UbTitle = (long)32768;
        [Android.Runtime.Register("ub_unformatted_address_length")]
        public const long UbUnformattedAddressLength = (long)32768;
        [Android.Runtime.Register("ub_x121_address_length")]
        public const long UbX121AddressLength = (long)32768;
        /// <summary>
        /// UnformattedPostalAddress (16) and UniquePostalName (20) finish the constants; every
        /// member after this is a property that reads the JVM on each access.
        /// </summary>
        [Android.Runtime.Register("unformatted_postal_address")]
        public const long UnformattedPostalAddress = (long)16;
        [Android.Runtime.Register("unique_postal_name")]
        public const long UniquePostalName = (long)20;
        /// <summary>
        /// Reads a Java static field of type ATTRIBUTE_CLASS; the returned wrapper is created per
        /// call, so comparing two reads with == on the managed side may not give the same reference
        /// even when they point at one Java object, and callers wanting identity should compare
        /// with Equals or hold one result.
        /// </summary>
        [Android.Runtime.Register("commonName")]
        public static ATTRIBUTE_CLASS CommonName
        {
            get
            {
                // The lookup key is the Java field name, a dot, then the JNI type signature
                // "L<class>;". GetObjectValue yields a local reference, and TransferLocalRef hands
                // that reference to GetObject, which takes ownership of it, so nothing here
                // deletes it by hand; a misspelt name or descriptor surfaces as a Java
                // field-lookup error at the moment the property is read, not at load time.
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("commonName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// ContentType follows the same read-and-wrap path as CommonName; only the field name in
        /// the key differs, and the descriptor must stay exactly "Lru/.../ATTRIBUTE_CLASS;" with a
        /// trailing semicolon.
        /// </summary>
        [Android.Runtime.Register("contentType")]
        public static ATTRIBUTE_CLASS ContentType
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("contentType.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("countryName")]
        public static ATTRIBUTE_CLASS CountryName
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("countryName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// ALGORITHM_ID properties use the same pattern as the ATTRIBUTE_CLASS ones, but the
        /// descriptor names the ALGORITHM_ID Java class, and GetObject is asked for the matching
        /// managed type; if the two were out of step the cast inside GetObject would fail at
        /// runtime.
        /// </summary>
        [Android.Runtime.Register("dhPublicKey")]
        public static ALGORITHM_ID DhPublicKey
        {
            get
            {
                // The JNI signature here must match the Java field's declared type exactly; a
                // field declared as a supertype in Java would need that supertype's descriptor
                // even though the property returns ALGORITHM_ID.
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("dhPublicKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Properties typed IList&lt;int&gt; read a Java int[] static field;
        /// JavaArray&lt;int&gt;.FromJniHandle turns the local reference into a managed list and,
        /// through TransferLocalRef, takes ownership of that reference.
        /// </summary>
        [Android.Runtime.Register("dhpublicnumber")]
        public static System.Collections.Generic.IList<int> Dhpublicnumber
        {
            get
            {
                // "[I" is the JNI descriptor for int[]; the name part before the dot keeps the
                // Java spelling, so Dhpublicnumber here reads the field dhpublicnumber with no
                // case change.
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("dhpublicnumber.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("dnQualifier")]
        public static ATTRIBUTE_CLASS DnQualifier
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("dnQualifier.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("domainComponent")]
        public static ATTRIBUTE_CLASS DomainComponent
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("domainComponent.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("dsaSHA_1")]
        public static ALGORITHM_ID DsaSHA1
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("dsaSHA_1.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("dssPublicKey")]
        public static ALGORITHM_ID DssPublicKey
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("dssPublicKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// EmailAddress is an int list, not an ATTRIBUTE_CLASS, even though Pkcs9email further down
        /// is an ATTRIBUTE_CLASS; the declared property type follows the Java field's type, so the
        /// descriptor suffix "[I" must not be swapped for the object form.
        /// </summary>
        [Android.Runtime.Register("emailAddress")]
        public static System.Collections.Generic.IList<int> EmailAddress
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("emailAddress.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("extensionRequest")]
        public static ATTRIBUTE_CLASS ExtensionRequest
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("extensionRequest.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("generationQualifier")]
        public static ATTRIBUTE_CLASS GenerationQualifier
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("generationQualifier.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("givenName")]
        public static ATTRIBUTE_CLASS GivenName
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("givenName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Java field names with underscores are read under their Java spelling in the key, while
        /// the C# property drops them; keep that key exact when renaming the property, because only
        /// the string decides which field is read.
        /// </summary>
        [Android.Runtime.Register("gost12_256_WithGostR34102012_256_Sign")]
        public static ALGORITHM_ID Gost12256WithGostR34102012256Sign
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost12_256_WithGostR34102012_256_Sign.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gost12_512_WithGostR34102012_512_Sign")]
        public static ALGORITHM_ID Gost12512WithGostR34102012512Sign
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost12_512_WithGostR34102012_512_Sign.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gost2001DHPubKey")]
        public static ALGORITHM_ID Gost2001DHPubKey
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost2001DHPubKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gost2001PubKey")]
        public static ALGORITHM_ID Gost2001PubKey
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost2001PubKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gost2012_256DH_PubKey")]
        public static ALGORITHM_ID Gost2012256DHPubKey
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost2012_256DH_PubKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gost2012_256_PubKey")]
        public static ALGORITHM_ID Gost2012256PubKey
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost2012_256_PubKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gost2012_512DH_PubKey")]
        public static ALGORITHM_ID Gost2012512DHPubKey
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost2012_512DH_PubKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gost2012_512_PubKey")]
        public static ALGORITHM_ID Gost2012512PubKey
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost2012_512_PubKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gost2814789Params")]
        public static ALGORITHM_ID Gost2814789Params
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost2814789Params.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Gost94WithGostR34102001Sign reads its ALGORITHM_ID afresh each time, so code that uses
        /// it in a loop pays one JNI lookup and one wrapper per iteration unless it stores the
        /// result in a local first.
        /// </summary>
        [Android.Runtime.Register("gost94WithGostR34102001Sign")]
        public static ALGORITHM_ID Gost94WithGostR34102001Sign
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gost94WithGostR34102001Sign.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gostR341112_256_DigestParams")]
        public static ALGORITHM_ID GostR341112256DigestParams
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gostR341112_256_DigestParams.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gostR341112_512_DigestParams")]
        public static ALGORITHM_ID GostR341112512DigestParams
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gostR341112_512_DigestParams.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("gostR341194DigestParams")]
        public static ALGORITHM_ID GostR341194DigestParams
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("gostR341194DigestParams.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The id_aa_ group returns int arrays under names that pair with ATTRIBUTE_CLASS
        /// properties further down, such as IdAaSigningCertificate and SigningCertificate; the two
        /// are read from separate Java fields and nothing here ties one to the other.
        /// </summary>
        [Android.Runtime.Register("id_aa_ets_otherSigCert")]
        public static System.Collections.Generic.IList<int> IdAaEtsOtherSigCert
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_aa_ets_otherSigCert.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_aa_signingCertificate")]
        public static System.Collections.Generic.IList<int> IdAaSigningCertificate
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_aa_signingCertificate.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_aa_signingCertificateV2")]
        public static System.Collections.Generic.IList<int> IdAaSigningCertificateV2
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_aa_signingCertificateV2.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_ad")]
        public static System.Collections.Generic.IList<int> IdAd
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ad.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_ad_caIssuers")]
        public static System.Collections.Generic.IList<int> IdAdCaIssuers
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ad_caIssuers.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_ad_caRepository")]
        public static System.Collections.Generic.IList<int> IdAdCaRepository
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ad_caRepository.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_ad_ocsp")]
        public static System.Collections.Generic.IList<int> IdAdOcsp
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ad_ocsp.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_ad_timeStamping")]
        public static System.Collections.Generic.IList<int> IdAdTimeStamping
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ad_timeStamping.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// IdAt and the id_at_ properties that follow are separate int[] fields; a caller that
        /// wants to test whether one begins with IdAt must compare elements itself, since the lists
        /// share no storage on the managed side.
        /// </summary>
        [Android.Runtime.Register("id_at")]
        public static System.Collections.Generic.IList<int> IdAt
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// IdAtCommonName and the CommonName attribute above are independent reads; a change to one
        /// Java field is not reflected in the other through this class.
        /// </summary>
        [Android.Runtime.Register("id_at_commonName")]
        public static System.Collections.Generic.IList<int> IdAtCommonName
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_commonName.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_countryName")]
        public static System.Collections.Generic.IList<int> IdAtCountryName
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_countryName.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_dnQualifier")]
        public static System.Collections.Generic.IList<int> IdAtDnQualifier
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_dnQualifier.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_domainComponent")]
        public static System.Collections.Generic.IList<int> IdAtDomainComponent
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_domainComponent.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_generationQualifier")]
        public static System.Collections.Generic.IList<int> IdAtGenerationQualifier
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_generationQualifier.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_givenName")]
        public static System.Collections.Generic.IList<int> IdAtGivenName
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_givenName.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_initials")]
        public static System.Collections.Generic.IList<int> IdAtInitials
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_initials.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_localityName")]
        public static System.Collections.Generic.IList<int> IdAtLocalityName
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_localityName.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_name")]
        public static System.Collections.Generic.IList<int> IdAtName
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_name.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_organizationalUnitName")]
        public static System.Collections.Generic.IList<int> IdAtOrganizationalUnitName
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_organizationalUnitName.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_organizationName")]
        public static System.Collections.Generic.IList<int> IdAtOrganizationName
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_organizationName.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_pseudonym")]
        public static System.Collections.Generic.IList<int> IdAtPseudonym
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_pseudonym.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_stateOrProvinceName")]
        public static System.Collections.Generic.IList<int> IdAtStateOrProvinceName
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_stateOrProvinceName.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_streetAddress")]
        public static System.Collections.Generic.IList<int> IdAtStreetAddress
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_streetAddress.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_surname")]
        public static System.Collections.Generic.IList<int> IdAtSurname
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_surname.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_at_title")]
        public static System.Collections.Generic.IList<int> IdAtTitle
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_at_title.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// IdCe, IdKp, IdPe, IdPkix and IdQt read short prefix-style int arrays by their names;
        /// like every other int list here, each read fetches the field again rather than reusing an
        /// earlier result.
        /// </summary>
        [Android.Runtime.Register("id_ce")]
        public static System.Collections.Generic.IList<int> IdCe
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ce.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_contentType")]
        public static System.Collections.Generic.IList<int> IdContentType
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_contentType.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_countersignature")]
        public static System.Collections.Generic.IList<int> IdCountersignature
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_countersignature.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_dsa")]
        public static System.Collections.Generic.IList<int> IdDsa
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_dsa.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_dsa_with_sha1")]
        public static System.Collections.Generic.IList<int> IdDsaWithSha1
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_dsa_with_sha1.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_kp")]
        public static System.Collections.Generic.IList<int> IdKp
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_kp.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_messageDigest")]
        public static System.Collections.Generic.IList<int> IdMessageDigest
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_messageDigest.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// IdMs and its three id_ms_ variants below pair by name with the MsCertExtensions,
        /// MsEnrollmentCSP and MsOsVersion attribute properties later in the file.
        /// </summary>
        [Android.Runtime.Register("id_ms")]
        public static System.Collections.Generic.IList<int> IdMs
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ms.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_ms_certExtensions")]
        public static System.Collections.Generic.IList<int> IdMsCertExtensions
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ms_certExtensions.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_ms_enrollmentCSP")]
        public static System.Collections.Generic.IList<int> IdMsEnrollmentCSP
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ms_enrollmentCSP.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_ms_osVersion")]
        public static System.Collections.Generic.IList<int> IdMsOsVersion
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ms_osVersion.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_pe")]
        public static System.Collections.Generic.IList<int> IdPe
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_pe.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_pkix")]
        public static System.Collections.Generic.IList<int> IdPkix
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_pkix.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_qt")]
        public static System.Collections.Generic.IList<int> IdQt
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_qt.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_qt_cps")]
        public static System.Collections.Generic.IList<int> IdQtCps
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_qt_cps.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_qt_unotice")]
        public static System.Collections.Generic.IList<int> IdQtUnotice
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_qt_unotice.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// IdSha1 and IdSha256 are int lists, whereas Sha1DigestParams further down is an
        /// ALGORITHM_ID; callers needing the algorithm object should use the latter rather than
        /// build one from the list.
        /// </summary>
        [Android.Runtime.Register("id_sha1")]
        public static System.Collections.Generic.IList<int> IdSha1
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_sha1.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_sha256")]
        public static System.Collections.Generic.IList<int> IdSha256
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_sha256.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("id_signingTime")]
        public static System.Collections.Generic.IList<int> IdSigningTime
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_signingTime.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Initials uses the same ATTRIBUTE_CLASS read as CommonName; because properties are sorted
        /// by Java field name, ATTRIBUTE_CLASS, ALGORITHM_ID and int-list members are interleaved
        /// rather than grouped by type.
        /// </summary>
        [Android.Runtime.Register("initials")]
        public static ATTRIBUTE_CLASS Initials
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("initials.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("localityName")]
        public static ATTRIBUTE_CLASS LocalityName
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("localityName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Md2WithRSAEncryption and Md5WithRSAEncryption return int lists, while RsaMD2 and RsaMD5
        /// below return ALGORITHM_ID objects under different Java fields; the same suffix on two
        /// names does not mean the same type.
        /// </summary>
        [Android.Runtime.Register("md2WithRSAEncryption")]
        public static System.Collections.Generic.IList<int> Md2WithRSAEncryption
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("md2WithRSAEncryption.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("md5WithRSAEncryption")]
        public static System.Collections.Generic.IList<int> Md5WithRSAEncryption
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("md5WithRSAEncryption.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("messageDigest")]
        public static ATTRIBUTE_CLASS MessageDigest
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("messageDigest.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("msCertExtensions")]
        public static ATTRIBUTE_CLASS MsCertExtensions
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("msCertExtensions.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("msEnrollmentCSP")]
        public static ATTRIBUTE_CLASS MsEnrollmentCSP
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("msEnrollmentCSP.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("msOsVersion")]
        public static ATTRIBUTE_CLASS MsOsVersion
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("msOsVersion.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("name")]
        public static ATTRIBUTE_CLASS Name
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("name.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("organizationalUnitName")]
        public static ATTRIBUTE_CLASS OrganizationalUnitName
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("organizationalUnitName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("organizationName")]
        public static ATTRIBUTE_CLASS OrganizationName
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("organizationName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// PbeGost28147And3411 is one of the ALGORITHM_ID fields; its key keeps the Java
        /// capitalisation exactly, since JNI field lookup is case-sensitive.
        /// </summary>
        [Android.Runtime.Register("pbeGost28147And3411")]
        public static ALGORITHM_ID PbeGost28147And3411
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("pbeGost28147And3411.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("pkcs9email")]
        public static ATTRIBUTE_CLASS Pkcs9email
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("pkcs9email.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Pkcs1, Pkcs9 and Pkcs9AtExtensionRequest read Java fields whose names contain
        /// underscores (pkcs_1, pkcs_9, pkcs_9_at_extensionRequest); the underscores exist only in
        /// the key string.
        /// </summary>
        [Android.Runtime.Register("pkcs_1")]
        public static System.Collections.Generic.IList<int> Pkcs1
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("pkcs_1.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("pkcs_9")]
        public static System.Collections.Generic.IList<int> Pkcs9
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("pkcs_9.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("pkcs_9_at_extensionRequest")]
        public static System.Collections.Generic.IList<int> Pkcs9AtExtensionRequest
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("pkcs_9_at_extensionRequest.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// RsaEncryption and Sha1WithRSAEncryption below are int lists; RsaPublicKey and RsaSHA1
        /// are ALGORITHM_ID objects, so the return type, not the name, tells which form a caller
        /// gets.
        /// </summary>
        [Android.Runtime.Register("rsaEncryption")]
        public static System.Collections.Generic.IList<int> RsaEncryption
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("rsaEncryption.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("rsaMD2")]
        public static ALGORITHM_ID RsaMD2
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("rsaMD2.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("rsaMD5")]
        public static ALGORITHM_ID RsaMD5
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("rsaMD5.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("rsaPublicKey")]
        public static ALGORITHM_ID RsaPublicKey
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("rsaPublicKey.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("rsaSHA_1")]
        public static ALGORITHM_ID RsaSHA1
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("rsaSHA_1.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("sha1DigestParams")]
        public static ALGORITHM_ID Sha1DigestParams
        {
            get
            {
                return Java.Lang.Object.GetObject<ALGORITHM_ID>(_members.StaticFields.GetObjectValue("sha1DigestParams.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("sha1WithRSAEncryption")]
        public static System.Collections.Generic.IList<int> Sha1WithRSAEncryption
        {
            get
            {
                return Android.Runtime.JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("sha1WithRSAEncryption.[I").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("signingCertificate")]
        public static ATTRIBUTE_CLASS SigningCertificate
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("signingCertificate.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("signingCertificateV2")]
        public static ATTRIBUTE_CLASS SigningCertificateV2
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("signingCertificateV2.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("signingTime")]
        public static ATTRIBUTE_CLASS SigningTime
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("signingTime.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("stateOrProvinceName")]
        public static ATTRIBUTE_CLASS StateOrProvinceName
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("stateOrProvinceName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("streetAddress")]
        public static ATTRIBUTE_CLASS StreetAddress
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("streetAddress.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returns the Java ALGORITHM_ID[] field as a managed list; the descriptor is "[" followed
        /// by the element's "L&lt;class&gt;;" form, and each element is wrapped as ALGORITHM_ID
        /// when it is read from the list.
        /// </summary>
        [Android.Runtime.Register("SupportedAlgorithms")]
        public static System.Collections.Generic.IList<ALGORITHM_ID> SupportedAlgorithms
        {
            get
            {
                // A caller that iterates this list several times should keep the returned IList
                // rather than reading the property again, since each read performs a new field
                // lookup and builds a new list wrapper.
                return Android.Runtime.JavaArray<ALGORITHM_ID>.FromJniHandle(_members.StaticFields.GetObjectValue("SupportedAlgorithms.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// SupportedAttributes mirrors SupportedAlgorithms for ATTRIBUTE_CLASS elements; the two
        /// arrays are separate Java fields and their lengths need not match.
        /// </summary>
        [Android.Runtime.Register("SupportedAttributes")]
        public static System.Collections.Generic.IList<ATTRIBUTE_CLASS> SupportedAttributes
        {
            get
            {
                // The element class inside the array descriptor must match the generic argument of
                // JavaArray, here ATTRIBUTE_CLASS, or element conversion will fail when items are
                // read.
                return Android.Runtime.JavaArray<ATTRIBUTE_CLASS>.FromJniHandle(_members.StaticFields.GetObjectValue("SupportedAttributes.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Surname and Title continue the ATTRIBUTE_CLASS pattern; each has a matching id_at_ int
        /// list above, read from its own field.
        /// </summary>
        [Android.Runtime.Register("surname")]
        public static ATTRIBUTE_CLASS Surname
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("surname.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [Android.Runtime.Register("title")]
        public static ATTRIBUTE_CLASS Title
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("title.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// X520Pseudonym is the last static field accessor; after it come only the members that
        /// hook this type into the Java.Lang.Object runtime.
        /// </summary>
        [Android.Runtime.Register("x520Pseudonym")]
        public static ATTRIBUTE_CLASS X520Pseudonym
        {
            get
            {
                return Java.Lang.Object.GetObject<ATTRIBUTE_CLASS>(_members.StaticFields.GetObjectValue("x520Pseudonym.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returns the JNI handle of the Java class this type is bound to, taken from _members; the
        /// new modifier hides the inherited class_ref so code using this type gets this class
        /// rather than java.lang.Object.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the base Java.Lang.Object the same _members table the static properties use, so
        /// instance-level JNI calls made by the base resolve against this Java class; it is hidden
        /// from the debugger and editor because callers have no reason to use it directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType below tell the Java.Lang.Object base which Java class
        /// and which managed type this binding stops at; the base compares an instance's runtime
        /// type against ThresholdType to decide whether a call may go straight to this Java class
        /// or must dispatch virtually for a managed subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Must return the same managed type passed to XAPeerMembers in _members; returning another
        /// type would make the base treat every instance as a subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used when the runtime wraps an existing Java object, for example through GetObject; the
        /// transfer argument decides whether the new wrapper takes over, copies or leaves alone the
        /// reference it is given.
        /// </summary>
        protected ALL_PKIX1Explicit88Values(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a new Java instance through its no-argument constructor; the base call passes
        /// IntPtr.Zero with DoNotTransfer so the base stores no handle and the body can create the
        /// Java object itself.
        /// </summary>
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ALL_PKIX1Explicit88Values() : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, the Java peer was set up before this body ran, and
            // creating a second Java object would orphan the first, so the constructor returns at
            // once.
            if (Handle != System.IntPtr.Zero)
            {
                return;
            }
            // Passing GetType() rather than the fixed type lets a managed subclass get a Java peer
            // of its own class; StartCreateInstance allocates the Java object and returns a local
            // reference to it.
            Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be attached before FinishCreateInstance runs, because that call
            // invokes the Java constructor on this wrapper; TransferLocalRef lets SetHandle take
            // ownership of the local reference from StartCreateInstance.
            SetHandle(created.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated above; if this step is
            // skipped, the Java instance exists but has never been constructed.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// The single static table behind every JNI call in this class; as the only static field it
        /// is initialised when the type is first used, before any property or constructor body
        /// reads it. Its class name must match the Register attribute on the class, and its managed
        /// type is what ThresholdType reports.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("ru/NortaVio/JCP/ASN/PKIX1Explicit88/ALL_PKIX1Explicit88Values", typeof(ALL_PKIX1Explicit88Values));
    }
}
