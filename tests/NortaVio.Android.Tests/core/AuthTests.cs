using System;
using System.Text;
using Android.Runtime;
using Com.Welvodex.Sdk.Auth;
using Com.Welvodex.Sdk.Auth.KeysUtils;
using Com.Welvodex.Sdk.Auth.Models;
using Xunit;
using static NortaVio.Android.Tests.Core.Host;

namespace NortaVio.Android.Tests.Core {

	// User and device sign-in: each Auth call crosses to the SDK's Java side with its arguments in
	// their slots, and the SDK's answer comes back through the app's callback.
	public class AuthTests {
		const string A = "com/welvodex/sdk/auth/Auth";
		const string Ctx = "Landroid/content/Context;";
		/// <summary>
		/// Descriptor fragments. SdkCb and UserCb also close the parameter list with ")V", so they
		/// must come last.
		/// </summary>
		const string Kpt = "Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;";
		const string User = "Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;" + Kpt;
		const string S = "Ljava/lang/String;";
		const string SdkCb = "Lcom/welvodex/sdk/interfaces/SdkCallback;)V";
		const string UserCb = "Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V";
		const string Ok = "onOperationSuccessful.()V";
		const string OkUser = "onOperationSuccessful.(Lcom/welvodex/sdk/auth/models/DssUser;)V";

		readonly Auth auth;
		readonly AppCallback cb = new ();
		/// <summary>
		/// Arguments of the last SDK call. xUnit builds a new instance for every test, so this
		/// never carries over between tests.
		/// </summary>
		object? [] seen = Array.Empty<object?> ();

		public AuthTests ()
		{
			// Constructors must be defined before new Auth () and new DssUser () cross to Java.
			foreach (var c in new [] { A, "com/welvodex/sdk/auth/models/DssUser", "com/welvodex/sdk/auth/models/RegisterInfo" })
				JavaVM.Define (c, "()V", (s, a) => null);
			auth = new Auth ();
		}

		// The SDK's method records its arguments and answers the callback in slot `cbAt`.
		void Sdk (string id, int cbAt, string answer, Func<object? [], object? []>? values = null)
			=> JavaVM.Define (A, id, (self, a) => { seen = a; JavaVM.Call ((IntPtr) a [cbAt]!, answer, values?.Invoke (a) ?? Array.Empty<object?> ()); return null; });

		[Fact]
		public void Init_registers_the_user_with_password ()
		{
			// Hands the DssUser from slot 1 back, so the callback must receive that same object.
			Sdk ("init.(" + Ctx + User + S + UserCb, 5, OkUser, a => new [] { a [1] });
			var user = new DssUser ();
			var kpt = Protection ("PASSWORD");
			auth.Init (NewContext (), user, new RegisterInfo (), kpt, "pw-1", cb);
			Assert.Same (user, cb.Value);
			// Compared by handle, because Protection puts a new Java object in the static field on
			// every call.
			Assert.Equal ((IntPtr) seen [3]!, H (kpt));
			Assert.Equal ("pw-1", Str (seen [4]));
		}

		[Fact]
		public void Kinit_returns_the_user_the_sdk_made_from_the_activation_code ()
		{
			// kinit order: activation code in slot 4, password in slot 5, callback in slot 6.
			JavaVM.Define (A, "kinit.(" + Ctx + User + S + S + UserCb, (self, a) => {
				var made = JavaVM.New ("com/welvodex/sdk/auth/models/DssUser");
				JavaVM.SetField (made, "code.Ljava/lang/String;", Str (a [4]));
				return JavaVM.Call ((IntPtr) a [6]!, OkUser, made);
			});
			auth.Kinit (NewContext (), new DssUser (), new RegisterInfo (), Protection ("NO_PROTECTION"), "1234-5678", "pw", cb);
			var user = Assert.IsType<DssUser> (cb.Value);
			Assert.Equal ("1234-5678", Str (JavaVM.GetField (user.Handle, "code.Ljava/lang/String;")));
		}

		[Fact]
		public void AddNewDevice_passes_uid_then_password ()
		{
			Sdk ("addNewDevice.(" + Ctx + User + S + S + UserCb, 6, OkUser, a => new [] { a [1] });
			var user = new DssUser ();
			auth.AddNewDevice (NewContext (), user, new RegisterInfo (), Protection ("PASSWORD"), "uid-9", "secret", cb);
			Assert.Same (user, cb.Value);
			// Slot 4 must hold the uid and slot 5 the password, not the other way round.
			Assert.Equal (new [] { "uid-9", "secret" }, new [] { Str (seen [4]), Str (seen [5]) });
		}

		[Fact]
		public void ConfirmNewDevice_passes_both_kids_and_flags ()
		{
			Sdk ("confirmNewDevice.(" + Ctx + S + S + "ZZ" + SdkCb, 5, Ok);
			auth.ConfirmNewDevice (NewContext (), "kid-1", "kid-2", false, true, cb);
			// Booleans arrive as bool values, not handles, so they are compared directly.
			Assert.Equal (new object? [] { "kid-1", "kid-2", false, true }, new [] { Str (seen [1]), Str (seen [2]), seen [3], seen [4] });
			Assert.Equal (new [] { "ok" }, cb.Log);
		}

