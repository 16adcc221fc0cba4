/*
 * Binds a Java object that builds and checks the hash index used by an archive timestamp, and it
 * also carries the members of IDigestUtility. Callers give it two BouncyCastle CollectionStore
 * inputs, one for certificates and one for validation data, plus a java.util.Vector of attributes.
 * They then read the result from GetDigest as a byte array. ValidateImprint takes another
 * IATSHashIndex, so the comparison is between two such objects rather than against raw bytes. The
 * setters return nothing and GetDigest takes no arguments, so the digest can only reflect inputs
 * set on the same object beforehand. The interface itself enforces no call order.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Signature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']"
	[Register ("ru/NortaVio/AdES/external/signature/ATSHashIndex", "", "RU.NortaVio.AdES.External.Signature.IATSHashIndexInvoker")]
	public partial interface IATSHashIndex : global::RU.NortaVio.AdES.Tools.IDigestUtility {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='getDigestAlgorithm' and count(parameter)=0]"
		string DigestAlgorithm {
			// The algorithm comes back as a java.lang.String marshalled to a C# string, and
			// nothing in the signature limits its values. A consumer that compares it with an
			// expected algorithm must match the exact text the Java side returns, including its
			// case and spelling.
			[Register ("getDigestAlgorithm", "()Ljava/lang/String;", "GetGetDigestAlgorithmHandler:RU.NortaVio.AdES.External.Signature.IATSHashIndexInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='getDigest' and count(parameter)=0]"
		[Register ("getDigest", "()[B", "GetGetDigestHandler:RU.NortaVio.AdES.External.Signature.IATSHashIndexInvoker, NortaVio.Android")]
		byte[] GetDigest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='setArchiveSignatureCertificateToBeHashedStore' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.CollectionStore']]"
		[Register ("setArchiveSignatureCertificateToBeHashedStore", "(Lorg/bouncycastle/util/CollectionStore;)V", "GetSetArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_Handler:RU.NortaVio.AdES.External.Signature.IATSHashIndexInvoker, NortaVio.Android")]
		void SetArchiveSignatureCertificateToBeHashedStore (global::Org.Bouncycastle.Util.CollectionStore p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='setArchiveSignatureValidationDataToBeHashedStore' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.CollectionStore']]"
		[Register ("setArchiveSignatureValidationDataToBeHashedStore", "(Lorg/bouncycastle/util/CollectionStore;)V", "GetSetArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_Handler:RU.NortaVio.AdES.External.Signature.IATSHashIndexInvoker, NortaVio.Android")]
		void SetArchiveSignatureValidationDataToBeHashedStore (global::Org.Bouncycastle.Util.CollectionStore p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register ("setAttributes", "(Ljava/util/Vector;)V", "GetSetAttributes_Ljava_util_Vector_Handler:RU.NortaVio.AdES.External.Signature.IATSHashIndexInvoker, NortaVio.Android")]
		void SetAttributes (global::Java.Util.Vector p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='validateImprint' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.external.signature.ATSHashIndex']]"
		[Register ("validateImprint", "(Lru/NortaVio/AdES/external/signature/ATSHashIndex;)V", "GetValidateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_Handler:RU.NortaVio.AdES.External.Signature.IATSHashIndexInvoker, NortaVio.Android")]
		void ValidateImprint (global::RU.NortaVio.AdES.External.Signature.IATSHashIndex p0);
	}
}

#pragma warning restore 1591
