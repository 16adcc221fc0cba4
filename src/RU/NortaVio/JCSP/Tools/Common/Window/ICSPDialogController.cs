/*
 * Lets .NET code query and close a Java dialog controller. It reports whether simulation is on,
 * hands out an optional simulator thread, and ends the dialog with an integer argument. Each
 * member calls the Java method named in its Register attribute, such as endDialog with signature
 * (I)V.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCSP.Tools.Common.Window;

[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/ICSPDialogController", "", "RU.NortaVio.JCSP.Tools.Common.Window.ICSPDialogControllerInvoker")]
public interface ICSPDialogController : IJavaObject, IDisposable
{

	bool IsSimulatorEnabled {
		[global::Android.Runtime.Register ("isSimulatorEnabled", "()Z", "GetIsSimulatorEnabledHandler:RU.NortaVio.JCSP.Tools.Common.Window.ICSPDialogControllerInvoker, NortaVio.Android")] get;
	}

	/// <summary>
	/// The nullable type allows null, so callers must check before using the simulator thread.
	/// </summary>
	ISimulatorThread? SimulatorControl {
		[global::Android.Runtime.Register ("getSimulatorControl", "()Lru/NortaVio/JCSP/tools/common/window/ISimulatorThread;", "GetGetSimulatorControlHandler:RU.NortaVio.JCSP.Tools.Common.Window.ICSPDialogControllerInvoker, NortaVio.Android")] get;
	}

	[global::Android.Runtime.Register ("endDialog", "(I)V", "GetEndDialog_IHandler:RU.NortaVio.JCSP.Tools.Common.Window.ICSPDialogControllerInvoker, NortaVio.Android")]
	void EndDialog (int p0);
}
