using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Wait_task;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']"
[Register("ru/obrinix/ACSP/tools/wait_task/TaskUtility", "", "RU.Obrinix.ACSP.Tools.Wait_task.ITaskUtilityInvoker")]
public partial interface ITaskUtility : IJavaObject
{
	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_CANCEL']"
	[Register("RESULT_CANCEL")]
	public const int ResultCancel = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_ERROR']"
	[Register("RESULT_ERROR")]
	public const int ResultError = -2;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_ERROR_BUILD']"
	[Register("RESULT_ERROR_BUILD")]
	public const int ResultErrorBuild = -3;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_ERROR_INTEGRITY_INVALID']"
	[Register("RESULT_ERROR_INTEGRITY_INVALID")]
	public const int ResultErrorIntegrityInvalid = -5;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_ERROR_INVALID_PASSWORD']"
	[Register("RESULT_ERROR_INVALID_PASSWORD")]
	public const int ResultErrorInvalidPassword = -8;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_ERROR_NO_CERTS']"
	[Register("RESULT_ERROR_NO_CERTS")]
	public const int ResultErrorNoCerts = -7;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_ERROR_NO_KEY_CONTAINERS']"
	[Register("RESULT_ERROR_NO_KEY_CONTAINERS")]
	public const int ResultErrorNoKeyContainers = -6;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_ERROR_VALIDATE']"
	[Register("RESULT_ERROR_VALIDATE")]
	public const int ResultErrorValidate = -4;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']/field[@name='RESULT_OK']"
	[Register("RESULT_OK")]
	public const int ResultOk = -1;
}
