using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Welvodex.Sdk.Auth.KeysUtils;
using Com.Welvodex.Sdk.Auth.Models;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Utils;

namespace NortaVio.Android.Tests.Core {

	// The app's side: one callback object for the Auth callbacks, recording what the SDK reported.
	class AppCallback : Java.Lang.Object, ISdkCallback, ISdkDssUserCallback, ISdkKeyStateCallback, ISdkQrCallback {
		public readonly List<string> Log = new ();
		public object? Value;
		public Java.Lang.Throwable? Error;

		public void OnOperationSuccessful () => Log.Add ("ok");
		public void OnOperationSuccessful (DssUser? p0) { Log.Add ("user"); Value = p0; }
		public void OnOperationSuccessful (Session.SessionState? p0) { Log.Add ("state"); Value = p0; }
		public void OnOperationSuccessful (QRData? p0) { Log.Add ("qr"); Value = p0; }
		public void OnOperationFailed (int p0, string p1, Java.Lang.Throwable p2) { Log.Add ($"failed {p0} {p1}"); Error = p2; }
	}

	// The SDK's Java side: helpers for the bodies the tests give the stand-in VM.
	static class Host {
		public const string OnFailed = "onOperationFailed.(ILjava/lang/String;Ljava/lang/Throwable;)V";

		public static Context NewContext () =>
			Java.Lang.Object.GetObject<Context> (JavaVM.New ("android/content/Context"), JniHandleOwnership.TransferLocalRef)!;

		public static string? Str (object? handle) => (string?) JavaVM.ValueOf ((IntPtr) handle!);

		public static IntPtr H (object o) => ((Java.Lang.Object) o).Handle;

		public static Constants.KeyProtectionType Protection (string field)
		{
			const string c = "com/welvodex/sdk/utils/Constants$KeyProtectionType";
			JavaVM.SetStaticField (c, field + ".L" + c + ";", JavaVM.New (c));
			return field == "PASSWORD" ? Constants.KeyProtectionType.Password : Constants.KeyProtectionType.NoProtection;
		}
	}
}
