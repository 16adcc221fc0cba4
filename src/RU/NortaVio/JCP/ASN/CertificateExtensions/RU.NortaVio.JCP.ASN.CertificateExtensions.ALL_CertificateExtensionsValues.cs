/*
 * Exposes the static fields of one Java class as read-only C# static properties, and lets C#
 * create or wrap instances of that class. Each getter asks the shared _members object to read one
 * Java static field through JNI, using a key of the form "javaName.descriptor". It then wraps the
 * returned local reference either as a single managed peer or as an IList over a Java array. No
 * value is cached, so every property read reaches into the Java side again. The one static field,
 * _members, links the Java class name to this managed type, and every getter and constructor goes
 * through it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CertificateExtensions {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CertificateExtensions/ALL_CertificateExtensionsValues", DoNotGenerateAcw=true)]
	public class ALL_CertificateExtensionsValues : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='algorithmIdentifierMatch']"
		[Register ("algorithmIdentifierMatch")]
		public static global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE AlgorithmIdentifierMatch {
			// No setter is declared, so C# code can only read this Java static field, never assign
			// it. The Register attribute above carries the Java field name that the key string
			// below must match.
			get {
				// The key "algorithmIdentifierMatch.L…/MATCHING_RULE;" is the Java field name, a
				// dot, then its JNI descriptor. Here "L…;" marks a single object, not an array.
				// TransferLocalRef hands the local reference to the wrapper so it is not leaked.
				// The trailing "!" only silences the nullable warning and does not check for null
				// at runtime.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE> (_members.StaticFields.GetObjectValue ("algorithmIdentifierMatch.Lru/NortaVio/JCP/ASN/CertificateExtensions/MATCHING_RULE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='authorityInfoAccess']"
		[Register ("authorityInfoAccess")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS AuthorityInfoAccess {
			// The C# name AuthorityInfoAccess is free to change, but the Java name
			// "authorityInfoAccess" inside the getter must stay exactly as written, in the same
			// case.
			get {
				// Reads the object-typed field and wraps it as EXTENSION_CLASS, a type from the
				// sibling PKIX1Explicit88 namespace. If the descriptor does not match the Java
				// field's declared type, the lookup fails when this runs, not when it is compiled.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("authorityInfoAccess.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='authorityKeyIdentifier']"
		[Register ("authorityKeyIdentifier")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS AuthorityKeyIdentifier {
			// Each read performs a fresh JNI field lookup, so callers that use this value in a
			// loop should keep it in a local.
			get {
				// The key "authorityKeyIdentifier.L…/EXTENSION_CLASS;" must agree with the Java
				// declaration in both name and type for the field to be found.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("authorityKeyIdentifier.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='basicConstraints']"
		[Register ("basicConstraints")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS BasicConstraints {
			// Read-only accessor for the Java static field "basicConstraints".
			get {
				// Uses the same pattern as the other EXTENSION_CLASS getters: get the handle, pass
				// ownership of the local reference, and return the peer.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("basicConstraints.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='certificateExactMatch']"
		[Register ("certificateExactMatch")]
		public static global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE CertificateExactMatch {
			// This is one of the MATCHING_RULE-typed fields. Its type comes from this class's own
			// namespace rather than from PKIX1Explicit88.
			get {
				// The descriptor points at …/CertificateExtensions/MATCHING_RULE, so the wrapper
				// type named in GetObject must be the MATCHING_RULE class, or the cast of the peer
				// will not line up.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE> (_members.StaticFields.GetObjectValue ("certificateExactMatch.Lru/NortaVio/JCP/ASN/CertificateExtensions/MATCHING_RULE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='certificateIssuer']"
		[Register ("certificateIssuer")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS CertificateIssuer {
			// Accessor for the Java field "certificateIssuer". It is distinct from
			// IdCeCertificateIssuer, which reads a separate int-array field.
			get {
				// Wraps the field value with TransferLocalRef, so this getter does not need to
				// delete the local reference itself.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("certificateIssuer.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='certificateListExactMatch']"
		[Register ("certificateListExactMatch")]
		public static global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE CertificateListExactMatch {
			// A MATCHING_RULE field. The C# name keeps the Java field's word order, with only the
			// first letter raised to upper case.
			get {
				// The key "certificateListExactMatch.L…/MATCHING_RULE;" is case-sensitive, and
				// changing any letter makes the field lookup fail.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE> (_members.StaticFields.GetObjectValue ("certificateListExactMatch.Lru/NortaVio/JCP/ASN/CertificateExtensions/MATCHING_RULE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='certificateListMatch']"
		[Register ("certificateListMatch")]
		public static global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE CertificateListMatch {
			// Read-only view of the Java field "certificateListMatch".
			get {
				// Returns a managed peer over whatever object the Java static field currently
				// holds, which is read anew on each call.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE> (_members.StaticFields.GetObjectValue ("certificateListMatch.Lru/NortaVio/JCP/ASN/CertificateExtensions/MATCHING_RULE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='certificateMatch']"
		[Register ("certificateMatch")]
		public static global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE CertificateMatch {
			// Read-only view of the Java field "certificateMatch", typed MATCHING_RULE.
			get {
				// The same lookup shape as the other MATCHING_RULE getters. Only the field name in
				// the key differs.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE> (_members.StaticFields.GetObjectValue ("certificateMatch.Lru/NortaVio/JCP/ASN/CertificateExtensions/MATCHING_RULE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='certificatePairExactMatch']"
		[Register ("certificatePairExactMatch")]
		public static global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE CertificatePairExactMatch {
			// Accessor for "certificatePairExactMatch". Its int-array counterpart field is read by
			// IdMrCertificatePairExactMatch further down.
			get {
				// GetObject turns the JNI handle into a MATCHING_RULE peer, and ownership of the
				// local reference moves with it.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE> (_members.StaticFields.GetObjectValue ("certificatePairExactMatch.Lru/NortaVio/JCP/ASN/CertificateExtensions/MATCHING_RULE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='certificatePairMatch']"
		[Register ("certificatePairMatch")]
		public static global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE CertificatePairMatch {
			// Read-only view of the Java field "certificatePairMatch".
			get {
				// The key's descriptor names MATCHING_RULE, which matches the declared return type
				// of this property.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CertificateExtensions.MATCHING_RULE> (_members.StaticFields.GetObjectValue ("certificatePairMatch.Lru/NortaVio/JCP/ASN/CertificateExtensions/MATCHING_RULE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='certificatePolicies']"
		[Register ("certificatePolicies")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS CertificatePolicies {
			// An EXTENSION_CLASS field. The C# property has no backing field and holds no state of
			// its own.
			get {
				// Reads "certificatePolicies" through the class-wide _members, which knows the
				// Java class to query.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("certificatePolicies.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='cRLDistributionPoints']"
		[Register ("cRLDistributionPoints")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS CRLDistributionPoints {
			// The Java name starts with a lowercase "c" ("cRLDistributionPoints"), while the C#
			// name raises it to "CRLDistributionPoints". The key must keep the lowercase form.
			get {
				// For example, the key "cRLDistributionPoints.L…;" works, but
				// "CRLDistributionPoints.L…;" would find no such field.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("cRLDistributionPoints.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='cRLNumber']"
		[Register ("cRLNumber")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS CRLNumber {
			// As with the previous property, the Java name "cRLNumber" begins in lowercase and the
			// C# name does not.
			get {
				// Reads the field through JNI on every access and wraps it as an EXTENSION_CLASS
				// peer.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("cRLNumber.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='deltaCRLIndicator']"
		[Register ("deltaCRLIndicator")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS DeltaCRLIndicator {
			// Read-only view of the Java field "deltaCRLIndicator".
			get {
				// The descriptor "L…/PKIX1Explicit88/EXTENSION_CLASS;" fixes both the package
				// path, written with slashes, and the type name that the Java field must declare.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("deltaCRLIndicator.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='ds']"
		[Register ("ds")]
		public static global::System.Collections.Generic.IList<int> Ds {
			// This is the first array-typed field. The result is an IList<int> backed by a Java
			// int array instead of a single peer object.
			get {
				// In the key "ds.[I", the part "[I" is the JNI descriptor for int[], so the field
				// must be declared as an int array in Java. JavaArray<int>.FromJniHandle wraps the
				// array handle, taking over the local reference.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ds.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='ExtensionSet']"
		[Register ("ExtensionSet")]
		public static global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> ExtensionSet {
			// Unlike the other fields, the Java name "ExtensionSet" already starts in upper case,
			// so the C# and Java names are identical.
			get {
				// The descriptor "[L…/EXTENSION_CLASS;" means an array of EXTENSION_CLASS objects.
				// The list's element type must match it for the elements to wrap correctly.
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS>.FromJniHandle (_members.StaticFields.GetObjectValue ("ExtensionSet.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='extKeyUsage']"
		[Register ("extKeyUsage")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS ExtKeyUsage {
			// Read-only view of the Java field "extKeyUsage".
			get {
				// Same object-field lookup as its siblings. A null Java field would still pass the
				// "!" operator, since that operator is checked only by the compiler.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("extKeyUsage.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='freshestCrl']"
		[Register ("freshestCrl")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS FreshestCrl {
			// The Java field name here is "freshestCrl", in mixed case. This differs from the
			// spelling "id_ce_freshestCRL" used by IdCeFreshestCRL, and each key must keep its own
			// spelling.
			get {
				// Wraps the value of "freshestCrl" as an EXTENSION_CLASS peer.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("freshestCrl.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_at_deltaRevocationList']"
		[Register ("id_at_deltaRevocationList")]
		public static global::System.Collections.Generic.IList<int> IdAtDeltaRevocationList {
			// The underscores in the Java name "id_at_deltaRevocationList" are removed in the C#
			// name, and each segment is capitalised.
			get {
				// Uses the same int-array pattern as Ds. For example, the key
				// "id_at_deltaRevocationList.[I" is the Java name plus ".[I".
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_at_deltaRevocationList.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_at_supportedAlgorithms']"
		[Register ("id_at_supportedAlgorithms")]
		public static global::System.Collections.Generic.IList<int> IdAtSupportedAlgorithms {
			// Read-only IList<int> view of the Java field "id_at_supportedAlgorithms".
			get {
				// The array handle goes to JavaArray<int> with TransferLocalRef, so the wrapper
				// now owns the reference.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_at_supportedAlgorithms.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_authorityKeyIdentifier']"
		[Register ("id_ce_authorityKeyIdentifier")]
		public static global::System.Collections.Generic.IList<int> IdCeAuthorityKeyIdentifier {
			// An int-array field that is separate from the AuthorityKeyIdentifier object field
			// above. The two are read independently.
			get {
				// The key must read "id_ce_authorityKeyIdentifier.[I". If the Java type changes
				// away from int[], the descriptor here must change with it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_authorityKeyIdentifier.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_basicConstraints']"
		[Register ("id_ce_basicConstraints")]
		public static global::System.Collections.Generic.IList<int> IdCeBasicConstraints {
			// Read-only view of "id_ce_basicConstraints" as a list of ints.
			get {
				// Same int-array lookup. Nothing here checks the length or the contents of the
				// returned list.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_basicConstraints.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_certificateIssuer']"
		[Register ("id_ce_certificateIssuer")]
		public static global::System.Collections.Generic.IList<int> IdCeCertificateIssuer {
			// Read-only view of "id_ce_certificateIssuer".
			get {
				// Each call wraps a new handle obtained from the current Java field value.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_certificateIssuer.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_certificatePolicies']"
		[Register ("id_ce_certificatePolicies")]
		public static global::System.Collections.Generic.IList<int> IdCeCertificatePolicies {
			// Read-only view of "id_ce_certificatePolicies".
			get {
				// The "[I" descriptor ties this getter to a Java int[] declaration.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_certificatePolicies.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_cRLDistributionPoints']"
		[Register ("id_ce_cRLDistributionPoints")]
		public static global::System.Collections.Generic.IList<int> IdCeCRLDistributionPoints {
			// The segment "cRLDistributionPoints" inside "id_ce_cRLDistributionPoints" keeps its
			// lowercase "c" in the key. Only the C# name capitalises it.
			get {
				// Wraps the int-array field with JavaArray<int>.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_cRLDistributionPoints.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_cRLNumber']"
		[Register ("id_ce_cRLNumber")]
		public static global::System.Collections.Generic.IList<int> IdCeCRLNumber {
			// The Java name is "id_ce_cRLNumber". The C# name IdCeCRLNumber changes only the case
			// of letters and removes the underscores.
			get {
				// Same int-array read through the shared _members field table.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_cRLNumber.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_deltaCRLIndicator']"
		[Register ("id_ce_deltaCRLIndicator")]
		public static global::System.Collections.Generic.IList<int> IdCeDeltaCRLIndicator {
			// Read-only view of "id_ce_deltaCRLIndicator".
			get {
				// JavaArray<int>.FromJniHandle turns the field's array handle into the returned
				// IList<int>.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_deltaCRLIndicator.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_extKeyUsage']"
		[Register ("id_ce_extKeyUsage")]
		public static global::System.Collections.Generic.IList<int> IdCeExtKeyUsage {
			// Read-only view of "id_ce_extKeyUsage".
			get {
				// The key is the Java field name followed by ".[I". Any mismatch fails only when
				// the getter runs.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_extKeyUsage.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_freshestCRL']"
		[Register ("id_ce_freshestCRL")]
		public static global::System.Collections.Generic.IList<int> IdCeFreshestCRL {
			// The Java spelling here ends in "CRL", unlike the "freshestCrl" field read by
			// FreshestCrl.
			get {
				// The key "id_ce_freshestCRL.[I" must keep that upper-case ending.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_freshestCRL.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_inhibitAnyPolicy']"
		[Register ("id_ce_inhibitAnyPolicy")]
		public static global::System.Collections.Generic.IList<int> IdCeInhibitAnyPolicy {
			// Read-only view of "id_ce_inhibitAnyPolicy".
			get {
				// Int-array field read, wrapped with ownership of the local reference.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_inhibitAnyPolicy.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_instructionCode']"
		[Register ("id_ce_instructionCode")]
		public static global::System.Collections.Generic.IList<int> IdCeInstructionCode {
			// Read-only view of "id_ce_instructionCode". The InstructionCode object field further
			// down is looked up separately.
			get {
				// Same lookup pattern. The list is not cached, so repeated reads query JNI again.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_instructionCode.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_invalidityDate']"
		[Register ("id_ce_invalidityDate")]
		public static global::System.Collections.Generic.IList<int> IdCeInvalidityDate {
			// Read-only view of "id_ce_invalidityDate".
			get {
				// Wraps the "[I" field value as IList<int>.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_invalidityDate.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_issuerAltName']"
		[Register ("id_ce_issuerAltName")]
		public static global::System.Collections.Generic.IList<int> IdCeIssuerAltName {
			// Read-only view of "id_ce_issuerAltName".
			get {
				// The int-array field value is read from Java on each call.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_issuerAltName.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_issuingDistributionPoint']"
		[Register ("id_ce_issuingDistributionPoint")]
		public static global::System.Collections.Generic.IList<int> IdCeIssuingDistributionPoint {
			// Read-only view of "id_ce_issuingDistributionPoint".
			get {
				// The key combines the exact Java name with the int-array descriptor.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_issuingDistributionPoint.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_keyUsage']"
		[Register ("id_ce_keyUsage")]
		public static global::System.Collections.Generic.IList<int> IdCeKeyUsage {
			// Read-only view of "id_ce_keyUsage".
			get {
				// Same JavaArray<int> wrapping as the other "id_ce_" getters.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_keyUsage.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_nameConstraint']"
		[Register ("id_ce_nameConstraint")]
		public static global::System.Collections.Generic.IList<int> IdCeNameConstraint {
			// The Java name is singular, "id_ce_nameConstraint", while the object field read by
			// NameConstraints is plural. Each key must keep its own form.
			get {
				// The key "id_ce_nameConstraint.[I" is read exactly as written.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_nameConstraint.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_policyConstraints']"
		[Register ("id_ce_policyConstraints")]
		public static global::System.Collections.Generic.IList<int> IdCePolicyConstraints {
			// Read-only view of "id_ce_policyConstraints".
			get {
				// The int-array field is wrapped with TransferLocalRef ownership.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_policyConstraints.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_policyMappings']"
		[Register ("id_ce_policyMappings")]
		public static global::System.Collections.Generic.IList<int> IdCePolicyMappings {
			// Read-only view of "id_ce_policyMappings".
			get {
				// Same int-array lookup through _members.StaticFields.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_policyMappings.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_privateKeyUsagePeriod']"
		[Register ("id_ce_privateKeyUsagePeriod")]
		public static global::System.Collections.Generic.IList<int> IdCePrivateKeyUsagePeriod {
			// Read-only view of "id_ce_privateKeyUsagePeriod".
			get {
				// Wraps the Java int[] value as IList<int>.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_privateKeyUsagePeriod.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_reasonCode']"
		[Register ("id_ce_reasonCode")]
		public static global::System.Collections.Generic.IList<int> IdCeReasonCode {
			// Read-only view of "id_ce_reasonCode".
			get {
				// Reads the field again on every access, with no caching in this class.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_reasonCode.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_subjectAltName']"
		[Register ("id_ce_subjectAltName")]
		public static global::System.Collections.Generic.IList<int> IdCeSubjectAltName {
			// Read-only view of "id_ce_subjectAltName".
			get {
				// The "[I" descriptor means a Java int array.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_subjectAltName.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_subjectDirectoryAttributes']"
		[Register ("id_ce_subjectDirectoryAttributes")]
		public static global::System.Collections.Generic.IList<int> IdCeSubjectDirectoryAttributes {
			// Read-only view of "id_ce_subjectDirectoryAttributes".
			get {
				// Same int-array lookup and wrapping.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_subjectDirectoryAttributes.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_ce_subjectKeyIdentifier']"
		[Register ("id_ce_subjectKeyIdentifier")]
		public static global::System.Collections.Generic.IList<int> IdCeSubjectKeyIdentifier {
			// Read-only view of "id_ce_subjectKeyIdentifier".
			get {
				// The int-array handle is passed to JavaArray<int>, which takes ownership of the
				// local reference.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_ce_subjectKeyIdentifier.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_mr']"
		[Register ("id_mr")]
		public static global::System.Collections.Generic.IList<int> IdMr {
			// Starts the "id_mr" group. This field is named only "id_mr", and its C# name becomes
			// IdMr.
			get {
				// The key "id_mr.[I" reads an int-array field like the others in this group.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_mr.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_mr_algorithmIdentifierMatch']"
		[Register ("id_mr_algorithmIdentifierMatch")]
		public static global::System.Collections.Generic.IList<int> IdMrAlgorithmIdentifierMatch {
			// Read-only view of "id_mr_algorithmIdentifierMatch". It is separate from the
			// AlgorithmIdentifierMatch object field.
			get {
				// Wraps the int-array value of this field.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_mr_algorithmIdentifierMatch.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_mr_certificateExactMatch']"
		[Register ("id_mr_certificateExactMatch")]
		public static global::System.Collections.Generic.IList<int> IdMrCertificateExactMatch {
			// Read-only view of "id_mr_certificateExactMatch".
			get {
				// Same "[I" lookup pattern.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_mr_certificateExactMatch.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_mr_certificateListExactMatch']"
		[Register ("id_mr_certificateListExactMatch")]
		public static global::System.Collections.Generic.IList<int> IdMrCertificateListExactMatch {
			// Read-only view of "id_mr_certificateListExactMatch".
			get {
				// The int-array field is re-read from Java on each call.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_mr_certificateListExactMatch.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_mr_certificateListMatch']"
		[Register ("id_mr_certificateListMatch")]
		public static global::System.Collections.Generic.IList<int> IdMrCertificateListMatch {
			// Read-only view of "id_mr_certificateListMatch".
			get {
				// Wraps the field as IList<int>.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_mr_certificateListMatch.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_mr_certificateMatch']"
		[Register ("id_mr_certificateMatch")]
		public static global::System.Collections.Generic.IList<int> IdMrCertificateMatch {
			// Read-only view of "id_mr_certificateMatch".
			get {
				// The key is the exact Java name plus ".[I".
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_mr_certificateMatch.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_mr_certificatePairExactMatch']"
		[Register ("id_mr_certificatePairExactMatch")]
		public static global::System.Collections.Generic.IList<int> IdMrCertificatePairExactMatch {
			// Read-only view of "id_mr_certificatePairExactMatch".
			get {
				// Same int-array lookup.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_mr_certificatePairExactMatch.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_mr_certificatePairMatch']"
		[Register ("id_mr_certificatePairMatch")]
		public static global::System.Collections.Generic.IList<int> IdMrCertificatePairMatch {
			// Read-only view of "id_mr_certificatePairMatch".
			get {
				// The int-array handle is wrapped with transferred ownership.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_mr_certificatePairMatch.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_pe_authorityInfoAccess']"
		[Register ("id_pe_authorityInfoAccess")]
		public static global::System.Collections.Generic.IList<int> IdPeAuthorityInfoAccess {
			// This field's prefix is "id_pe_" rather than "id_ce_", and the key must keep that
			// prefix.
			get {
				// The key "id_pe_authorityInfoAccess.[I" reads the int-array field.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_pe_authorityInfoAccess.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='id_pe_subjectInfoAccess']"
		[Register ("id_pe_subjectInfoAccess")]
		public static global::System.Collections.Generic.IList<int> IdPeSubjectInfoAccess {
			// Read-only view of "id_pe_subjectInfoAccess".
			get {
				// Same int-array lookup with the "id_pe_" prefix.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_pe_subjectInfoAccess.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='instructionCode']"
		[Register ("instructionCode")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS InstructionCode {
			// Back to single EXTENSION_CLASS object fields, beginning with "instructionCode".
			get {
				// Uses GetObject rather than JavaArray, because the descriptor starts with "L",
				// not "[".
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("instructionCode.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='invalidityDate']"
		[Register ("invalidityDate")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS InvalidityDate {
			// Read-only view of the object field "invalidityDate".
			get {
				// Wraps the value as an EXTENSION_CLASS peer.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("invalidityDate.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='issuerAltName']"
		[Register ("issuerAltName")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS IssuerAltName {
			// Read-only view of the object field "issuerAltName".
			get {
				// Same EXTENSION_CLASS object lookup.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("issuerAltName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='issuingDistributionPoint']"
		[Register ("issuingDistributionPoint")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS IssuingDistributionPoint {
			// Read-only view of the object field "issuingDistributionPoint".
			get {
				// The descriptor names the PKIX1Explicit88 package path.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("issuingDistributionPoint.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='keyUsage']"
		[Register ("keyUsage")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS KeyUsage {
			// Read-only view of the object field "keyUsage".
			get {
				// The peer is wrapped from the current Java field value on each access.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("keyUsage.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='nameConstraints']"
		[Register ("nameConstraints")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS NameConstraints {
			// Read-only view of the object field "nameConstraints", spelled in the plural.
			get {
				// Same object lookup with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("nameConstraints.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='policyConstraints']"
		[Register ("policyConstraints")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS PolicyConstraints {
			// Read-only view of the object field "policyConstraints".
			get {
				// Wraps the value as an EXTENSION_CLASS peer.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("policyConstraints.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='policyMappings']"
		[Register ("policyMappings")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS PolicyMappings {
			// Read-only view of the object field "policyMappings".
			get {
				// Same EXTENSION_CLASS lookup.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("policyMappings.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='privateKeyUsagePeriod']"
		[Register ("privateKeyUsagePeriod")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS PrivateKeyUsagePeriod {
			// Read-only view of the object field "privateKeyUsagePeriod".
			get {
				// The key's name part must match the Java field name exactly.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("privateKeyUsagePeriod.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='reasonCode']"
		[Register ("reasonCode")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS ReasonCode {
			// Read-only view of the object field "reasonCode".
			get {
				// Same object lookup pattern.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("reasonCode.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='subjectAltName']"
		[Register ("subjectAltName")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS SubjectAltName {
			// Read-only view of the object field "subjectAltName".
			get {
				// Wraps the value as an EXTENSION_CLASS peer.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("subjectAltName.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='subjectDirectoryAttributes']"
		[Register ("subjectDirectoryAttributes")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS SubjectDirectoryAttributes {
			// Read-only view of the object field "subjectDirectoryAttributes".
			get {
				// Same EXTENSION_CLASS lookup.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("subjectDirectoryAttributes.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='subjectInfoAccess']"
		[Register ("subjectInfoAccess")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS SubjectInfoAccess {
			// Read-only view of the object field "subjectInfoAccess".
			get {
				// The handle's ownership passes to the returned peer.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("subjectInfoAccess.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='subjectKeyIdentifier']"
		[Register ("subjectKeyIdentifier")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS SubjectKeyIdentifier {
			// Read-only view of the object field "subjectKeyIdentifier".
			get {
				// This is the last EXTENSION_CLASS object getter and follows the same pattern as
				// the others.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.EXTENSION_CLASS> (_members.StaticFields.GetObjectValue ("subjectKeyIdentifier.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/EXTENSION_CLASS;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/field[@name='SupportedPolicyQualifiers']"
		[Register ("SupportedPolicyQualifiers")]
		public static global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.CertificateExtensions.CERT_POLICY_QUALIFIER> SupportedPolicyQualifiers {
			// An array of CERT_POLICY_QUALIFIER, a type from this class's own namespace. The Java
			// name begins with an upper-case letter.
			get {
				// The descriptor "[L…/CERT_POLICY_QUALIFIER;" is an object array, so JavaArray is
				// given that element type.
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.CertificateExtensions.CERT_POLICY_QUALIFIER>.FromJniHandle (_members.StaticFields.GetObjectValue ("SupportedPolicyQualifiers.[Lru/NortaVio/JCP/ASN/CertificateExtensions/CERT_POLICY_QUALIFIER;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Returns the JNI class reference for this Java class from _members. The "new" modifier
		/// hides any inherited member of the same name instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// This is the same handle that ThresholdClass returns below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the property from the debugger and from editor completion. They do
		/// not change how it behaves at runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members to the Java.Lang.Object base, so the base class's JNI
			// helpers resolve members on this Java class.
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Shares its value with class_ref, because both come from _members.JniPeerType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built with, which is
		/// typeof(ALL_CertificateExtensionsValues).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The base class pairs this with ThresholdClass when it checks whether an instance's
			// runtime type is this class or a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument tells the
		/// wrapper whether it takes over the given reference.
		/// </summary>
		protected ALL_CertificateExtensionsValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='ALL_CertificateExtensionsValues']/constructor[@name='ALL_CertificateExtensionsValues' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALL_CertificateExtensionsValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is set here only if it was already
			// assigned by the time this body runs. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor that takes no arguments and returns
			// void.
			const string __id = "()V";
			// Passing GetType() rather than the static type lets a managed subclass get its own
			// Java peer. The null argument list means no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached before FinishCreateInstance runs, so that this object
			// already owns the Java reference when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side. The order start, then SetHandle, then
			// finish has to hold for the peer to be set up correctly.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Slashes replace dots in the JNI class name. The field is initialised before any static
		/// member of the type is first used, so every getter above can rely on it even though it is
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CertificateExtensions/ALL_CertificateExtensionsValues", typeof (ALL_CertificateExtensionsValues));
	}
}
