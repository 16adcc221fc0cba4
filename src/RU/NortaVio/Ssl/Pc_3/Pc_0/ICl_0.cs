using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Ssl.Pc_3.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.ssl.pc_3.pc_0']/interface[@name='cl_0']"
	[Register ("ru/NortaVio/ssl/pc_3/pc_0/cl_0", "", "RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0Invoker")]
	public partial interface ICl_0 : global::Javax.Crypto.ISecretKey, global::Java.Security.IKey, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.ssl.pc_3.pc_0']/interface[@name='cl_0']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()I", "GetAHandler:RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0Invoker, NortaVio.Android")]
		int A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.ssl.pc_3.pc_0']/interface[@name='cl_0']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()I", "GetBHandler:RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0Invoker, NortaVio.Android")]
		int B ();

	}
}
