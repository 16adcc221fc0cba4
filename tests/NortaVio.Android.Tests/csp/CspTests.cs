using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using ICSPIntegrityConstants = RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants;
using ICSPLicenseConstants = RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants;
using RU.Obrinix.ACSP.Tools.Config;
using RU.Obrinix.ACSP.Tools.Integrity;
using RU.Obrinix.ACSP.Tools.License;
using RU.Obrinix.ACSP.Tools.Receiver;
using RU.Obrinix.ACSP.Tools.Store.Items.Common;
using RU.Obrinix.ACSP.Tools.Update;
using RU.Obrinix.ACSP.Tools.Wait;
using RU.Obrinix.ACSP.Tools.Wait_task;
using Xunit;
using Cert = Java.Security.Cert.X509Certificate;
using NGate = RU.Obrinix.NGate.Tools.Constants;

namespace NortaVio.Android.Tests.Csp
{
	// The Java side of the CSP tools, as far as these tests need it.
	static class J
	{
		/// <summary>
		/// Wrappers never take ownership of the handle; the Java object keeps its own reference.
		/// </summary>
		public static T Wrap<T> (IntPtr handle) where T : class, IJavaObject
			=> global::Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer)!;

		// A Java object of a class that only Java knows.
		public static IntPtr Impl (string jniClass, string super = "java/lang/Object", params string[] interfaces)
		{
			JavaVM.DefineClass (jniClass, super, interfaces);
			return JavaVM.New (jniClass);
		}

		public static Context Context () => Wrap<Context> (Impl ("test/CspApp", "android/content/Context"));

		public static string? Str (object? handle) => JNIEnv.GetString ((IntPtr) handle!, JniHandleOwnership.DoNotTransfer);

		public static Cert Cert (string subject)
		{
			var h = JavaVM.New ("java/security/cert/X509Certificate");
			JavaVM.SetField (h, "subject.Ljava/lang/String;", subject);
			return Wrap<Cert> (h);
		}

