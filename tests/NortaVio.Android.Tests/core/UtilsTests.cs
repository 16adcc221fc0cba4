using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.UI.Smartcard.Activity;
using Com.Welvodex.Sdk.Utils;
using Xunit;
using static NortaVio.Android.Tests.Core.Host;

namespace NortaVio.Android.Tests.Core {

	// Card readers, preferences and key utilities.
	public class UtilsTests {
		class Readers : Java.Lang.Object, ISdkDeviceOrTokenCallback {
			public long []? Devices, Tokens;
			/// <summary>
			/// The third argument is ignored. The test passes null for it.
			/// </summary>
			public void OnOperationCompleted (long []? p0, long []? p1, ISmartCardExternalFuns p2) { Devices = p0; Tokens = p1; }
		}

		[Fact]
		public void Found_card_readers_and_tokens_reach_the_app ()
		{
			var app = new Readers ();
			JavaVM.Call (app.Handle, "onOperationCompleted.([J[JLcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V",
				JNIEnv.NewArray (new long [] { 11, 12 }), JNIEnv.NewArray (new long [] { 21 }), null);
			Assert.Equal (new long [] { 11, 12 }, app.Devices);
			Assert.Equal (new long [] { 21 }, app.Tokens);
		}

		[Fact]
		public void Preferences_store_read_and_remove_values_and_the_user_list ()
		{
			// The SDK's preference store, a Java class over a map, used by the app through its Invoker.
			const string P = "coretest/Prefs", S = "Ljava/lang/String;";
			var map = new Dictionary<string, object?> ();
			JavaVM.DefineClass (P, "java/lang/Object", "com/welvodex/sdk/utils/SharedPreferencesRepository");
			JavaVM.Define (P, "putString.(" + S + S + ")V", (s, a) => { map [Str (a [0])!] = Str (a [1]); return null; });
			// The default is returned only for an absent key. A stored null comes back as null.
			JavaVM.Define (P, "getString.(" + S + S + ")" + S, (s, a) => map.TryGetValue (Str (a [0])!, out var v) ? v : Str (a [1]));
			JavaVM.Define (P, "contains.(" + S + ")Z", (s, a) => map.ContainsKey (Str (a [0])!));
			JavaVM.Define (P, "remove.(" + S + ")V", (s, a) => { map.Remove (Str (a [0])!); return null; });
			JavaVM.Define (P, "updateListOfUsers.(Ljava/util/Set;)V", (s, a) => { map ["users"] = a [0]; return null; });
			// Throws KeyNotFoundException if UpdateListOfUsers was never called.
			JavaVM.Define (P, "getListOfUsers.()Ljava/util/Set;", (s, a) => map ["users"]);
			// The wrapper takes over the local reference. The app reaches the Java class only
			// through the interface.
			var prefs = Java.Lang.Object.GetObject<ISharedPreferencesRepository> (JavaVM.New (P), JniHandleOwnership.TransferLocalRef)!;

			prefs.PutString ("kid", "k-1");
			Assert.Equal ("k-1", prefs.GetString ("kid", "none"));
			prefs.Remove ("kid");
			Assert.False (prefs.Contains ("kid"));
			// After Remove, the key reads as absent and getString falls back to the default.
			Assert.Equal ("none", prefs.GetString ("kid", "none"));
			prefs.UpdateListOfUsers (new [] { "anna", "boris" });
			// A Java Set has no fixed order, so it is sorted before comparing.
			Assert.Equal (new [] { "anna", "boris" }, new SortedSet<string?> (prefs.ListOfUsers));
		}

		[Fact]
		public void GenerateKeyPair_returns_the_pair_made_for_the_alias ()
		{
			JavaVM.Define ("com/welvodex/sdk/utils/KeyUtils", "generateKeyPair.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/security/KeyPair;", (s, a) => {
				var pair = JavaVM.New ("java/security/KeyPair");
				// a [2] is a .NET bool, and its string form gives "False" in the label.
				JavaVM.SetField (pair, "label.Ljava/lang/String;", Str (a [0]) + "/" + Str (a [1]) + "/" + a [2]);
				return pair;
			});
			var pair = KeyUtils.GenerateKeyPair ("auth-key", "EC", false)!;
			Assert.Equal ("auth-key/EC/False", Str (JavaVM.GetField (pair.Handle, "label.Ljava/lang/String;")));
		}
	}
}
