using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Welvodex.Sdk.Cert.Models;
using Com.Welvodex.Sdk.Docs.Models;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Sign;
using Com.Welvodex.Sdk.Sign.Models;
using Xunit;

namespace NortaVio.Android.Tests.Sign
{
	// The app's side of the SDK calls: what an app passes in and what its callbacks receive.
	static class App
	{
		/// <summary>
		/// The Context wrapper does not take ownership of the new handle.
		/// </summary>
		public static Context Context () => Java.Lang.Object.GetObject<Context> (JavaVM.New ("android/content/Context"), JniHandleOwnership.DoNotTransfer)!;

		public static T New<T> (string jniClass) where T : Java.Lang.Object
			=> Java.Lang.Object.GetObject<T> (JavaVM.New (jniClass), JniHandleOwnership.DoNotTransfer)!;

		// The SDK's Java classes the app constructs: their no-argument constructors.
		public static void Classes (params string[] jniClasses)
		{
			// Each constructor body does nothing; it only lets new on the binding succeed.
			foreach (var c in jniClasses)
				JavaVM.Define (c, "()V", (self, a) => null);
		}

		public static string? Str (object? handle) => JNIEnv.GetString ((IntPtr) handle!, JniHandleOwnership.DoNotTransfer);

		public static ConfirmStateEnum State (string name)
		{
			const string cls = "com/welvodex/sdk/sign/ConfirmStateEnum";
			// Installs a fresh Java object as the enum's static field, so the binding's enum value
			// reads back this same handle. Any name other than CONFIRMED returns Declined.
			JavaVM.SetStaticField (cls, name + ".Lcom/welvodex/sdk/sign/ConfirmStateEnum;", JavaVM.New (cls));
			return name == "CONFIRMED" ? ConfirmStateEnum.Confirmed : ConfirmStateEnum.Declined;
		}
	}

	class Failed : Java.Lang.Object
	{
		/// <summary>
		/// -1 means no failure was reported; SignMO asserts it stays that way.
		/// </summary>
		public int Code = -1;
		public string? Message;
		public void OnOperationFailed (int p0, string? p1, Java.Lang.Throwable? p2) { Code = p0; Message = p1; }
	}

	class MtCallback : Failed, ISdkMtOperationWithSuspendCallback
	{
		/// <summary>
		/// Suspended and State are kept apart so a test can see a suspension that came without a
		/// success.
		/// </summary>
		public ApproveRequestMT? Suspended;
		public ConfirmStateEnum? State;
		public void OnSuspendedResultMT (ApproveRequestMT? p0) => Suspended = p0;
		public void OnOperationSuccessful (ConfirmStateEnum? p0) => State = p0;
	}

	class MoCallback : Failed, ISdkMoOperationWithSuspendCallback
	{
		public SignatureResult? Result;
		public ConfirmStateEnum? State;
		/// <summary>
		/// The MO test expects a direct success, so suspension is not recorded.
		/// </summary>
		public void OnSuspendedResultMO (ApproveRequestMO? p0) {}
		public void OnOperationSuccessful (SignatureResult? p0, ConfirmStateEnum? p1) { Result = p0; State = p1; }
	}

	public class SignTests
	{
		const string SignClass = "com/welvodex/sdk/sign/Sign";

		public SignTests () => App.Classes (SignClass, "com/welvodex/sdk/sign/SigningKey");

		[Fact]
		public void SignMT_SuspendsAndDeferredRequestConfirmsTheSameRequest ()
		{
			var confirmed = App.State ("CONFIRMED");
			JavaVM.Define (SignClass, "signMT.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/sign/models/Operation;ZZZLcom/welvodex/sdk/interfaces/SdkMtOperationWithSuspendCallback;)V", (self, a) => {
				// Java side: a silent MT signing with immediateSendConfirm off suspends with the request to approve later.
				Assert.False ((bool) a [4]!);
				var request = JavaVM.New ("com/welvodex/sdk/sign/models/ApproveRequestMT");
				// opId joins the kid and the operation id, e.g. "kid-1/op-7", so deferredRequest
				// can prove it received the request the suspension produced.
				JavaVM.SetField (request, "opId.Ljava/lang/String;", App.Str (a [1]) + "/" + App.Str (JavaVM.GetField ((IntPtr) a [2]!, "id.Ljava/lang/String;")));
				JavaVM.Call ((IntPtr) a [6]!, "onSuspendedResultMT.(Lcom/welvodex/sdk/sign/models/ApproveRequestMT;)V", request);
				return null;
			});
			string? approved = null;
			JavaVM.Define (SignClass, "deferredRequest.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/sign/models/ApproveRequestMT;Lcom/welvodex/sdk/interfaces/SdkMtOperationCallback;)V", (self, a) => {
				approved = App.Str (JavaVM.GetField ((IntPtr) a [2]!, "opId.Ljava/lang/String;"));
				JavaVM.Call ((IntPtr) a [3]!, "onOperationSuccessful.(Lcom/welvodex/sdk/sign/ConfirmStateEnum;)V", confirmed);
				return null;
			});
			var operation = App.New<Operation> ("com/welvodex/sdk/sign/models/Operation");
			JavaVM.SetField (operation.Handle, "id.Ljava/lang/String;", "op-7");
			var sign = new Com.Welvodex.Sdk.Sign.Sign ();
			var cb = new MtCallback ();

			sign.SignMT (App.Context (), "kid-1", operation, false, false, true, cb);
			Assert.NotNull (cb.Suspended);
			// A suspension alone reports no success.
			Assert.Null (cb.State);

			sign.DeferredRequest (App.Context (), "kid-1", cb.Suspended, cb);
			Assert.Equal ("kid-1/op-7", approved);
			// Compared by handle: the callback must receive the same Java enum object that was
			// installed.
			Assert.Equal (confirmed.Handle, cb.State!.Handle);
		}

