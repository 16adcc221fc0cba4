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
			/// <summary>
			/// Uses the Java objects' string forms, so Integer 3 gives "3".
			/// </summary>
			public void Invoke (Java.Lang.Object p0, Java.Lang.Object p1) => Got = p0 + "=" + p1;
		}

		[Fact]
		public void A_java_call_reaches_the_apps_lambda_with_its_values ()
		{
			var app = new Pair ();
			JavaVM.Call (app.Handle, "invoke.(Ljava/lang/Object;Ljava/lang/Object;)V", "limit", new Java.Lang.Integer (3));
			Assert.Equal ("limit=3", app.Got);
		}
	}
}