		// A store of certificates by alias, kept in the Java object's fields.
		public static void Store (string cls)
		{
			// The aliases and certificates live in this call's closure and not in any one Java
			// object, so every instance of the class shares them.
			var aliases = new List<string> ();
			var certs = new Dictionary<string, IntPtr> ();
			JavaVM.Define (cls, "addCertificate.(Ljava/lang/String;Ljava/security/cert/X509Certificate;)Z", (s, a) => {
				var alias = Str (a [0])!;
				// A taken alias is refused and keeps its first certificate.
				if (certs.ContainsKey (alias))
					return false;
				aliases.Add (alias);
				certs [alias] = (IntPtr) a [1]!;
				return true;
			});
			JavaVM.Define (cls, "getCertificate.(Ljava/lang/String;)Ljava/security/cert/X509Certificate;", (s, a) => certs.GetValueOrDefault (Str (a [0])!));
			// Matches by handle, so only the very same Java certificate object yields its alias;
			// otherwise the alias is null.
			JavaVM.Define (cls, "getAliasByCertificate.(Ljava/security/cert/X509Certificate;)Ljava/lang/String;", (s, a) => certs.FirstOrDefault (e => e.Value == (IntPtr) a [0]!).Key);
			JavaVM.Define (cls, "getAliases.()Ljava/util/List;", (s, a) => new JavaList<string> (aliases));
			// The alias is dropped only when a certificate was removed under it.
			JavaVM.Define (cls, "removeCertificate.(Ljava/lang/String;)Z", (s, a) => certs.Remove (Str (a [0])!) && aliases.Remove (Str (a [0])!));
		}
	}

	class AppUpdater : global::Java.Lang.Object, IDeviceStateUpdater
	{
		public readonly List<DeviceConnectionReceiver.Devices> Seen = new ();
		public void Update (DeviceConnectionReceiver.Devices p0) => Seen.Add (p0);
	}

	class AppTracker : global::Java.Lang.Object, IProgressTracker
	{
		public readonly List<string> Steps = new ();
		public void OnComplete () => Steps.Add ("done");
		public void OnProgress (string p0) => Steps.Add (p0);
	}

	class AppItem : global::Java.Lang.Object, IListItem
	{
		public string Alias = "";
		public IListItem? Compared;
		public bool EqualsContents (IListItem p0)
		{
			Compared = p0;
			return p0 is AppItem other && other.Alias == Alias;
		}
	}

	public class CspTests
	{
		const string ConfigClass = "ru/obrinix/ACSP/tools/config/ConfigInterface";

		[Fact]
		public void ConfigIsReadAndWritten ()
		{
			var h = J.Impl ("test/AcspConfig", "java/lang/Object", ConfigClass);
			foreach (var (name, field) in new[] { ("LoggingLevel", "level"), ("ReaderName", "reader") }) {
				// The foreach variables are fresh on each pass, so each setter and getter captures
				// its own field name.
				JavaVM.Define ("test/AcspConfig", $"set{name}.(Ljava/lang/String;)Z", (s, a) => { JavaVM.SetField (s, field + ".Ljava/lang/String;", a [0]); return true; });
				JavaVM.Define ("test/AcspConfig", $"getCurrent{name}.()Ljava/lang/String;", (s, a) => JavaVM.GetField (s, field + ".Ljava/lang/String;"));
			}
			JavaVM.Define ("test/AcspConfig", "getReaderList.()[Ljava/lang/String;", (s, a) => JNIEnv.NewArray (new[] { "PCSC", "NFC" }));

			var config = J.Wrap<IConfigInterface> (h);
			Assert.True (config.SetLoggingLevel ("debug"));
			Assert.True (config.SetReaderName (config.GetReaderList () [1]));

			Assert.Equal ("debug", config.CurrentLoggingLevel);
			// A second wrapper over the same handle reads the value, so it is held by the Java
			// object and not by the wrapper.
			Assert.Equal ("NFC", J.Wrap<IConfigInterface> (h).CurrentReaderName);
		}

		[Fact]
		public void IntegrityCheckComparesTheApkDigest ()
		{
			const string cls = "ru/obrinix/ACSP/tools/integrity/ACSPIntegrity";
			var expected = new byte[] { 1, 2, 3 };
			// Until the first full check the status is Unknown.
			JavaVM.Define (cls, "(Landroid/content/Context;)V", (s, a) => { JavaVM.SetField (s, "status.I", ICSPIntegrityConstants.CheckIntegrityUnknown); return null; });
			JavaVM.Define (cls, "getApkDigest.()[B", (s, a) => JNIEnv.NewArray (new byte[] { 1, 2, 3 }));
			JavaVM.Define (cls, "getLastStatus.()I", (s, a) => JavaVM.GetField (s, "status.I"));
			// check(false) only reports the last status; check(true) recomputes it by calling
			// getApkDigest through Java.
			JavaVM.Define (cls, "check.(Z)I", (s, a) => {
				if ((bool) a [0]!) {
					var digest = (byte[]) JavaVM.ValueOf ((IntPtr) JavaVM.Call (s, "getApkDigest.()[B")!)!;
					JavaVM.SetField (s, "status.I", digest.SequenceEqual (expected) ? ICSPIntegrityConstants.CheckIntegritySuccess : ICSPIntegrityConstants.CheckIntegrityInvalid);
				}
				return JavaVM.GetField (s, "status.I");
			});

			var integrity = new ACSPIntegrity (J.Context ());
			Assert.Equal (ICSPIntegrityConstants.CheckIntegrityUnknown, integrity.Check (false));
			Assert.Equal (ICSPIntegrityConstants.CheckIntegritySuccess, integrity.Check (true));
			Assert.Equal (ICSPIntegrityConstants.CheckIntegritySuccess, ((IIntegrityInterface) integrity).LastStatus);

			// expected is captured by reference, so changing it here makes the next full check
			// fail.
			expected [0] = 9;
			Assert.Equal (ICSPIntegrityConstants.CheckIntegrityInvalid, integrity.Check (true));
		}

		// The licence check stays in force: the Java licence object knows no valid licence, and
		// the test begins behind the check and shows it refusing.
		[Fact]
		public void LicenceInstallDateIsDecodedAndTheLicenceRefused ()
		{
			var installed = new DateTimeOffset (2020, 1, 1, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ();
			JavaVM.Define ("ru/obrinix/ACSP/tools/license/LicenseInstallDateDecoder", "decode.([B)J", (s, a) => {
				var data = (byte[]) JavaVM.ValueOf ((IntPtr) a [0]!)!;
				// Any length other than InstallationFirstDateSize is refused.
				if (data.Length != ICSPLicenseConstants.InstallationFirstDateSize)
					throw new global::Java.Lang.Exception ("bad install date");
				// Only the first eight bytes are read, as a big-endian count of milliseconds since
				// the Unix epoch.
				return BinaryPrimitives.ReadInt64BigEndian (data);
			});
			var lic = J.Impl ("test/NoLicence", "java/lang/Object", "ru/obrinix/ACSP/tools/license/LicenseInterface");
			JavaVM.Define ("test/NoLicence", "getLicenseStatus.()I", (s, a) => ICSPLicenseConstants.LicenseStatusInvalid);
			// Every serial is refused, and the message carries the serial, which the test checks.
			JavaVM.Define ("test/NoLicence", "checkAndSave.(Ljava/lang/String;Z)V", (s, a) => throw new global::Java.Lang.Exception ("invalid serial " + J.Str (a [0])));

			var stamp = new byte [ICSPLicenseConstants.InstallationFirstDateSize];
			// WriteInt64BigEndian needs at least eight bytes, so InstallationFirstDateSize must
			// not be smaller.
			BinaryPrimitives.WriteInt64BigEndian (stamp, installed);
			Assert.Equal (installed, LicenseInstallDateDecoder.Decode (stamp));

			var licence = J.Wrap<ILicenseInterface> (lic);
			Assert.NotEqual (ICSPLicenseConstants.LicenseStatusOk, licence.LicenseStatus);
			var refused = Assert.ThrowsAny<global::Java.Lang.Throwable> (() => licence.CheckAndSave ("XXXXX-XXXXX-XXXXX-XXXXX-XXXXX", true));
			Assert.Contains ("XXXXX-XXXXX-XXXXX-XXXXX-XXXXX", refused.Message);
		}

		[Fact]
		public void DeviceStateReachesTheAppsUpdater ()
		{
			var updater = new AppUpdater ();
			var devices = J.Impl ("ru/obrinix/ACSP/tools/receiver/DeviceConnectionReceiver$Devices");

			// Java calls the managed override, and the wrapper it records must sit over the same
			// handle.
			JavaVM.Call (updater.Handle, "update.(Lru/obrinix/ACSP/tools/receiver/DeviceConnectionReceiver$Devices;)V", devices);

			Assert.Equal (devices, Assert.Single (updater.Seen).Handle);
		}

		[Fact]
		public void StoreListItemsCompareTheirContents ()
		{
			const string cls = "test/CertListItem";
			// Both items compare the alias fields of two Java objects of the same class.
			JavaVM.Define (cls, "equalsContents.(Lru/obrinix/ACSP/tools/store/items/common/ListItem;)Z",
				(s, a) => J.Str (JavaVM.GetField (s, "alias.Ljava/lang/String;")) == J.Str (JavaVM.GetField ((IntPtr) a [0]!, "alias.Ljava/lang/String;")));
			IListItem Item (string alias)
			{
				var h = J.Impl (cls, "java/lang/Object", "ru/obrinix/ACSP/tools/store/items/common/ListItem");
				JavaVM.SetField (h, "alias.Ljava/lang/String;", alias);
				return J.Wrap<IListItem> (h);
			}

			Assert.True (Item ("root").EqualsContents (Item ("root")));
			Assert.False (Item ("root").EqualsContents (Item ("proxy")));

			// Java compares an app's item with one of its own.
			var mine = new AppItem { Alias = "root" };
			var theirs = Item ("root");
			// AppItem only matches another AppItem, so a Java item is refused even with the same
			// alias, yet it is still recorded as compared.
			Assert.False ((bool) JavaVM.Call (mine.Handle, "equalsContents.(Lru/obrinix/ACSP/tools/store/items/common/ListItem;)Z", theirs.Handle)!);
			Assert.Equal (theirs.Handle, mine.Compared!.Handle);
		}

		[Fact]
		public void ConfigUpdaterMarksTheConfigUpdated ()
		{
			const string cls = "ru/obrinix/ACSP/tools/update/ConfigUpdater";
			JavaVM.Define (cls, "(Landroid/content/Context;)V", (s, a) => { JavaVM.SetField (s, "context.Landroid/content/Context;", a [0]); return null; });
			// An unset field reads as null and counts as not updated, so a new updater needs an
			// update.
			JavaVM.Define (cls, "needUpdate.()Z", (s, a) => !(bool) (JavaVM.GetField (s, "updated.Z") ?? false));
			JavaVM.Define (cls, "markUpdated.()Z", (s, a) => { JavaVM.SetField (s, "updated.Z", true); return true; });

			var context = J.Context ();
			var updater = new ConfigUpdater (context);
			Assert.Equal (context.Handle, (IntPtr) JavaVM.GetField (updater.Handle, "context.Landroid/content/Context;")!);
			Assert.True (updater.NeedUpdate ());
			Assert.True (updater.MarkUpdated ());
			Assert.False (updater.NeedUpdate ());
		}

		[Fact]
		public void WaitDialogDescribesTheRunningTask ()
		{
			const string desc = "ru/obrinix/ACSP/tools/wait/WaitDialogUtility$AsyncWaitDescriptor";
			JavaVM.Define ("ru/obrinix/ACSP/tools/wait/WaitDialogUtility", "asyncWaitTillExecuted.(Landroid/content/Context;Ljava/util/Observer;Ljava/lang/String;)Lru/obrinix/ACSP/tools/wait/WaitDialogUtility$AsyncWaitDescriptor;", (s, a) => {
				var dialog = JavaVM.New ("android/app/Dialog");
				JavaVM.SetField (dialog, "title.Ljava/lang/String;", a [2]);
				var d = JavaVM.New (desc);
				JavaVM.SetField (d, "waitDialog.Landroid/app/Dialog;", dialog);
				JavaVM.SetField (d, "executingThread.Ljava/lang/Thread;", JavaVM.New ("java/lang/Thread"));
				return d;
			});

			// No observer is given; the title is the third argument and ends up on the
			// descriptor's dialog.
			var wait = WaitDialogUtility.AsyncWaitTillExecuted (J.Context (), null, "Copying keys");

			Assert.Equal ("Copying keys", J.Str (JavaVM.GetField (wait.WaitDialog!.Handle, "title.Ljava/lang/String;")));
		}

		[Fact]
		public void TaskReportsProgressToTheAppsTracker ()
		{
			var task = J.Wrap<ITaskUtility> (J.Impl ("test/CopyTask", "java/lang/Object", "ru/obrinix/ACSP/tools/wait_task/TaskUtility"));
			var tracker = new AppTracker ();
			// Java reports each step in order and then completion, which the tracker records as
			// "done".
			JavaVM.Define ("test/CopyTask", "run.(Lru/obrinix/ACSP/tools/wait_task/IProgressTracker;)I", (s, a) => {
				var t = (IntPtr) a [0]!;
				foreach (var step in new[] { "keys", "certs" })
					JavaVM.Call (t, "onProgress.(Ljava/lang/String;)V", step);
				JavaVM.Call (t, "onComplete.()V");
				return ITaskUtility.ResultOk;
			});

			Assert.Equal (ITaskUtility.ResultOk, JavaVM.Call (task.Handle, "run.(Lru/obrinix/ACSP/tools/wait_task/IProgressTracker;)I", tracker));
			Assert.Equal (new[] { "keys", "certs", "done" }, tracker.Steps);
		}

		[Fact]
		public void VpnSettingsKeepThePathAndTheLog ()
		{
			const string cls = "ru/obrinix/ACSPVPN/tools/GlobalSettingsDispatcher";
			var log = new List<string> ();
			// The path goes into a static field, so AppPath is read without an instance.
			JavaVM.Define (cls, "init.(Landroid/content/Context;Ljava/lang/String;)V", (s, a) => { JavaVM.SetStaticField (cls, "path.Ljava/lang/String;", a [1]); return null; });
			JavaVM.Define (cls, "getAppPath.()Ljava/lang/String;", (s, a) => JavaVM.GetStaticField (cls, "path.Ljava/lang/String;"));
			JavaVM.Define (cls, "appendLog.(Ljava/lang/String;)V", (s, a) => { log.Add (J.Str (a [0])!); return null; });
			// Lines are joined with "\r\n", which the test expects IConstants.LineSeparator to
			// equal; an empty log joins to "".
			JavaVM.Define (cls, "getLog.()Ljava/lang/String;", (s, a) => string.Join ("\r\n", log));
			JavaVM.Define (cls, "clearLog.()V", (s, a) => { log.Clear (); return null; });

			RU.Obrinix.ACSPVPN.Tools.GlobalSettingsDispatcher.Init (J.Context (), "/data/vpn");
			RU.Obrinix.ACSPVPN.Tools.GlobalSettingsDispatcher.AppendLog ("connect");
			RU.Obrinix.ACSPVPN.Tools.GlobalSettingsDispatcher.AppendLog ("connected");

			Assert.Equal ("/data/vpn", RU.Obrinix.ACSPVPN.Tools.GlobalSettingsDispatcher.AppPath);
			Assert.Equal ("connect" + RU.Obrinix.ACSPVPN.Tools.IConstants.LineSeparator + "connected", RU.Obrinix.ACSPVPN.Tools.GlobalSettingsDispatcher.Log);
			RU.Obrinix.ACSPVPN.Tools.GlobalSettingsDispatcher.ClearLog ();
			Assert.Equal ("", RU.Obrinix.ACSPVPN.Tools.GlobalSettingsDispatcher.Log);
		}

		[Fact]
		public void NGateAsksJavaWhetherASavedVpnStartsOnBoot ()
		{
			// Only a started VPN with VpnSenderNoMatter may start on boot.
			JavaVM.Define ("ru/obrinix/NGate/tools/Constants", "isAllowedToStartSavedVpnOnBoot.(II)Z", (s, a) =>
				(int) a [0]! == NGate.VpnStarted && (int) a [1]! == NGate.VpnSenderNoMatter);

			Assert.True (NGate.IsAllowedToStartSavedVpnOnBoot (NGate.VpnStarted, NGate.VpnSenderNoMatter));
			Assert.False (NGate.IsAllowedToStartSavedVpnOnBoot (NGate.VpnStarted, NGate.VpnSenderConnect));
			Assert.False (NGate.IsAllowedToStartSavedVpnOnBoot (NGate.VpnStopped, NGate.VpnSenderNoMatter));
		}

		[Fact]
		public void VpnTrustStoreHoldsCertificatesByAlias ()
		{
			const string cls = "ru/obrinix/ACSPVPN/store/TrustStoreDispatcher";
			J.Store (cls);
			// Each init replaces INSTANCE with a new object; all objects still share the closure
			// state from J.Store.
			JavaVM.Define (cls, "init.(Landroid/content/Context;)V", (s, a) => { JavaVM.SetStaticField (cls, "INSTANCE.Lru/obrinix/ACSPVPN/store/TrustStoreDispatcher;", JavaVM.New (cls)); return null; });

			RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher.Init (J.Context ());
			var store = RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher.Instance;
			var root = J.Cert ("CN=Root");
			Assert.True (store.AddCertificate ("root", root));
			// The alias is taken, so this is refused and the first certificate stays.
			Assert.False (store.AddCertificate ("root", J.Cert ("CN=Other")));

			Assert.Equal (new object[] { "root" }, store.Aliases.Cast<object> ());
			Assert.Equal ("root", store.GetAliasByCertificate (root));
			Assert.Equal (root.Handle, store.GetCertificate ("root")!.Handle);
			Assert.True (store.RemoveCertificate ("root"));
			// Reading Instance again must reach the same shared state, now empty.
			Assert.Empty (RU.Obrinix.ACSPVPN.Store.TrustStoreDispatcher.Instance.Aliases);
		}

		[Fact]
		public void TlsProxyKeyContainerIsFoundByStoreTypeAndDeleted ()
		{
			const string cls = "ru/obrinix/ACSPTLSProxy/store/KeyDispatcher";
			var containers = new Dictionary<string, IntPtr> { ["HDIMAGE/client"] = J.Cert ("CN=Client").Handle };
			// The container key is store type, a slash, then name: ("HDIMAGE", "client") finds
			// "HDIMAGE/client". A missing key gives a zero handle, which the test expects to come
			// back as null.
			JavaVM.Define (cls, "getCertificate.(Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", (s, a) => containers.GetValueOrDefault (J.Str (a [0]) + "/" + J.Str (a [1])));
			JavaVM.Define (cls, "deleteKeyContainer.(Ljava/lang/String;Ljava/lang/String;)Z", (s, a) => containers.Remove (J.Str (a [0]) + "/" + J.Str (a [1])));

			// With the arguments swapped the key is "client/HDIMAGE", which is absent.
			Assert.Null (RU.Obrinix.ACSPTLSProxy.Store.KeyDispatcher.GetCertificate ("client", "HDIMAGE"));
			Assert.Equal (containers ["HDIMAGE/client"], RU.Obrinix.ACSPTLSProxy.Store.KeyDispatcher.GetCertificate ("HDIMAGE", "client").Handle);
			Assert.True (RU.Obrinix.ACSPTLSProxy.Store.KeyDispatcher.DeleteKeyContainer ("HDIMAGE", "client"));
			Assert.Null (RU.Obrinix.ACSPTLSProxy.Store.KeyDispatcher.GetCertificate ("HDIMAGE", "client"));
		}

		[Fact]
		public void TlsProxyTrustStoreHoldsCertificatesByAlias ()
		{
			const string cls = "ru/obrinix/ACSPTLSProxy/store/TrustStoreDispatcher";
			J.Store (cls);
			// Initiation is a static flag; the store methods are static too and share J.Store's
			// state.
			JavaVM.Define (cls, "init.()V", (s, a) => { JavaVM.SetStaticField (cls, "initiated.Z", true); return null; });
			JavaVM.Define (cls, "isInitiated.()Z", (s, a) => JavaVM.GetStaticField (cls, "initiated.Z"));

			RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher.Init ();
			var proxy = J.Cert ("CN=Proxy");
			Assert.True (RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher.IsInitiated);
			Assert.True (RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher.AddCertificate ("proxy", proxy));

			Assert.Equal (new[] { "proxy" }, RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher.Aliases);
			Assert.Equal ("proxy", RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher.GetAliasByCertificate (proxy));
			Assert.Equal (proxy.Handle, RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher.GetCertificate ("proxy")!.Handle);
			Assert.True (RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher.RemoveCertificate ("proxy"));
			Assert.Null (RU.Obrinix.ACSPTLSProxy.Store.TrustStoreDispatcher.GetCertificate ("proxy"));
		}
	}
}
