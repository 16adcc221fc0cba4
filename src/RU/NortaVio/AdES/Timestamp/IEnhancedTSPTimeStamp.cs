/*
 * Binds a Java timestamp interface into .NET through the Android runtime. It adds one enhancement
 * operation on top of the base timestamp, digest and provider interfaces. That operation takes an
 * enhancement process object and returns a Bouncy Castle TimeStampToken.
 */
using Android.Runtime;

namespace RU.NortaVio.AdES.Timestamp;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.timestamp']/interface[@name='EnhancedTSPTimeStamp']"
[Register("ru/NortaVio/AdES/timestamp/EnhancedTSPTimeStamp", "", "RU.NortaVio.AdES.Timestamp.IEnhancedTSPTimeStampInvoker")]
public interface IEnhancedTSPTimeStamp : global::RU.NortaVio.AdES.Timestamp.ITSPTimeStamp, global::RU.NortaVio.AdES.Tools.IDigestUtility, global::RU.NortaVio.AdES.Tools.IProviderUtility {
	/// <summary>
	/// Register maps Enhance to the Java method enhance with this JNI signature. It also names the
	/// handler getter on the invoker type that connects Java calls to .NET implementations.
	/// </summary>
	[Register("enhance", "(Lru/NortaVio/AdES/external/timestamp/TSPTimeStampEnhancementProcess;)Lorg/bouncycastle/tsp/TimeStampToken;", "GetEnhance_Lru_NortaVio_AdES_external_timestamp_TSPTimeStampEnhancementProcess_Handler:RU.NortaVio.AdES.Timestamp.IEnhancedTSPTimeStampInvoker, NortaVio.Android")]
	global::Org.Bouncycastle.Tsp.TimeStampToken Enhance(global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampEnhancementProcess p0);
}
