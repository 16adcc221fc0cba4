/*
 * Holds two constants mirrored from a Java interface: a logging tag string and an integer code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP.tools.common.window']/interface[@name='DialogConstants']"
	[Register ("ru/NortaVio/JCSP/tools/common/window/DialogConstants", "", "RU.NortaVio.JCSP.Tools.Common.Window.IDialogConstantsInvoker")]
	public interface IDialogConstants : IJavaObject, IJavaPeerable, IDisposable
	{

		[global::Android.Runtime.RegisterAttribute ("APP_LOGGER_TAG")]
		const global::System.String? AppLoggerTag = "CSP_DIALOG";

		/// <summary>
		/// This const int is inlined into callers at compile time. It is negative, so it must stay
		/// a signed 32-bit int for comparisons to match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NTE_TOKEN_KEYSET_STORAGE_FULL")]
		const int NteTokenKeysetStorageFull = -2146893789;
	}
}
