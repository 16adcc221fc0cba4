/*
 * Declares the .NET binding of a Java timestamp interface, registered with the Android runtime.
 * Its invoker type is used to wrap Java objects that implement it. Implementers must also be Java
 * objects and carry the digest and provider interfaces.
 */
using Android.Runtime;

namespace RU.NortaVio.AdES.Timestamp;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.timestamp']/interface[@name='TSPTimeStamp']"
[Register("ru/NortaVio/AdES/timestamp/TSPTimeStamp", "", "RU.NortaVio.AdES.Timestamp.ITSPTimeStampInvoker")]
public interface ITSPTimeStamp : global::RU.NortaVio.AdES.Tools.IDigestUtility, global::Android.Runtime.IJavaObject, global::RU.NortaVio.AdES.Tools.IProviderUtility {
	/// <summary>
	/// Maps to the Java method get, which takes no arguments and returns a Bouncy Castle
	/// TimeStampToken.
	/// </summary>
	[Register("get", "()Lorg/bouncycastle/tsp/TimeStampToken;", "GetGetHandler:RU.NortaVio.AdES.Timestamp.ITSPTimeStampInvoker, NortaVio.Android")]
	global::Org.Bouncycastle.Tsp.TimeStampToken Get();

	/// <summary>
	/// Maps to Java retrieve, whose JNI signature takes a java.lang.String and a TSPData object and
	/// returns void.
	/// </summary>
	[Register("retrieve", "(Ljava/lang/String;Lru/NortaVio/AdES/external/timestamp/data/TSPData;)V", "GetRetrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_Handler:RU.NortaVio.AdES.Timestamp.ITSPTimeStampInvoker, NortaVio.Android")]
	void Retrieve(string p0, global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData p1);
}
