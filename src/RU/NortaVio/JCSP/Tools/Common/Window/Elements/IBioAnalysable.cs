/*
 * Binds a Java interface with one boolean getter. Java objects can be queried through it, and .NET
 * objects implementing it can answer Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window.elements']/interface[@name='IBioAnalysable']"
	[Register ("ru/NortaVio/JCSP/tools/common/window/elements/IBioAnalysable", "", "RU.NortaVio.JCSP.Tools.Common.Window.Elements.IBioAnalysableInvoker")]
	public interface IBioAnalysable : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window.elements']/interface[@name='IBioAnalysable']/method[@name='isBioAnalysisEnabled' and count(parameter)=0]"
		bool IsBioAnalysisEnabled {
			// Z is the JNI type for Java boolean. The handler named after the signature is what
			// Java calls when a .NET class implements this interface.
			[Register ("isBioAnalysisEnabled", "()Z", "GetIsBioAnalysisEnabledHandler:RU.NortaVio.JCSP.Tools.Common.Window.Elements.IBioAnalysableInvoker, NortaVio.Android")]
			get;
		}

	}
}
