using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window.elements']/interface[@name='IBioBuilder']"
	[Register ("ru/NortaVio/JCSP/tools/common/window/elements/IBioBuilder", "", "RU.NortaVio.JCSP.Tools.Common.Window.Elements.IBioBuilderInvoker")]
	public interface IBioBuilder : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window.elements']/interface[@name='IBioBuilder']/method[@name='rebuild' and count(parameter)=0]"
		[Register ("rebuild", "()V", "GetRebuildHandler:RU.NortaVio.JCSP.Tools.Common.Window.Elements.IBioBuilderInvoker, NortaVio.Android")]
		void Rebuild ();

	}
}
