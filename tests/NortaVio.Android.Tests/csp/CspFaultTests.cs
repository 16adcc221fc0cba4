using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using RU.Obrinix.ACSP.Tools.Config;
using Xunit;

namespace NortaVio.Android.Tests.Csp
{
	class AppProperties : PropertyFile
	{
		public string? Text;
		public bool Saved;
		public AppProperties (string path) : base (path, true) {}
		protected override void Load (Stream stream) => Text = new StreamReader (stream).ReadToEnd ();
		protected override void Save () => Saved = true;
	}

	public class CspFaultTests
	{
		[Fact]
		public void JavaReachesTheAppsOverrides ()
		{
			// The Java constructor only records the path; load and save are left to the app's
			// overrides, which Java reaches through the handle.
			JavaVM.Define ("ru/obrinix/ACSP/tools/config/PropertyFile", "(Ljava/lang/String;Z)V", (s, a) => { JavaVM.SetField (s, "path.Ljava/lang/String;", a [0]); return null; });

			var props = new AppProperties ("/data/config.ini");
			// The managed stream reaches Java as an InputStream handle, and Load reads back the
			// same bytes.
			var ini = InputStreamAdapter.ToLocalJniHandle (new MemoryStream ("[Parameters]\nActiveLoggingLevel=5"u8.ToArray ()));
			JavaVM.Call (props.Handle, "load.(Ljava/io/InputStream;)V", ini);
			JavaVM.Call (props.Handle, "save.()V");

			Assert.Equal ("/data/config.ini", J.Str (JavaVM.GetField (props.Handle, "path.Ljava/lang/String;")));
			Assert.Equal ("[Parameters]\nActiveLoggingLevel=5", props.Text);
			Assert.True (props.Saved);
		}

		[Fact]
		public void DeviceCacheHandsTheAppsMapToJava ()
		{
			const string cls = "ru/obrinix/ACSP/tools/config/DeviceCache";
			JavaVM.Define (cls, "(Landroid/content/Context;)V", (s, a) => null);
			JavaVM.Define (cls, "cache.(Ljava/util/Map;)V", (s, a) => { JavaVM.SetField (s, "map.Ljava/util/Map;", a [0]); return null; });
			JavaVM.Define (cls, "getCache.()Ljava/util/Map;", (s, a) => JavaVM.GetField (s, "map.Ljava/util/Map;"));
			// The map handle stays owned by the field, so it is wrapped without taking ownership.
			JavaVM.Define (cls, "getValue.(Ljava/lang/String;)Ljava/lang/String;", (s, a) =>
				JavaDictionary<string, string>.FromJniHandle ((IntPtr) JavaVM.GetField (s, "map.Ljava/util/Map;")!, JniHandleOwnership.DoNotTransfer)! [J.Str (a [0])!]);

			var cache = new DeviceCache (J.Context ());
			cache.InvokeCache (new Dictionary<string, string> { ["rutoken"] = "Aktiv Rutoken 0" });

			Assert.Equal ("Aktiv Rutoken 0", cache.GetValue ("rutoken"));
			Assert.Equal ("Aktiv Rutoken 0", cache.Cache ["rutoken"]);
		}
	}
}
