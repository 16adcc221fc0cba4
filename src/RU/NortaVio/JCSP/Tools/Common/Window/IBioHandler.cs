/*
 * Binds a Java interface whose only member returns an Android Handler, so callers can get a
 * Handler from an implementing object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='IBioHandler']"
	[Register ("ru/NortaVio/JCSP/tools/common/window/IBioHandler", "", "RU.NortaVio.JCSP.Tools.Common.Window.IBioHandlerInvoker")]
	public interface IBioHandler : IJavaObject, IJavaPeerable, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='IBioHandler']/method[@name='getBioHandler' and count(parameter)=0]"
		Android.OS.Handler BioHandler {
			// The return type is not marked nullable, but the JNI signature alone does not rule
			// out a null Handler from Java.
			[Register ("getBioHandler", "()Landroid/os/Handler;", "GetGetBioHandlerHandler:RU.NortaVio.JCSP.Tools.Common.Window.IBioHandlerInvoker, NortaVio.Android")]
			get;
		}

	}
}
