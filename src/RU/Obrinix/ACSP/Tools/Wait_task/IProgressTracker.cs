using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Wait_task;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='IProgressTracker']"
[Register("ru/obrinix/ACSP/tools/wait_task/IProgressTracker", "", "RU.Obrinix.ACSP.Tools.Wait_task.IProgressTrackerInvoker")]
public partial interface IProgressTracker : IJavaObject
{
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='IProgressTracker']/method[@name='onComplete' and count(parameter)=0]"
	[Register("onComplete", "()V", "GetOnCompleteHandler:RU.Obrinix.ACSP.Tools.Wait_task.IProgressTrackerInvoker, NortaVio.Android")]
	void OnComplete();

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='IProgressTracker']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register("onProgress", "(Ljava/lang/String;)V", "GetOnProgress_Ljava_lang_String_Handler:RU.Obrinix.ACSP.Tools.Wait_task.IProgressTrackerInvoker, NortaVio.Android")]
	void OnProgress(string p0);
}
