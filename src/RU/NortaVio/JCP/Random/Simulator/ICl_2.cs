/*
 * Binds a Java interface with a single parameterless method returning a char, callable through the
 * Android runtime.
 */
using Android.Runtime;

namespace RU.NortaVio.JCP.Random.Simulator;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCP.Random.simulator']/interface[@name='cl_2']"
[Register("ru/NortaVio/JCP/Random/simulator/cl_2", "", "RU.NortaVio.JCP.Random.Simulator.ICl_2Invoker")]
public interface ICl_2 : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// The JNI signature ()C means no parameters and a Java char result, which maps to a .NET char.
	/// </summary>
	[Register("a", "()C", "GetAHandler:RU.NortaVio.JCP.Random.Simulator.ICl_2Invoker, NortaVio.Android")]
	char A();
}
