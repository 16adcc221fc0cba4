using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.UI.Customization;
using Com.Welvodex.Sdk.UI.Operation.Activity;
using Com.Welvodex.Sdk.UI.Operation.Dialog;
using Com.Welvodex.Sdk.UI.Password.Activity;
using Com.Welvodex.Sdk.UI.Password.Interactor.Model;
using Com.Welvodex.Sdk.UI.Profile.Activity;
using Com.Welvodex.Sdk.UI.QR.Activity;
using Com.Welvodex.Sdk.UI.Security.Activity;
using Com.Welvodex.Sdk.UI.Smartcard.Activity;
using Com.Welvodex.Sdk.UI.Smartcard.Fragment;
using Com.Welvodex.Sdk.UI.Smartcard.Interactor;
using Com.Welvodex.Sdk.UI.Smartcard.Model;
using Kotlin.Jvm.Functions;
using Xunit;

namespace NortaVio.Android.Tests.UI {

	// The app's side of the screens: what the SDK's Java side reports back lands in Log.
	class App : Java.Lang.Object, ISimpleCallback, IPasswordCallback, IProfileCallback,
		IPasswordCreationActivity.ICallbackListener, IPasswordConfirmationActivity.ICallbackListener, ISmartCardExternalFuns {
		public readonly List<string> Log = new ();
		public void OnOperationSuccessful () => Log.Add ("ok");
		public void OnOperationFailed (int p0, string p1, Java.Lang.Throwable p2) => Log.Add ($"failed {p0} {p1}");
		/// <summary>
		/// status may be null; the log joins its name and the message, so an empty message leaves a
		/// trailing space.
		/// </summary>
		public void OnValidate (PasswordValidationStatus? status, string message) => Log.Add ($"{status?.Name ()} {message}");
		public void CloseScreen () => Log.Add ("close");
		public void NextStep () => Log.Add ("next");
		public void NfcSlotRemoved (ISimpleLambdaWithResult? callback) => Log.Add ("removed");
		public void OpenPinCreationScreen (SmartCardPinScreenType? type) => Log.Add ("pin " + type?.Name ());
		public void ShowError (string? message) => Log.Add ("error " + message);
		public void StepInfo (string? text) => Log.Add ("step " + text);
		public void ShowProgress () => Log.Add ("progress");
		public void HideProgress () => Log.Add ("hide");
	}

