using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Welvodex.Sdk.Cert.Models;
using Com.Welvodex.Sdk.Docs.Models;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Policy.Models;
using Xunit;

namespace NortaVio.Android.Tests.Sign
{
	/// <summary>
	/// Each callback only records its success argument so the test can assert on it afterwards.
	/// </summary>
	class CertCallback : Failed, ISdkCertificateCallback
	{
		public Certificate? Certificate;
		public void OnOperationSuccessful (Certificate? p0) => Certificate = p0;
	}

	class UploadCallback : Failed, ISdkUploadDocumentCallback
	{
		public string? DocId;
		public void OnOperationSuccessful (string? p0) => DocId = p0;
	}

	class DocumentCallback : Failed, ISdkGetDocumentCallback
	{
		public byte[]? Content;
		public void OnOperationSuccessful (byte[]? p0) => Content = p0;
	}

	class ParamsCallback : Failed, ISdkPolicyParamsDssCallback
	{
		public KeyProtectionFlags? Flags;
		public void OnOperationSuccessful (KeyProtectionFlags? p0) => Flags = p0;
	}

	class DevicesCallback : Failed, ISdkPolicyDevicesCallback
	{
		public IList<DeviceInfo>? Devices;
		public void OnOperationSuccessful (IList<DeviceInfo>? p0) => Devices = p0;
	}

	public class CertDocsPolicyTests
	{
		public CertDocsPolicyTests () => App.Classes ("com/welvodex/sdk/cert/Cert", "com/welvodex/sdk/docs/Docs", "com/welvodex/sdk/policy/Policy");

		[Fact]
		public void GetCert_RequestsFromTheDnAndHandsTheIssuedCertificateBack ()
		{
			JavaVM.Define ("com/welvodex/sdk/cert/Cert", "getCert.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;Lcom/welvodex/sdk/interfaces/SdkCertificateCallback;)V", (self, a) => {
				var dn = JavaDictionary<string, string>.FromJniHandle ((IntPtr) a [4]!, JniHandleOwnership.DoNotTransfer)!;
				var cert = JavaVM.New ("com/welvodex/sdk/cert/models/Certificate");
				// Each argument is encoded in the subject: the CA id (the int) after ca=, the
				// template after t=, and the kid after kid=. The assert therefore shows which
				// value arrived in which position.
				JavaVM.SetField (cert, "subject.Ljava/lang/String;", $"CN={dn ["CN"]},O={dn ["O"]};ca={a [2]};t={App.Str (a [3])};kid={App.Str (a [1])}");
				JavaVM.Call ((IntPtr) a [5]!, "onOperationSuccessful.(Lcom/welvodex/sdk/cert/models/Certificate;)V", cert);
				return null;
			});
			var cb = new CertCallback ();

			new Com.Welvodex.Sdk.Cert.Cert ().GetCert (App.Context (), "kid-3", 12, "tpl-1", new Dictionary<string, string> { ["CN"] = "Ann", ["O"] = "Org" }, cb);

			Assert.Equal ("CN=Ann,O=Org;ca=12;t=tpl-1;kid=kid-3", App.Str (JavaVM.GetField (cb.Certificate!.Handle, "subject.Ljava/lang/String;")));
		}

		[Fact]
		public void UploadThenDownload_ReturnsTheUploadedContent ()
		{
			var store = new Dictionary<string, byte[]> ();
			JavaVM.Define ("com/welvodex/sdk/docs/Docs", "uploadDocument.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/docs/models/UploadFile;Lcom/welvodex/sdk/interfaces/SdkUploadDocumentCallback;)V", (self, a) => {
				// The id is the kid plus the number of documents already stored, so the first
				// upload gets "kid-4-0". Ids stay unique only because nothing is removed.
				var id = App.Str (a [1]) + "-" + store.Count;
				store [id] = JNIEnv.GetArray<byte> ((IntPtr) JavaVM.GetField ((IntPtr) a [2]!, "content.[B")!)!;
				JavaVM.Call ((IntPtr) a [3]!, "onOperationSuccessful.(Ljava/lang/String;)V", id);
				return null;
			});
			JavaVM.Define ("com/welvodex/sdk/docs/Docs", "downloadDocument.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkGetDocumentCallback;)V", (self, a) => {
				// An unknown id throws KeyNotFoundException, so a download must follow the upload
				// of the same id.
				JavaVM.Call ((IntPtr) a [3]!, "onOperationSuccessful.([B)V", JNIEnv.NewArray (store [App.Str (a [2])!]));
				return null;
			});
			var file = App.New<UploadFile> ("com/welvodex/sdk/docs/models/UploadFile");
			JavaVM.SetField (file.Handle, "content.[B", JNIEnv.NewArray (Encoding.UTF8.GetBytes ("contract")));
			var docs = new Com.Welvodex.Sdk.Docs.Docs ();
			var up = new UploadCallback ();
			var down = new DocumentCallback ();

			docs.UploadDocument (App.Context (), "kid-4", file, up);
			// The stub sets DocId before UploadDocument returns, so it can be used right away.
			docs.DownloadDocument (App.Context (), "kid-4", up.DocId, down);

			Assert.Equal ("kid-4-0", up.DocId);
			Assert.Equal ("contract", Encoding.UTF8.GetString (down.Content!));
		}

		[Fact]
		public void GetParamsDss_HandsBackTheServerKeyProtectionPolicy ()
		{
			JavaVM.Define ("com/welvodex/sdk/policy/Policy", "getParamsDSS.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyParamsDssCallback;)V", (self, a) => {
				var flags = JavaVM.New ("com/welvodex/sdk/policy/models/KeyProtectionFlags");
				// The policy is set to the URL's length, which ties the returned flags to the URL
				// that was passed.
				JavaVM.SetField (flags, "passwordPolicy.I", App.Str (a [1])!.Length);
				JavaVM.Call ((IntPtr) a [2]!, "onOperationSuccessful.(Lcom/welvodex/sdk/policy/models/KeyProtectionFlags;)V", flags);
				return null;
			});
			JavaVM.Define ("com/welvodex/sdk/policy/models/KeyProtectionFlags", "getPasswordPolicy.()I", (self, a) => JavaVM.GetField (self, "passwordPolicy.I"));
			var cb = new ParamsCallback ();

			new Com.Welvodex.Sdk.Policy.Policy ().GetParamsDSS (App.Context (), "https://dss.example/ss", cb);

			Assert.Equal ("https://dss.example/ss".Length, cb.Flags!.PasswordPolicy);
		}

		[Fact]
		public void GetUserDevices_ListsTheDevicesOfTheKid ()
		{
			JavaVM.Define ("com/welvodex/sdk/policy/Policy", "getUserDevices.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyDevicesCallback;)V", (self, a) => {
				// One device is made per character of the kid, so "abc" gives 3.
				var devices = Enumerable.Range (0, App.Str (a [1])!.Length).Select (i => App.New<DeviceInfo> ("com/welvodex/sdk/policy/models/DeviceInfo")).ToList ();
				JavaVM.Call ((IntPtr) a [2]!, "onOperationSuccessful.(Ljava/util/List;)V", JavaList<DeviceInfo>.ToLocalJniHandle (devices));
				return null;
			});
			var cb = new DevicesCallback ();

			new Com.Welvodex.Sdk.Policy.Policy ().GetUserDevices (App.Context (), "abc", cb);

			Assert.Equal (3, cb.Devices!.Count);
			Assert.All (cb.Devices, d => Assert.IsType<DeviceInfo> (d));
		}
	}
}