		[Fact]
		public void SignMO_PassesParametersAndDocumentsAndReturnsTheSignature ()
		{
			var confirmed = App.State ("CONFIRMED");
			JavaVM.Define (SignClass, "signMO.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;ZZLjava/util/List;ZLcom/welvodex/sdk/interfaces/SdkMoOperationWithSuspendCallback;)V", (self, a) => {
				var parameters = JavaDictionary<string, string>.FromJniHandle ((IntPtr) a [2]!, JniHandleOwnership.DoNotTransfer)!;
				var docs = JavaList<UploadDocInfo>.FromJniHandle ((IntPtr) a [5]!, JniHandleOwnership.DoNotTransfer)!;
				// The test passes true, false, true; this catches the three booleans being
				// reordered as they cross.
				Assert.True ((bool) a [3]! && !(bool) a [4]! && (bool) a [6]!);
				var result = JavaVM.New ("com/welvodex/sdk/sign/models/SignatureResult");
				// SignatureType plus document count, here "CAdES:2", proves that both the map and
				// the list crossed.
				JavaVM.SetField (result, "value.Ljava/lang/String;", parameters ["SignatureType"] + ":" + docs.Count);
				JavaVM.Call ((IntPtr) a [7]!, "onOperationSuccessful.(Lcom/welvodex/sdk/sign/models/SignatureResult;Lcom/welvodex/sdk/sign/ConfirmStateEnum;)V", result, confirmed);
				return null;
			});
			var cb = new MoCallback ();
			var docs = new List<UploadDocInfo> {
				App.New<UploadDocInfo> ("com/welvodex/sdk/docs/models/UploadDocInfo"),
				App.New<UploadDocInfo> ("com/welvodex/sdk/docs/models/UploadDocInfo"),
			};

			new Com.Welvodex.Sdk.Sign.Sign ().SignMO (App.Context (), "kid-2", new Dictionary<string, string> { ["SignatureType"] = "CAdES" }, true, false, docs, true, cb);

			Assert.Equal ("CAdES:2", App.Str (JavaVM.GetField (cb.Result!.Handle, "value.Ljava/lang/String;")));
			Assert.Equal (confirmed.Handle, cb.State!.Handle);
			Assert.Equal (-1, cb.Code);
		}

		[Fact]
		public void ListKeys_ReturnsTheKeysTheProviderHolds ()
		{
			JavaVM.Define ("com/welvodex/sdk/sign/SigningKey", "listKeys.(Landroid/content/Context;Z)Ljava/util/List;", (self, a) => {
				var keys = new List<SigningKeyInfo> ();
				// The boolean decides whether "card-2" is included, so true gives two keys in
				// order.
				foreach (var name in (bool) a [1]! ? new [] { "device-1", "card-2" } : new [] { "device-1" }) {
					var k = App.New<SigningKeyInfo> ("com/welvodex/sdk/sign/SigningKeyInfo");
					JavaVM.SetField (k.Handle, "containerName.Ljava/lang/String;", name);
					keys.Add (k);
				}
				return JavaList<SigningKeyInfo>.ToLocalJniHandle (keys);
			});
			// ContainerName is read through this Java getter, which returns the field set above.
			JavaVM.Define ("com/welvodex/sdk/sign/SigningKeyInfo", "getContainerName.()Ljava/lang/String;", (self, a) => JavaVM.GetField (self, "containerName.Ljava/lang/String;"));

			var keys = new SigningKey ().ListKeys (App.Context (), true)!;

			Assert.Equal (new [] { "device-1", "card-2" }, new [] { keys [0].ContainerName, keys [1].ContainerName });
		}
	}
}
