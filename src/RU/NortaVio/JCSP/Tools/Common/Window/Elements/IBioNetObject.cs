using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window.elements']/interface[@name='IBioNetObject']"
	[Register ("ru/NortaVio/JCSP/tools/common/window/elements/IBioNetObject", "", "RU.NortaVio.JCSP.Tools.Common.Window.Elements.IBioNetObjectInvoker")]
	public interface IBioNetObject : IBioObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window.elements']/interface[@name='IBioNetObject']/method[@name='hit' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("hit", "(Landroid/graphics/Point;)Z", "GetHit_Landroid_graphics_Point_Handler:RU.NortaVio.JCSP.Tools.Common.Window.Elements.IBioNetObjectInvoker, NortaVio.Android")]
		bool Hit (Android.Graphics.Point? p0);

	}
}
