/*
 * Binds a Java interface with a single method that accepts a byte array and returns nothing,
 * exposed through the Android runtime.
 */
using Android.Runtime;

namespace RU.NortaVio.CAdES.Interfaces;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.CAdES.interfaces']/interface[@name='cl_0']"
[Register("ru/NortaVio/CAdES/interfaces/cl_0", "", "RU.NortaVio.CAdES.Interfaces.ICl_0Invoker")]
public interface ICl_0 : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// The JNI signature ([B)V means one Java byte[] parameter and a void result.
	/// </summary>
	[Register("b", "([B)V", "GetB_arrayBHandler:RU.NortaVio.CAdES.Interfaces.ICl_0Invoker, NortaVio.Android")]
	void B(byte[] p0);
}