		[Fact]
		public void Verify_passes_kid_and_silent ()
		{
			Sdk ("verify.(" + Ctx + S + "Z" + SdkCb, 3, Ok);
			auth.Verify (NewContext (), "kid-v", true, cb);
			Assert.Equal (new object? [] { "kid-v", true }, new [] { Str (seen [1]), seen [2] });
			Assert.Equal (new [] { "ok" }, cb.Log);
		}

		[Fact]
		public void Confirm_passes_kid ()
		{
			Sdk ("confirm.(" + Ctx + S + SdkCb, 2, Ok);
			auth.Confirm (NewContext (), "kid-c", cb);
			Assert.Equal ("kid-c", Str (seen [1]));
			Assert.Equal (new [] { "ok" }, cb.Log);
		}

		[Fact]
		public void CheckStatus_reports_the_key_state ()
		{
			IntPtr state = JavaVM.New ("com/welvodex/sdk/auth/keysUtils/Session$SessionState");
			Sdk ("checkStatus.(" + Ctx + S + "ZLcom/welvodex/sdk/interfaces/SdkKeyStateCallback;)V", 3,
				"onOperationSuccessful.(Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;)V", a => new object? [] { state });
			auth.CheckStatus (NewContext (), "kid-s", false, cb);
			Assert.Equal (state, Assert.IsType<Session.SessionState> (cb.Value).Handle);
			Assert.Equal (new object? [] { "kid-s", false }, new [] { Str (seen [1]), seen [2] });
		}

		[Fact]
		public void ScanQr_gives_the_app_the_data_decoded_from_the_code ()
		{
			const string Q = "com/welvodex/sdk/auth/models/QRData";
			JavaVM.Define (Q, "getKid.()Ljava/lang/String;", (self, a) => JavaVM.GetField (self, "kid.Ljava/lang/String;"));
			JavaVM.Define (A, "scanQr.(" + Ctx + S + "Lcom/welvodex/sdk/interfaces/SdkQrCallback;)V", (self, a) => {
				var qr = JavaVM.New (Q);
				// The kid the app gets is the Base64-decoded text of the string it passed.
				JavaVM.SetField (qr, "kid.Ljava/lang/String;", Encoding.UTF8.GetString (Convert.FromBase64String (Str (a [1])!)));
				return JavaVM.Call ((IntPtr) a [2]!, "onOperationSuccessful.(L" + Q + ";)V", qr);
			});
			auth.ScanQr (NewContext (), Convert.ToBase64String (Encoding.UTF8.GetBytes ("kid-qr")), cb);
			Assert.Equal ("kid-qr", Assert.IsType<QRData> (cb.Value).Kid);
		}

		[Fact]
		public void RenameAuth_passes_kid_and_new_name ()
		{
			// renameAuth takes no callback, so the Sdk helper cannot be used here.
			JavaVM.Define (A, "renameAuth.(" + Ctx + S + S + ")V", (self, a) => { seen = a; return null; });
			auth.RenameAuth (NewContext (), "kid-r", "Work phone");
			Assert.Equal (new [] { "kid-r", "Work phone" }, new [] { Str (seen [1]), Str (seen [2]) });
		}

		[Fact]
		public void RemoveAuth_passes_both_kids_and_force ()
		{
			Sdk ("removeAuth.(" + Ctx + S + S + "Z" + SdkCb, 4, Ok);
			auth.RemoveAuth (NewContext (), "kid-1", "kid-del", true, cb);
			Assert.Equal (new object? [] { "kid-1", "kid-del", true }, new [] { Str (seen [1]), Str (seen [2]), seen [3] });
			Assert.Equal (new [] { "ok" }, cb.Log);
		}

		[Fact]
		public void SetPassAuth_passes_kid_and_password ()
		{
			Sdk ("setPassAuth.(" + Ctx + S + S + SdkCb, 3, Ok);
			auth.SetPassAuth (NewContext (), "kid-p", "new-pw", cb);
			Assert.Equal (new [] { "kid-p", "new-pw" }, new [] { Str (seen [1]), Str (seen [2]) });
			Assert.Equal (new [] { "ok" }, cb.Log);
		}

		[Fact]
		public void ChangePassAuth_passes_old_then_new_password ()
		{
			// Order is kid, protection, old password, new password, then the callback in slot 5.
			Sdk ("changePassAuth.(" + Ctx + S + Kpt + S + S + SdkCb, 5, Ok);
			var kpt = Protection ("PASSWORD");
			auth.ChangePassAuth (NewContext (), "kid-p", kpt, "old", "new", cb);
			Assert.Equal (new [] { "kid-p", "old", "new" }, new [] { Str (seen [1]), Str (seen [3]), Str (seen [4]) });
			Assert.Equal (H (kpt), (IntPtr) seen [2]!);
			Assert.Equal (new [] { "ok" }, cb.Log);
		}

		[Fact]
		public void GetAuthList_returns_the_users_of_the_sdk ()
		{
			var users = new [] { new DssUser (), new DssUser () };
			// The list wraps the same managed users, so list [1] must be users [1] itself.
			JavaVM.Define (A, "getAuthList.(" + Ctx + ")Ljava/util/List;", (self, a) => new JavaList<DssUser> (users));
			var list = Auth.GetAuthList (NewContext ());
			Assert.Equal (2, list.Count);
			Assert.Same (users [1], list [1]);
		}
	}
}
