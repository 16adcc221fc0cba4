/*
 * Binds a one-member Java interface whose getter returns a Java int, marshalled as a C# int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP']/interface[@name='JCSPProvider2012Interface']"
	[Register ("ru/NortaVio/JCSP/JCSPProvider2012Interface", "", "RU.NortaVio.JCSP.IJCSPProvider2012InterfaceInvoker")]
	public interface IJCSPProvider2012Interface : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP']/interface[@name='JCSPProvider2012Interface']/method[@name='getAlgorithmIdentifier' and count(parameter)=0]"
		int AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()I", "GetGetAlgorithmIdentifierHandler:RU.NortaVio.JCSP.IJCSPProvider2012InterfaceInvoker, NortaVio.Android")]
			get;
		}

	}
}
