using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.Pref_store
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCP.tools.pref_store']/interface[@name='PrefStore']"
	[Register ("ru/NortaVio/JCP/tools/pref_store/PrefStore", "", "RU.NortaVio.JCP.Tools.Pref_store.IPrefStoreInvoker")]
	public interface IPrefStore : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.pref_store']/interface[@name='PrefStore']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:RU.NortaVio.JCP.Tools.Pref_store.IPrefStoreInvoker, NortaVio.Android")]
		bool GetBoolean (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.pref_store']/interface[@name='PrefStore']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:RU.NortaVio.JCP.Tools.Pref_store.IPrefStoreInvoker, NortaVio.Android")]
		int GetInt (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.pref_store']/interface[@name='PrefStore']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Pref_store.IPrefStoreInvoker, NortaVio.Android")]
		string GetString (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.pref_store']/interface[@name='PrefStore']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("putBoolean", "(Ljava/lang/String;Z)Z", "GetPutBoolean_Ljava_lang_String_ZHandler:RU.NortaVio.JCP.Tools.Pref_store.IPrefStoreInvoker, NortaVio.Android")]
		bool PutBoolean (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.pref_store']/interface[@name='PrefStore']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putInt", "(Ljava/lang/String;I)Z", "GetPutInt_Ljava_lang_String_IHandler:RU.NortaVio.JCP.Tools.Pref_store.IPrefStoreInvoker, NortaVio.Android")]
		bool PutInt (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.pref_store']/interface[@name='PrefStore']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.Pref_store.IPrefStoreInvoker, NortaVio.Android")]
		bool PutString (string? p0, string? p1);

	}
}
