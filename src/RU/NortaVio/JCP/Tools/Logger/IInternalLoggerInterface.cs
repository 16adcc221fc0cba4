using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCP.tools.logger']/interface[@name='InternalLoggerInterface']"
	[Register ("ru/NortaVio/JCP/tools/logger/InternalLoggerInterface", "", "RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker")]
	public partial interface IInternalLoggerInterface : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Each Register ties this member to the Java method name, its JNI signature and the
		/// connector that builds the native callback in IInternalLoggerInterfaceInvoker. A mismatch
		/// shows up only at runtime.
		/// </summary>
		[Register ("fatal", "(Ljava/lang/String;)V", "GetFatal_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker, NortaVio.Android")]
		void Fatal (string p0);

		/// <summary>
		/// The three fatal overloads share one Java name and differ only by JNI signature, so each
		/// signature string must stay paired with its own parameter list.
		/// </summary>
		[Register ("fatal", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker, NortaVio.Android")]
		void Fatal (string p0, Java.Lang.Throwable p1);

		[Register ("fatal", "(Ljava/lang/Throwable;)V", "GetFatal_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker, NortaVio.Android")]
		void Fatal (Java.Lang.Throwable p0);

		[Register ("fine", "(Ljava/lang/String;)V", "GetFine_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker, NortaVio.Android")]
		void Fine (string p0);

		[Register ("ignoredException", "(Ljava/lang/Throwable;)V", "GetIgnoredException_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker, NortaVio.Android")]
		void IgnoredException (Java.Lang.Throwable p0);

		[Register ("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker, NortaVio.Android")]
		void Warning (string p0);

		[Register ("warning", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarning_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker, NortaVio.Android")]
		void Warning (string p0, Java.Lang.Throwable p1);

		[Register ("warning", "(Ljava/lang/Throwable;)V", "GetWarning_Ljava_lang_Throwable_Handler:RU.NortaVio.JCP.Tools.Logger.IInternalLoggerInterfaceInvoker, NortaVio.Android")]
		void Warning (Java.Lang.Throwable p0);
	}
}
