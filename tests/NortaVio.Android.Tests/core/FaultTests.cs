using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Auth;
using Com.Welvodex.Sdk.Auth.Models;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Utils;
using Xunit;
using static NortaVio.Android.Tests.Core.Host;

namespace NortaVio.Android.Tests.Core {

	// The faults the sign-in jobs rest on: nulls crossing, SDK errors reaching the app.
	public class FaultTests {
		const string A = "com/welvodex/sdk/auth/Auth";
		const string InitId = "init.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V";

		readonly Auth auth;
		readonly AppCallback cb = new ();

		public FaultTests ()
		{
			JavaVM.Define (A, "()V", (s, a) => null);
			JavaVM.Define ("com/welvodex/sdk/auth/models/DssUser", "()V", (s, a) => null);
			auth = new Auth ();
		}

		[Fact]
		public void Nulls_cross_as_java_null_both_ways ()
		{
			object? [] seen = null!;
			JavaVM.Define (A, InitId, (s, a) => { seen = a; return JavaVM.Call ((IntPtr) a [5]!, "onOperationSuccessful.(Lcom/welvodex/sdk/auth/models/DssUser;)V", (object?) null); });
			auth.Init (NewContext (), new DssUser (), null!, null!, null!, cb);
			Assert.Equal (new object [] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero }, new [] { seen [2], seen [3], seen [4] });
			Assert.Equal (new [] { "user" }, cb.Log);
			Assert.Null (cb.Value);
		}

		[Fact]
		public void Sdk_errors_reach_the_apps_error_callback ()
		{
			JavaVM.Define (A, "confirm.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", (s, a) =>
				JavaVM.Call ((IntPtr) a [2]!, OnFailed, 403, "declined " + Str (a [1]), new Java.Lang.Exception ("expired")));
			auth.Confirm (NewContext (), "kid-c", cb);
			Assert.Equal (new [] { "failed 403 declined kid-c" }, cb.Log);
			Assert.Equal ("expired", cb.Error?.Message);

			// The SDK's error handler passes a failed call on to the error callback it is given.
			const string E = "com/welvodex/sdk/utils/ErrorHandler";
			JavaVM.SetStaticField (E, "INSTANCE.L" + E + ";", JavaVM.New (E));
			JavaVM.Define (E, "onCallFailureParse.(Lcom/welvodex/sdk/interfaces/BaseErrorCallback;Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", (s, a) =>
				JavaVM.Call ((IntPtr) a [0]!, OnFailed, -1, Str (a [2]) + ": " + Str (a [3]), a [1]));
			ErrorHandler.Instance.OnCallFailureParse (cb, new Java.Lang.Exception ("timeout"), "sign", "bad json");
			Assert.Equal ("failed -1 sign: bad json", cb.Log [1]);
			Assert.Equal ("timeout", cb.Error?.Message);
		}
	}
}
