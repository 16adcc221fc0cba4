/*
 * Binds a Java process that validates a timestamp token, built on ISignatureOptions and the CRL
 * and certificate helpers. Validate takes no arguments and returns void, so everything it checks
 * comes from state on the object, such as a date given through SetExternalDate. Its outcome can
 * only reach the caller as a thrown Java exception or through state read afterwards. Because
 * Validate reads that state when it runs, inputs must be set before calling it.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Timestamp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampValidationProcess']"
	[Register ("ru/NortaVio/AdES/external/timestamp/TSPTimeStampValidationProcess", "", "RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcessInvoker")]
	public partial interface ITSPTimeStampValidationProcess : global::RU.NortaVio.AdES.ISignatureOptions, global::RU.NortaVio.AdES.Tools.ICRLUtility, global::RU.NortaVio.AdES.Tools.ICertificateUtility {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampValidationProcess']/method[@name='getData' and count(parameter)=0]"
		global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData Data {
			// The data comes back as an ITSPData wrapper over the Java TSPData class rather than
			// as raw bytes.
			[Register ("getData", "()Lru/NortaVio/AdES/external/timestamp/data/TSPData;", "GetGetDataHandler:RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcessInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampValidationProcess']/method[@name='getTimeStampToken' and count(parameter)=0]"
		global::Org.Bouncycastle.Tsp.TimeStampToken TimeStampToken {
			// This is the BouncyCastle token under validation, and this interface offers only a
			// getter for it.
			[Register ("getTimeStampToken", "()Lorg/bouncycastle/tsp/TimeStampToken;", "GetGetTimeStampTokenHandler:RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcessInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampValidationProcess']/method[@name='setExternalDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setExternalDate", "(Ljava/util/Date;)V", "GetSetExternalDate_Ljava_util_Date_Handler:RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcessInvoker, NortaVio.Android")]
		void SetExternalDate (global::Java.Util.Date p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampValidationProcess']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()V", "GetValidateHandler:RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcessInvoker, NortaVio.Android")]
		void Validate ();
	}
}

#pragma warning restore 1591
