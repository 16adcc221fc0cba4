/*
 * Binds a Java interface to C# so that .NET code can call it, or implement it, as an ordinary
 * interface. Each member's Register attribute pairs it with a Java method name and JNI signature.
 * It also names the static handler in the Invoker class of the NortaVio.Android assembly that
 * carries calls across. Three Java getters become read-only properties. The two methods that take
 * a SharedPreferenceHolder stay methods.
 */
using Android.Runtime;
using Com.Welvodex.Sdk.Utils;
using Com.Welvodex.Sdk.Utils.Safety;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils.Safety {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.utils.safety']/interface[@name='ISafetyRuleComponent']"
	[Register ("com/welvodex/sdk/utils/safety/ISafetyRuleComponent", "", "Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponentInvoker")]
	public partial interface ISafetyRuleComponent : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.safety']/interface[@name='ISafetyRuleComponent']/method[@name='getCspInitCode' and count(parameter)=0]"
		Constants.CSPInitCode CspInitCode {
			// The Register attribute sits on the get accessor because the Java getter is exposed
			// as a property. The "$" in the signature marks CSPInitCode as a nested class of
			// Constants, which is why the C# type is Constants.CSPInitCode.
			[Register ("getCspInitCode", "()Lcom/welvodex/sdk/utils/Constants$CSPInitCode;", "GetGetCspInitCodeHandler:Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponentInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.safety']/interface[@name='ISafetyRuleComponent']/method[@name='isSafe' and count(parameter)=0]"
		bool IsSafe {
			// The signature ()Z means a Java boolean getter with no arguments, which maps to a C#
			// bool property.
			[Register ("isSafe", "()Z", "GetIsSafeHandler:Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponentInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.safety']/interface[@name='ISafetyRuleComponent']/method[@name='getWarningScreenDescriptionRes' and count(parameter)=0]"
		int WarningScreenDescriptionRes {
			[Register ("getWarningScreenDescriptionRes", "()I", "GetGetWarningScreenDescriptionResHandler:Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponentInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.safety']/interface[@name='ISafetyRuleComponent']/method[@name='isValueChanged' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.utils.SharedPreferenceHolder']]"
		[Register ("isValueChanged", "(Lcom/welvodex/sdk/utils/SharedPreferenceHolder;)Z", "GetIsValueChanged_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_Handler:Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponentInvoker, NortaVio.Android")]
		bool IsValueChanged (global::Com.Welvodex.Sdk.Utils.SharedPreferenceHolder sharedPreferences);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.safety']/interface[@name='ISafetyRuleComponent']/method[@name='saveCurrentValue' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.utils.SharedPreferenceHolder']]"
		[Register ("saveCurrentValue", "(Lcom/welvodex/sdk/utils/SharedPreferenceHolder;)V", "GetSaveCurrentValue_Lcom_welvodex_sdk_utils_SharedPreferenceHolder_Handler:Com.Welvodex.Sdk.Utils.Safety.ISafetyRuleComponentInvoker, NortaVio.Android")]
		void SaveCurrentValue (global::Com.Welvodex.Sdk.Utils.SharedPreferenceHolder sharedPreferences);
	}
}
