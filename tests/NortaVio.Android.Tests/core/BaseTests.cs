using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Base;
using Com.Welvodex.Sdk.Base.Exception;
using Xunit;
using static NortaVio.Android.Tests.Core.Host;

namespace NortaVio.Android.Tests.Core {

	// Messages, errors and locale of the SDK core.
	public class BaseTests {
		const string Msgs = "com/welvodex/sdk/base/SdkMessages";
		const string Expired = "getKeysExpired.()Ljava/lang/String;";

		[Fact]
		public void Messages_come_from_the_set_of_the_locale_the_app_chose ()
		{
			// The SDK keeps one message set a language and answers getSdkMessage with the set of the
			// locale that updateCustomLocale took from the app's context.
			JavaVM.DefineClass ("coretest/MessagesEn", "java/lang/Object", Msgs);
			JavaVM.DefineClass ("coretest/MessagesRu", "java/lang/Object", Msgs);
			JavaVM.Define ("coretest/MessagesEn", Expired, (s, a) => "Keys expired");
			JavaVM.Define ("coretest/MessagesRu", Expired, (s, a) => "Срок действия ключей истёк");
			IntPtr current = JavaVM.New ("coretest/MessagesEn");
			const string U = "com/welvodex/sdk/base/SdkMessageUtils";
			JavaVM.SetStaticField (U, "INSTANCE.L" + U + ";", JavaVM.New (U));
			JavaVM.Define (U, "updateCustomLocale.(Landroid/content/Context;)V", (s, a) => {
				current = JavaVM.New (Str (JavaVM.GetField ((IntPtr) a [0]!, "locale.Ljava/lang/String;")) == "ru" ? "coretest/MessagesRu" : "coretest/MessagesEn");
				return null;
			});
			JavaVM.Define ("com/welvodex/sdk/base/StringResourceUtilsKt", "getSdkMessage.()L" + Msgs + ";", (s, a) => current);

			Assert.Equal ("Keys expired", StringResourceUtilsKt.SdkMessage.KeysExpired);
			var ctx = NewContext ();
			JavaVM.SetField (ctx.Handle, "locale.Ljava/lang/String;", "ru");
			SdkMessageUtils.Instance.UpdateCustomLocale (ctx);
			Assert.Equal ("Срок действия ключей истёк", StringResourceUtilsKt.SdkMessage.KeysExpired);
		}

		[Fact]
		public void A_failed_check_throws_the_sdk_error_with_its_code ()
		{
			const string E = "com/welvodex/sdk/base/exception/BaseErrorWithCode";
			JavaVM.Define (E, "(ILjava/lang/String;)V", (s, a) => { JavaVM.SetField (s, "code.I", a [0]); return null; });
			JavaVM.Define (E, "getCodeFailed.()I", (s, a) => JavaVM.GetField (s, "code.I"));
			JavaVM.Define ("com/welvodex/sdk/base/exception/CheckPredicateUtils", "throwIfTrue.(ZILjava/lang/String;)V", (s, a) =>
				(bool) a [0]! ? throw new BaseFailedException ((int) a [1]!, Str (a [2])!) : null);

			CheckPredicateUtils.ThrowIfTrue (false, 401, "denied");
			var e = Assert.Throws<BaseFailedException> (() => CheckPredicateUtils.ThrowIfTrue (true, 401, "denied"));
			Assert.Equal (401, e.CodeFailed);
		}
	}
}
