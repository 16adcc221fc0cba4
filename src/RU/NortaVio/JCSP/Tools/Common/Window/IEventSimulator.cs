using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='IEventSimulator']"
	[Register ("ru/NortaVio/JCSP/tools/common/window/IEventSimulator", "", "RU.NortaVio.JCSP.Tools.Common.Window.IEventSimulatorInvoker")]
	public interface IEventSimulator : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='IEventSimulator']/method[@name='fill' and count(parameter)=0]"
		[Register ("fill", "()V", "GetFillHandler:RU.NortaVio.JCSP.Tools.Common.Window.IEventSimulatorInvoker, NortaVio.Android")]
		void Fill ();

	}
}
