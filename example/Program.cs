// Plays an app and the SDK's Java side for one user registration through Com.Welvodex.Sdk.Auth.Auth,
// and prints what the app's callback received.
using System;
using System.Security.Cryptography;
using System.Text;
using Android.Content;
using Android.Runtime;
using Com.Welvodex.Sdk.Auth;
using Com.Welvodex.Sdk.Auth.Models;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Utils;

const string Kpt = "com/welvodex/sdk/utils/Constants$KeyProtectionType";
const string Kid = "kid.Ljava/lang/String;";

// The SDK's Java side: its classes, the key protection constants, and Auth.init, which derives the
// user's key id from the password and answers through the callback.
foreach (var c in new [] { "com/welvodex/sdk/auth/Auth", "com/welvodex/sdk/auth/models/DssUser", "com/welvodex/sdk/auth/models/RegisterInfo" })
	JavaVM.Define (c, "()V", (self, a) => null);
foreach (var name in new [] { "PASSWORD", "NO_PROTECTION" }) {
	var constant = JavaVM.New (Kpt);
	JavaVM.SetField (constant, "name.Ljava/lang/String;", name);
	JavaVM.SetStaticField (Kpt, name + ".L" + Kpt + ";", constant);
}
JavaVM.Define ("com/welvodex/sdk/auth/Auth",
	"init.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;L" + Kpt + ";Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V",
	(self, a) => {
		var user = (IntPtr) a [1]!;
		var password = (string?) JavaVM.ValueOf ((IntPtr) a [4]!) ?? "";
		var protection = (string?) JavaVM.ValueOf ((IntPtr) JavaVM.GetField ((IntPtr) a [3]!, "name.Ljava/lang/String;")!);
		var callback = (IntPtr) a [5]!;
		if (protection == "PASSWORD" && password.Length == 0)
			return JavaVM.Call (callback, "onOperationFailed.(ILjava/lang/String;Ljava/lang/Throwable;)V", 400, "password is empty", new Java.Lang.Exception ("no password"));
		var hash = Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (password))).Substring (0, 12).ToLowerInvariant ();
		JavaVM.SetField (user, Kid, "kid-" + hash);
		return JavaVM.Call (callback, "onOperationSuccessful.(Lcom/welvodex/sdk/auth/models/DssUser;)V", user);
	});

// The app: registers a user with a password, then tries again without one.
var context = Java.Lang.Object.GetObject<Context> (JavaVM.New ("android/content/Context"), JniHandleOwnership.TransferLocalRef)!;
var auth = new Auth ();
var callback = new RegistrationCallback ();
auth.Init (context, new DssUser (), new RegisterInfo (), Constants.KeyProtectionType.Password, "correct horse", callback);
auth.Init (context, new DssUser (), new RegisterInfo (), Constants.KeyProtectionType.Password, "", callback);

class RegistrationCallback : Java.Lang.Object, ISdkDssUserCallback
{
	public void OnOperationSuccessful (DssUser? user)
		=> Console.WriteLine ("registered: " + JavaVM.ValueOf ((IntPtr) JavaVM.GetField (user!.Handle, "kid.Ljava/lang/String;")!));

	public void OnOperationFailed (int code, string message, Java.Lang.Throwable error)
		=> Console.WriteLine ($"failed: {code} {message} ({error.Message})");
}
