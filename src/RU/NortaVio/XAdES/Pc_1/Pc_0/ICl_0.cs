using Android.Runtime;

namespace RU.NortaVio.XAdES.Pc_1.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_1.pc_0']/interface[@name='cl_0']"
	[Register ("ru/NortaVio/XAdES/pc_1/pc_0/cl_0", "", "RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_0Invoker")]
	public partial interface ICl_0 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java method returns a java.util.Set. Here it appears as a nullable collection of
		/// X509Certificate.
		/// </summary>
		[Register ("a", "()Ljava/util/Set;", "GetAHandler:RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_0Invoker, NortaVio.Android")]
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? A ();
	}
}
