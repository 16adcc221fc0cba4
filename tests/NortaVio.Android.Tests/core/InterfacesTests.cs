using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Xunit;
using static NortaVio.Android.Tests.Core.Host;

namespace NortaVio.Android.Tests.Core {

	// Callbacks between the SDK's Java side and the app.
	public class InterfacesTests {
		class Pair : Java.Lang.Object, ISimpleLambdaWithTwoResult {
			public string? Got;
			public void Invoke (Java.Lang.Object p0, Java.Lang.Object p1) => Got = p0 + "=" + p1;
		}

		[Fact]
		public void A_java_call_reaches_the_apps_lambda_with_its_values ()
		{
			var app = new Pair ();
			JavaVM.Call (app.Handle, "invoke.(Ljava/lang/Object;Ljava/lang/Object;)V", "limit", new Java.Lang.Integer (3));
			Assert.Equal ("limit=3", app.Got);
		}

		[Fact]
		public void An_sdk_callback_handed_to_the_app_answers_on_the_java_side ()
		{
			// The SDK's own callback object (a Java class) reaches the app through its Invoker.
			const string C = "com/welvodex/sdk/interfaces/SdkApiSimpleCallback";
			JavaVM.DefineClass ("coretest/SdkSide", "java/lang/Object", C);
			string? got = null;
			JavaVM.Define ("coretest/SdkSide", "onOperationSuccessful.(Ljava/lang/Object;)V", (s, a) => { got = Str (a [0]); return null; });
			JavaVM.Define ("coretest/SdkSide", Cb, (s, a) => { got = a [0] + " " + Str (a [1]); return null; });
			var sdk = Java.Lang.Object.GetObject<ISdkApiSimpleCallback> (JavaVM.New ("coretest/SdkSide"), JniHandleOwnership.TransferLocalRef)!;
			sdk.OnOperationSuccessful (new Java.Lang.String ("done"));
			Assert.Equal ("done", got);
			sdk.OnOperationFailed (500, "server", null!);
			Assert.Equal ("500 server", got);
		}
	}
}
