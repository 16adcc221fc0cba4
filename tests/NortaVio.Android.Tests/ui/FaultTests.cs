using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Welvodex.Sdk.UI.Base;
using Com.Welvodex.Sdk.UI.Operation.Util;
using Com.Welvodex.Sdk.UI.Smartcard.Activity;
using Com.Welvodex.Sdk.UI.Smartcard.Model;
using Xunit;

namespace NortaVio.Android.Tests.UI {

	// What the screens rest on: the SDK's own Java objects reaching the app through the bound
	// interfaces, the app's callbacks declared in nested types, and the locale the screens use.
	public class FaultTests {
		const string Funs = "com/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns";
		const string Result = "com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult";

		/// <summary>
		/// Implements the interface nested in DataUtils, using the member names as bound, including
		/// OnSuccessfull.
		/// </summary>
		class Preview : Java.Lang.Object, DataUtils.IPdfRenderCallback {
			public readonly List<string> Log = new ();
			public void OnFailed (string p0, Java.Lang.Throwable p1) => Log.Add ("failed " + p0);
			public void OnSuccessfull (global::Android.Graphics.Pdf.PdfRenderer p0, int p1) => Log.Add ($"pages {p1}");
		}

		[Fact]
		public void Locale_is_found_by_name_and_keeps_its_serialized_name ()
		{
			const string L = "com/welvodex/sdk/ui/base/CustomLocale";
			var ru = JavaVM.New (L);
			// The Russian static field holds this handle; Assert.Same below requires the lookup to
			// return the same managed object as CustomLocale.Russian.
			JavaVM.SetStaticField (L, "RUSSIAN.L" + L + ";", ru);
			JavaVM.Define (L, "getSerializeName.()Ljava/lang/String;", (s, a) => s == ru ? "ru" : "en");
			// Any other name yields a Java null, which must arrive as a C# null.
			JavaVM.Define ("com/welvodex/sdk/ui/base/AppLocalesKt", "findAppLocale.(Ljava/lang/String;)L" + L + ";", (s, a) => Vm.Str (a [0]) == "ru" ? ru : null);

			var found = AppLocalesKt.FindAppLocale ("ru");
			Assert.Same (CustomLocale.Russian, found);
			Assert.Equal ("ru", found!.SerializeName);
			Assert.Null (AppLocalesKt.FindAppLocale ("xx"));
		}

		// The SDK's own listener (a Java object) comes back on a result and is driven through the
		// interface: the interface must carry its Java name and Invoker.
		[Fact]
		public void A_result_hands_back_the_sdks_own_listener_and_calls_reach_it ()
		{
			// A Java class implementing the listener interface, so the listener is a Java object
			// and calls to it go through the interface's Invoker.
			JavaVM.DefineClass ("com/welvodex/sdk/ui/smartcard/SdkScreen", "java/lang/Object", Funs);
			var screen = JavaVM.New ("com/welvodex/sdk/ui/smartcard/SdkScreen");
			var said = new List<string?> ();
			JavaVM.Define ("com/welvodex/sdk/ui/smartcard/SdkScreen", "stepInfo.(Ljava/lang/String;)V", (s, a) => { said.Add (Vm.Str (a [0])); return null; });
			JavaVM.Define ("com/welvodex/sdk/ui/smartcard/SdkScreen", "hideProgress.()V", (s, a) => { said.Add ("hidden"); return null; });
			// The field is typed Object, so an object that does not implement the interface can be
			// stored too, as the end of the test does.
			JavaVM.Define (Result, "getListener.()L" + Funs + ";", (s, a) => JavaVM.GetField (s, "listener.Ljava/lang/Object;"));
			var result = Vm.Peer<SmartCardFormResult.CheckSlotAddedSuccessful> (Result + "$CheckSlotAddedSuccessful");
			JavaVM.SetField (result.Handle, "listener.Ljava/lang/Object;", screen);

			var listener = result.Listener!;
			listener.StepInfo ("Slot added");
			listener.HideProgress ();
			Assert.Equal (new [] { "Slot added", "hidden" }, said);

			// A plain Object stored as the listener must fail the interface cast with
			// InvalidCastException.
			JavaVM.SetField (result.Handle, "listener.Ljava/lang/Object;", JavaVM.New ("java/lang/Object"));
			Assert.Throws<InvalidCastException> (() => result.Listener);
		}

		// The PDF preview of an operation answers a callback declared inside DataUtils.
		[Fact]
		public void Pdf_preview_answers_the_apps_nested_callback ()
		{
			const string D = "com/welvodex/sdk/ui/operation/util/DataUtils";
			const string Cb = "com/welvodex/sdk/ui/operation/util/DataUtils$PdfRenderCallback";
			JavaVM.Define (D, "getInstance.(Landroid/content/Context;Ljava/lang/String;)L" + D + ";", (s, a) => JavaVM.New (D));
			JavaVM.Define (D, "loadRawPdfSinglePageFromServer.(Ljava/lang/String;IL" + Cb + ";)V", (s, a) => {
				if (Vm.Str (a [0]) == "missing")
					return JavaVM.Call ((IntPtr) a [2]!, "onFailed.(Ljava/lang/String;Ljava/lang/Throwable;)V", "no document", new Java.Lang.Exception ("404"));
				// Reports the requested page plus one, so 4 gives "pages 5" and shows that the int
				// arrived.
				return JavaVM.Call ((IntPtr) a [2]!, "onSuccessfull.(Landroid/graphics/pdf/PdfRenderer;I)V", JavaVM.New ("android/graphics/pdf/PdfRenderer"), (int) a [1]! + 1);
			});
			var data = DataUtils.GetInstance (Vm.NewContext (), "kid-1")!;
			var preview = new Preview ();
			data.LoadRawPdfSinglePageFromServer ("doc-1", 4, preview);
			// "missing" takes the failure path: message and exception go to OnFailed.
			data.LoadRawPdfSinglePageFromServer ("missing", 0, preview);
			Assert.Equal (new [] { "pages 5", "failed no document" }, preview.Log);
		}
	}
}
