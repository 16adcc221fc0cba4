using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using RU.Obrinix.ACSP.Tools.Config;
using RU.Obrinix.ACSP.Tools.License;
using RU.Obrinix.ACSP.Tools.Store.Items.Common;
using RU.Obrinix.ACSP.Tools.Update;
using Xunit;
using ICSPLicenseConstants = RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants;

namespace NortaVio.Android.Tests.Csp
{
	class AppUpdaterCheck : ConfigUpdater
	{
		public int Asked;
		public AppUpdaterCheck (global::Android.Content.Context c) : base (c) {}
		public override bool NeedUpdate () => ++Asked < 2;
	}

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
		public void AnObjectOfAnotherClassIsNotWrappedAsTheInterface ()
		{
			var other = J.Impl ("test/NotAConfig");
			Assert.Throws<InvalidCastException> (() => J.Wrap<IConfigInterface> (other));
			Assert.Throws<InvalidCastException> (() => J.Wrap<IListItem> (other));
		}

		// With no Java body behind it, the licence check has nothing that could pass it.
		[Fact]
		public void LicenceCheckWithoutItsJavaSideStaysClosed ()
		{
			var licence = J.Wrap<ILicenseInterface> (J.Impl ("test/BareLicence", "java/lang/Object", "ru/obrinix/ACSP/tools/license/LicenseInterface"));
			Assert.Throws<global::Java.Lang.NoSuchMethodError> (() => licence.CheckAndSave ());
			Assert.Throws<global::Java.Lang.NoSuchMethodError> (() => licence.LicenseStatus);
		}

		[Fact]
		public void EmptyInstallDateIsRefused ()
		{
			JavaVM.SetStaticField ("ru/obrinix/ACSP/tools/common/CSPLicenseConstants", "INSTALLATION_EMPTY_FIRST_DATE.[B", JNIEnv.NewArray (new byte [ICSPLicenseConstants.InstallationFirstDateSize]));
			JavaVM.Define ("ru/obrinix/ACSP/tools/license/LicenseInstallDateDecoder", "decode.([B)J", (s, a) => {
				foreach (var b in (byte[]) JavaVM.ValueOf ((IntPtr) a [0]!)!)
					if (b != 0)
						return 1L;
				throw new global::Java.Lang.Exception ("no install date");
			});

			var empty = new byte [ICSPLicenseConstants.InstallationEmptyFirstDate.Count];
			ICSPLicenseConstants.InstallationEmptyFirstDate.CopyTo (empty, 0);

			Assert.Equal (ICSPLicenseConstants.InstallationFirstDateSize, empty.Length);
			Assert.ThrowsAny<global::Java.Lang.Throwable> (() => LicenseInstallDateDecoder.Decode (empty));
		}

		[Fact]
		public void JavaReachesTheAppsOverrides ()
		{
			JavaVM.Define ("ru/obrinix/ACSP/tools/update/ConfigUpdater", "(Landroid/content/Context;)V", (s, a) => null);
			JavaVM.Define ("ru/obrinix/ACSP/tools/config/PropertyFile", "(Ljava/lang/String;Z)V", (s, a) => { JavaVM.SetField (s, "path.Ljava/lang/String;", a [0]); return null; });

			var updater = new AppUpdaterCheck (J.Context ());
			Assert.True ((bool) JavaVM.Call (updater.Handle, "needUpdate.()Z")!);
			Assert.False ((bool) JavaVM.Call (updater.Handle, "needUpdate.()Z")!);

			var props = new AppProperties ("/data/config.ini");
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
			JavaVM.Define (cls, "getValue.(Ljava/lang/String;)Ljava/lang/String;", (s, a) =>
				JavaDictionary<string, string>.FromJniHandle ((IntPtr) JavaVM.GetField (s, "map.Ljava/util/Map;")!, JniHandleOwnership.DoNotTransfer)! [J.Str (a [0])!]);

			var cache = new DeviceCache (J.Context ());
			cache.InvokeCache (new Dictionary<string, string> { ["rutoken"] = "Aktiv Rutoken 0" });

			Assert.Equal ("Aktiv Rutoken 0", cache.GetValue ("rutoken"));
			Assert.Equal ("Aktiv Rutoken 0", cache.Cache ["rutoken"]);
		}
	}
}
