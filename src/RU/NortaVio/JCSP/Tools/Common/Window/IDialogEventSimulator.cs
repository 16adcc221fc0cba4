/*
 * Extends IEventSimulator for dialogs by adding read-only access to the dialog's integer type code
 * and its visibility. Each property is forwarded to the Java getter named in its Register
 * attribute.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCSP.Tools.Common.Window;

[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/IDialogEventSimulator", "", "RU.NortaVio.JCSP.Tools.Common.Window.IDialogEventSimulatorInvoker")]
public interface IDialogEventSimulator : IJavaObject, IEventSimulator, IDisposable
{

	int DialogType {
		[global::Android.Runtime.Register ("getDialogType", "()I", "GetGetDialogTypeHandler:RU.NortaVio.JCSP.Tools.Common.Window.IDialogEventSimulatorInvoker, NortaVio.Android")] get;
	}

	bool IsVisible {
		[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:RU.NortaVio.JCSP.Tools.Common.Window.IDialogEventSimulatorInvoker, NortaVio.Android")] get;
	}
}
