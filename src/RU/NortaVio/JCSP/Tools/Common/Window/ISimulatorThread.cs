using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='ISimulatorThread']"
	[Register ("ru/NortaVio/JCSP/tools/common/window/ISimulatorThread", "", "RU.NortaVio.JCSP.Tools.Common.Window.ISimulatorThreadInvoker")]
	public interface ISimulatorThread : IJavaObject, IJavaPeerable, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='ISimulatorThread']/method[@name='begin' and count(parameter)=0]"
		[Register ("begin", "()V", "GetBeginHandler:RU.NortaVio.JCSP.Tools.Common.Window.ISimulatorThreadInvoker, NortaVio.Android")]
		void Begin ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='ISimulatorThread']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()V", "GetEndHandler:RU.NortaVio.JCSP.Tools.Common.Window.ISimulatorThreadInvoker, NortaVio.Android")]
		void End ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='ISimulatorThread']/method[@name='push' and count(parameter)=0]"
		[Register ("push", "()V", "GetPushHandler:RU.NortaVio.JCSP.Tools.Common.Window.ISimulatorThreadInvoker, NortaVio.Android")]
		void Push ();

	}
}
