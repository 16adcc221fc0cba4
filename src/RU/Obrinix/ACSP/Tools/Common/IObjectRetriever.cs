using System;
using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IObjectRetriever']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/IObjectRetriever", "", "RU.Obrinix.ACSP.Tools.Common.IObjectRetrieverInvoker")]
	public partial interface IObjectRetriever : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IObjectRetriever']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValue", "(I)Ljava/lang/Object;", "GetGetValue_IHandler:RU.Obrinix.ACSP.Tools.Common.IObjectRetrieverInvoker, NortaVio.Android")]
		Java.Lang.Object GetValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IObjectRetriever']/method[@name='isObjectExisting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isObjectExisting", "(I)Z", "GetIsObjectExisting_IHandler:RU.Obrinix.ACSP.Tools.Common.IObjectRetrieverInvoker, NortaVio.Android")]
		bool IsObjectExisting (int p0);

	}
}
