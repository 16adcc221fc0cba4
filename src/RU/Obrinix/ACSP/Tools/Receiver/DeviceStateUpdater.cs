using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Receiver;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.receiver']/interface[@name='DeviceStateUpdater']"
[Register("ru/obrinix/ACSP/tools/receiver/DeviceStateUpdater", "", "RU.Obrinix.ACSP.Tools.Receiver.IDeviceStateUpdaterInvoker")]
public partial interface IDeviceStateUpdater : IJavaObject
{
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.receiver']/interface[@name='DeviceStateUpdater']/method[@name='update' and count(parameter)=1 and parameter[1][@type='ru.obrinix.ACSP.tools.receiver.DeviceConnectionReceiver.Devices']]"
	[Register("update", "(Lru/obrinix/ACSP/tools/receiver/DeviceConnectionReceiver$Devices;)V", "GetUpdate_Lru_obrinix_ACSP_tools_receiver_DeviceConnectionReceiver_Devices_Handler:RU.Obrinix.ACSP.Tools.Receiver.IDeviceStateUpdaterInvoker, NortaVio.Android")]
	void Update(RU.Obrinix.ACSP.Tools.Receiver.DeviceConnectionReceiver.Devices p0);
}
