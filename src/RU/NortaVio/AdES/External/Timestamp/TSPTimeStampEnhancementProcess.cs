/*
 * Binds a Java process that produces an enhanced timestamp token and reports which timestamp and
 * enhancement types it uses. It draws on the CRL, certificate and provider helper interfaces it
 * extends. Enhance takes no arguments, so its input must already be held by the implementing
 * object. The TimeStampToken it returns is a BouncyCastle object reached over JNI.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Timestamp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampEnhancementProcess']"
	[Register ("ru/NortaVio/AdES/external/timestamp/TSPTimeStampEnhancementProcess", "", "RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampEnhancementProcessInvoker")]
	public partial interface ITSPTimeStampEnhancementProcess : global::RU.NortaVio.AdES.Tools.ICRLUtility, global::RU.NortaVio.AdES.Tools.ICertificateUtility, global::RU.NortaVio.AdES.Tools.IProviderUtility {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampEnhancementProcess']/method[@name='enhance' and count(parameter)=0]"
		[Register ("enhance", "()Lorg/bouncycastle/tsp/TimeStampToken;", "GetEnhanceHandler:RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampEnhancementProcessInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Tsp.TimeStampToken Enhance ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampEnhancementProcess']/method[@name='getTimeStampEnhanceType' and count(parameter)=0]"
		global::Java.Lang.Integer TimeStampEnhanceType {
			// This is returned as a boxed java.lang.Integer, which may be null on the Java side,
			// so read it through IntValue only after a null check.
			[Register ("getTimeStampEnhanceType", "()Ljava/lang/Integer;", "GetGetTimeStampEnhanceTypeHandler:RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampEnhancementProcessInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='TSPTimeStampEnhancementProcess']/method[@name='getTimeStampType' and count(parameter)=0]"
		global::Java.Lang.Integer TimeStampType {
			// This has the same boxed Integer form as TimeStampEnhanceType. The numeric codes come
			// from the Java implementation, and this interface does not define them.
			[Register ("getTimeStampType", "()Ljava/lang/Integer;", "GetGetTimeStampTypeHandler:RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampEnhancementProcessInvoker, NortaVio.Android")]
			get;
		}
	}
}

#pragma warning restore 1591