	// A Kotlin lambda written by the app.
	class Fn : Java.Lang.Object, IFunction0, IFunction1, IFunction3 {
		/// <summary>
		/// One body serves every arity; arguments arrive in call order, and the no-argument Invoke
		/// passes an empty array.
		/// </summary>
		readonly Func<Java.Lang.Object? [], Java.Lang.Object?> body;
		public Fn (Func<Java.Lang.Object? [], Java.Lang.Object?> body) { this.body = body; }
		public Java.Lang.Object? Invoke () => body (Array.Empty<Java.Lang.Object?> ());
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0) => body (new [] { p0 });
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2) => body (new [] { p0, p1, p2 });
	}

	static class Vm {
		public static Context NewContext () =>
			Java.Lang.Object.GetObject<Context> (JavaVM.New ("android/content/Context"), JniHandleOwnership.TransferLocalRef)!;
		public static string? Str (object? handle) => (string?) JavaVM.ValueOf ((IntPtr) handle!);
		/// <summary>
		/// Each call makes a new Java object, so values are compared by name() and never by
		/// identity; name() reads back the field set here.
		/// </summary>
		public static IntPtr Enum (string jniClass, string name)
		{
			var h = JavaVM.New (jniClass);
			JavaVM.Define (jniClass, "name.()Ljava/lang/String;", (s, a) => JavaVM.GetField (s, "name.Ljava/lang/String;"));
			JavaVM.SetField (h, "name.Ljava/lang/String;", name);
			return h;
		}
		public static T Peer<T> (string jniClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.New (jniClass), JniHandleOwnership.TransferLocalRef)!;
	}

	// Each screen from its entry (the app or the SDK calling the binding) to its result, with the
	// SDK's Java side played by bodies in the stand-in VM.
	public class ScreenTests {
		/// <summary>
		/// A full descriptor with 'L' and ';', so it can be placed directly inside a signature's
		/// parentheses.
		/// </summary>
		const string Ctx = "Landroid/content/Context;";
		const string Status = "com/welvodex/sdk/ui/password/interactor/model/PasswordValidationStatus";
		const string OnValidate = "onValidate.(L" + Status + ";Ljava/lang/String;)V";

		readonly App app = new ();

		// The password screens: the fragment hands the typed passwords to the activity, the
		// activity validates them and answers the screen's listener.
		static void PasswordScreen (string cls, bool confirmation)
		{
			JavaVM.Define (cls, "updatePassword.(Ljava/lang/String;)V", (s, a) => { JavaVM.SetField (s, "pw.Ljava/lang/String;", Vm.Str (a [0])); return null; });
			JavaVM.Define (cls, "updateConfirmationPassword.(Ljava/lang/String;)V", (s, a) => { JavaVM.SetField (s, "pw2.Ljava/lang/String;", Vm.Str (a [0])); return null; });
			JavaVM.Define (cls, "validatePassword.()V", (s, a) => {
				var pw = Vm.Str (JavaVM.GetField (s, "pw.Ljava/lang/String;"));
				// Confirmation compares against "saved", taken from the keys when the screen
				// starts; creation compares the two typed entries. Valid gives an empty message,
				// otherwise "typed!=other".
				var other = Vm.Str (JavaVM.GetField (s, confirmation ? "saved.Ljava/lang/String;" : "pw2.Ljava/lang/String;"));
				var ok = pw == other;
				// The listener field must be set before validatePassword, or the call gets a null
				// handle.
				return JavaVM.Call ((IntPtr) JavaVM.GetField (s, "listener.Ljava/lang/Object;")!, OnValidate,
					Vm.Enum (Status, ok ? "VALID" : "MISMATCH"), ok ? "" : pw + "!=" + other);
			});
		}

		[Fact]
		public void Password_creation_starts_with_its_extras_and_validates_the_typed_pair ()
		{
			const string C = "com/welvodex/sdk/ui/password/activity/PasswordCreationActivity";
			object? [] start = Array.Empty<object?> ();
			IntPtr screen = IntPtr.Zero;
			JavaVM.Define (C, "startActivity.(" + Ctx + "Ljava/lang/String;JILcom/welvodex/sdk/interfaces/PasswordCallback;)V", (s, a) => {
				// a[0] is the Context; the other arguments follow in signature order.
				start = a;
				screen = JavaVM.New (C);
				return null;
			});
			PasswordScreen (C, false);

			PasswordCreationActivity.StartActivity (Vm.NewContext (), "kid-7", 1_700_000_000_123L, 3, app);
			// The long and the int must arrive boxed with their own types for Equals to match; the
			// callback arrives as app's own handle.
			Assert.Equal (new object? [] { "kid-7", 1_700_000_000_123L, 3, app.Handle }, new [] { Vm.Str (start [1]), start [2], start [3], start [4] });

			// The creation screen's start does not store the listener, so the test sets it.
			JavaVM.SetField (screen, "listener.Ljava/lang/Object;", app);
			IPasswordCreationActivity activity = Java.Lang.Object.GetObject<IPasswordCreationActivity> (screen, JniHandleOwnership.DoNotTransfer)!;
			activity.UpdatePassword ("Qwerty-1");
			activity.UpdateConfirmationPassword ("Qwerty-2");
			activity.ValidatePassword ();
			activity.UpdateConfirmationPassword ("Qwerty-1");
			activity.ValidatePassword ();
			// The first check fails on differing entries; after retyping, the second passes, and
			// its empty message leaves the trailing space.
			Assert.Equal (new [] { "MISMATCH Qwerty-1!=Qwerty-2", "VALID " }, app.Log);
		}

		[Fact]
		public void Password_confirmation_checks_the_typed_password_against_the_keys ()
		{
			const string C = "com/welvodex/sdk/ui/password/activity/PasswordConfirmationActivity";
			const string K = "com/welvodex/sdk/auth/keysUtils/Keys";
			IntPtr screen = IntPtr.Zero;
			JavaVM.Define (C, "startActivity.(" + Ctx + "L" + K + ";ILcom/welvodex/sdk/interfaces/PasswordCallback;)V", (s, a) => {
				screen = JavaVM.New (C);
				// Copies the keys' password, so the screen checks typed input against it.
				JavaVM.SetField (screen, "saved.Ljava/lang/String;", JavaVM.GetField ((IntPtr) a [1]!, "password.Ljava/lang/String;"));
				JavaVM.SetField (screen, "listener.Ljava/lang/Object;", a [3]);
				return null;
			});
			PasswordScreen (C, true);
			var keys = Vm.Peer<Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (K);
			JavaVM.SetField (keys.Handle, "password.Ljava/lang/String;", "s3cret");

			PasswordConfirmationActivity.StartActivity (Vm.NewContext (), keys, 1, app);
			IPasswordConfirmationActivity activity = Java.Lang.Object.GetObject<IPasswordConfirmationActivity> (screen, JniHandleOwnership.DoNotTransfer)!;
			activity.UpdatePassword ("s3cret");
			activity.ValidatePassword ();
			Assert.Equal (new [] { "VALID " }, app.Log);
		}

		[Fact]
		public void Profile_info_opens_for_the_profile_and_the_device ()
		{
			const string C = "com/welvodex/sdk/ui/profile/activity/ProfileInfoActivity";
			var seen = new List<object?> ();
			JavaVM.Define (C, "startActivity.(" + Ctx + "Ljava/lang/String;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V", (s, a) => { seen.Add (Vm.Str (a [1])); seen.Add (a [2]); return null; });
			// Two overloads differ only in their second argument, so the binding must choose by
			// argument type.
			JavaVM.Define (C, "startActivity.(" + Ctx + "Lcom/welvodex/sdk/auth/models/NewDevice;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V", (s, a) => { seen.Add (a [1]); return null; });
			var device = Vm.Peer<Com.Welvodex.Sdk.Auth.Models.NewDevice> ("com/welvodex/sdk/auth/models/NewDevice");

			ProfileInfoActivity.StartActivity (Vm.NewContext (), "{\"name\":\"Ann\"}", app);
			ProfileInfoActivity.StartActivity (Vm.NewContext (), device, app);
			// One log in call order: kid string and callback from the first start, then the device
			// from the second.
			Assert.Equal (new object? [] { "{\"name\":\"Ann\"}", app.Handle, device.Handle }, seen);
		}

		[Fact]
		public void Qr_viewer_shows_the_code_and_reports_when_the_user_continues ()
		{
			const string C = "com/welvodex/sdk/ui/qr/activity/QrViewerActivity";
			string? shown = null;
			JavaVM.Define (C, "startActivity.(" + Ctx + "Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", (s, a) => {
				shown = Vm.Str (a [1]) + "|" + Vm.Str (a [2]);
				// The callback fires inside startActivity, so "ok" is logged by the time
				// StartActivity returns.
				return JavaVM.Call ((IntPtr) a [3]!, "onOperationSuccessful.()V");
			});
			QrViewerActivity.StartActivity (Vm.NewContext (), "QR:0042", "kid-1", app);
			Assert.Equal ("QR:0042|kid-1", shown);
			Assert.Equal (new [] { "ok" }, app.Log);
		}

		[Fact]
		public void Security_warning_reports_the_refusal_through_the_callback ()
		{
			const string C = "com/welvodex/sdk/ui/security/activity/SecurityWarningActivity";
			JavaVM.Define (C, "startActivity.(" + Ctx + "Lcom/welvodex/sdk/utils/SafetyManager;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", (s, a) => {
				// The flag is read on each call, so one SafetyManager is reused with the field
				// changed between calls.
				var rooted = (bool) JavaVM.GetField ((IntPtr) a [1]!, "rooted.Z")!;
				return rooted ? JavaVM.Call ((IntPtr) a [2]!, "onOperationFailed.(ILjava/lang/String;Ljava/lang/Throwable;)V", 77, "device is rooted", null)
					: JavaVM.Call ((IntPtr) a [2]!, "onOperationSuccessful.()V");
			});
			var safety = Vm.Peer<Com.Welvodex.Sdk.Utils.SafetyManager> ("com/welvodex/sdk/utils/SafetyManager");
			JavaVM.SetField (safety.Handle, "rooted.Z", true);
			SecurityWarningActivity.StartActivity (Vm.NewContext (), safety, app);
			JavaVM.SetField (safety.Handle, "rooted.Z", false);
			SecurityWarningActivity.StartActivity (Vm.NewContext (), safety, app);
			Assert.Equal (new [] { "failed 77 device is rooted", "ok" }, app.Log);
		}

		[Fact]
		public void Smart_card_pin_is_confirmed_and_the_result_reaches_the_screen ()
		{
			const string I = "com/welvodex/sdk/ui/smartcard/interactor/SmartCardPinConfirmationInteractor";
			const string R = "com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult$PinConfirm";
			// The interactor's Java constructor, needed by new below.
			JavaVM.Define (I, "()V", (s, a) => null);
			// Defined on the base result class; the PinConfirm result below is read through it,
			// returning the listener field.
			JavaVM.Define ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult", "getListener.()Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;", (s, a) => JavaVM.GetField (s, "listener.Ljava/lang/Object;"));
			// Arguments: pin, a flag, listener, provider (null here), the three-argument success
			// function and the one-argument failure function.
			JavaVM.Define (I, "externalPinConfirm.(Ljava/lang/String;ZLcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lcom/welvodex/sdk/cert/models/ProviderInfo;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;)V", (s, a) => {
				var listener = (IntPtr) a [2]!;
				// Progress is shown before the pin check, so a wrong pin logs "progress" with no
				// "hide"; this gives the final log of progress, progress, hide, close.
				JavaVM.Call (listener, "showProgress.()V");
				if (Vm.Str (a [0]) != "1234")
					return JavaVM.Call ((IntPtr) a [5]!, "invoke.(Ljava/lang/Object;)Ljava/lang/Object;", "wrong pin");
				var result = JavaVM.New (R);
				JavaVM.SetField (result, "listener.Ljava/lang/Object;", listener);
				JavaVM.Call (listener, "hideProgress.()V");
				// The flag is boxed as a Java Boolean because Function3 takes objects; the null
				// provider passes through as the third argument.
				return JavaVM.Call ((IntPtr) a [4]!, "invoke.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", result, new Java.Lang.Boolean ((bool) a [1]!), a [3]);
			});
			SmartCardFormResult? got = null;
			var failures = new List<string?> ();
			var interactor = new SmartCardPinConfirmationInteractor ();
			var onSuccess = new Fn (p => { got = (SmartCardFormResult) p [0]!; Assert.True ((bool) (Java.Lang.Boolean) p [1]!); return null; });
			var onFailed = new Fn (p => { failures.Add (p [0]?.ToString ()); return null; });

			interactor.ExternalPinConfirm ("0000", true, app, null, onSuccess, onFailed);
			interactor.ExternalPinConfirm ("1234", true, app, null, onSuccess, onFailed);
			Assert.Equal (new [] { "wrong pin" }, failures);
			// The result must surface as the PinConfirm subtype, not as the base class.
			var confirm = Assert.IsType<SmartCardFormResult.PinConfirm> (got);
			confirm.Listener!.CloseScreen ();
			Assert.Equal (new [] { "progress", "progress", "hide", "close" }, app.Log);
		}

		[Fact]
		public void Smart_card_nfc_check_is_made_with_its_step_and_shows_what_the_card_says ()
		{
			const string C = "com/welvodex/sdk/ui/smartcard/fragment/SmartCardNfcCheckFragment";
			// The Kotlin companion's synthetic constructor, which Companion(null) calls.
			JavaVM.Define (C + "$Companion", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", (s, a) => null);
			JavaVM.Define (C + "$Companion", "newInstance.(ZLjava/lang/String;)L" + C + ";", (s, a) => {
				var f = JavaVM.New (C);
				// A true flag prefixes the step with "next:", so the test can see both arguments
				// arrived.
				JavaVM.SetField (f, "step.Ljava/lang/String;", ((bool) a [0]! ? "next:" : "") + Vm.Str (a [1]));
				return f;
			});
			JavaVM.Define (C, "setStepInfoText.(Ljava/lang/String;)V", (s, a) => { JavaVM.SetField (s, "step.Ljava/lang/String;", Vm.Str (a [0])); return null; });
			JavaVM.Define (C, "showError.(Ljava/lang/String;)V", (s, a) => { JavaVM.SetField (s, "error.Ljava/lang/String;", Vm.Str (a [0])); return null; });

			var fragment = new SmartCardNfcCheckFragment.Companion (null).NewInstance (true, "Hold the card");
			Assert.Equal ("next:Hold the card", Vm.Str (JavaVM.GetField (fragment.Handle, "step.Ljava/lang/String;")));
			// The fragment is driven through the listener interface, so each call must reach its
			// Java method.
			ISmartCardPinActivity.IListener screen = fragment;
			screen.SetStepInfoText ("Reading");
			screen.ShowError ("Card removed");
			Assert.Equal (new [] { "Reading", "Card removed" }, new [] { Vm.Str (JavaVM.GetField (fragment.Handle, "step.Ljava/lang/String;")), Vm.Str (JavaVM.GetField (fragment.Handle, "error.Ljava/lang/String;")) });
		}

		[Fact]
		public void Operation_content_confirms_the_documents_and_its_menu_runs_the_chosen_action ()
		{
			const string A = "com/welvodex/sdk/ui/operation/activity/OperationContentActivity";
			const string D = "com/welvodex/sdk/ui/operation/dialog/OperationContentWebViewMenuBottomSheetDialog";
			var confirmed = new List<object?> ();
			JavaVM.Define (A, "confirmOperation.(Ljava/util/List;Ljava/util/List;Z)V", (s, a) => {
				// Counts 1 and 0; the empty decline list must cross as a list, because a null
				// would fail the Count cast.
				confirmed.Add (((System.Collections.IList) JavaVM.ValueOf ((IntPtr) a [0]!)!).Count);
				confirmed.Add (((System.Collections.IList) JavaVM.ValueOf ((IntPtr) a [1]!)!).Count);
				confirmed.Add (a [2]);
				return null;
			});
			JavaVM.Define (D + "$Companion", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", (s, a) => null);
			JavaVM.Define (D + "$Companion", "showDialog.(Landroidx/fragment/app/FragmentManager;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)L" + D + ";", (s, a) => {
				// The user taps "print" in the menu.
				JavaVM.Call ((IntPtr) a [2]!, "invoke.()Ljava/lang/Object;");
				return JavaVM.New (D);
			});
			var activity = Vm.Peer<OperationContentActivity> (A);
			var docs = new List<Com.Welvodex.Sdk.Sign.Models.ConfirmRequest> { Vm.Peer<Com.Welvodex.Sdk.Sign.Models.ConfirmRequest> ("com/welvodex/sdk/sign/models/ConfirmRequest") };
			activity.ConfirmOperation (docs, new List<Com.Welvodex.Sdk.Sign.Models.DeclineRequest> (), true);
			Assert.Equal (new object? [] { 1, 0, true }, confirmed);

			var chosen = new List<string> ();
			var dialog = new OperationContentWebViewMenuBottomSheetDialog.Companion (null).ShowDialog (
				Vm.Peer<AndroidX.Fragment.App.FragmentManager> ("androidx/fragment/app/FragmentManager"),
				new Fn (p => { chosen.Add ("show"); return null; }), new Fn (p => { chosen.Add ("print"); return null; }));
			Assert.NotNull (dialog);
			Assert.Equal (new [] { "print" }, chosen);

			const string I = "com/welvodex/sdk/ui/operation/dialog/OperationInfoBottomSheetDialog";
			var rows = new List<string?> ();
			JavaVM.Define (I, "showDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)L" + I + ";", (s, a) => {
				// Each row's "first" is read in list order, so the keys arrive as "Amount" then
				// "Payee".
				foreach (var row in (System.Collections.IList) JavaVM.ValueOf ((IntPtr) a [1]!)!)
					rows.Add (Vm.Str (JavaVM.GetField ((IntPtr) row!, "first.Ljava/lang/Object;")));
				return JavaVM.New (I);
			});
			var pairs = new [] { "Amount", "Payee" }.Select (k => { var p = Vm.Peer<Kotlin.Pair> ("kotlin/Pair"); JavaVM.SetField (p.Handle, "first.Ljava/lang/Object;", k); return p; }).ToList ();
			// A null FragmentManager crosses as a Java null.
			Assert.NotNull (OperationInfoBottomSheetDialog.ShowDialog (null, pairs));
			Assert.Equal (new [] { "Amount", "Payee" }, rows);
		}

		// An app's own style: the SDK's Java side reads the app's values through the overrides,
		// and values the app sets are stored on the Java side and read back.
		class BrandStyle : TextStyle {
			/// <summary>
			/// The getter always returns the brand colour; the setter forwards to the base, which
			/// stores the value on the Java side.
			/// </summary>
			public override string? Color { get => "#0A84FF"; set => base.Color = value; }
		}

		[Fact]
		public void Customization_values_cross_to_java_and_back ()
		{
			const string T = "com/welvodex/sdk/ui/customization/TextStyle";
			JavaVM.Define (T, "()V", (s, a) => null);
			JavaVM.Define (T, "setColor.(Ljava/lang/String;)V", (s, a) => { JavaVM.SetField (s, "color.Ljava/lang/String;", Vm.Str (a [0])); return null; });
			JavaVM.Define (T, "getColor.()Ljava/lang/String;", (s, a) => JavaVM.GetField (s, "color.Ljava/lang/String;"));
			JavaVM.Define (T, "setSize.(I)V", (s, a) => { JavaVM.SetField (s, "size.I", a [0]); return null; });
			JavaVM.Define (T, "getSize.()I", (s, a) => JavaVM.GetField (s, "size.I"));

			// Setters write the Java fields and getters read them back, so each value makes the
			// round trip.
			var plain = new TextStyle { Color = "#112233", Size = 17 };
			Assert.Equal ("#112233", Vm.Str (JavaVM.GetField (plain.Handle, "color.Ljava/lang/String;")));
			Assert.Equal (("#112233", 17), (plain.Color, plain.Size));

			var brand = new BrandStyle { Size = 21 };
			// Java's getColor must dispatch to the override and return the brand colour, since
			// nothing was stored.
			Assert.Equal ("#0A84FF", Vm.Str (JavaVM.Call (brand.Handle, "getColor.()Ljava/lang/String;")));
			// Size is not overridden, so Java reads the field that the base setter wrote.
			Assert.Equal (21, JavaVM.Call (brand.Handle, "getSize.()I"));
		}
	}
}
