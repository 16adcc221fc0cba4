using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window.elements']/interface[@name='IBioObject']"
	[Register ("ru/NortaVio/JCSP/tools/common/window/elements/IBioObject", "", "RU.NortaVio.JCSP.Tools.Common.Window.Elements.IBioObjectInvoker")]
	public interface IBioObject : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window.elements']/interface[@name='IBioObject']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler:RU.NortaVio.JCSP.Tools.Common.Window.Elements.IBioObjectInvoker, NortaVio.Android")]
		void Draw (Android.Graphics.Canvas? p0);

	}
}
