using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Welvodex.Sdk.Cert.Models;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Sign.Models;
using Xunit;

namespace NortaVio.Android.Tests.Sign
{
	/// <summary>
	/// Called separates a success that delivered a null list from no success at all; Certificates
	/// is null in both cases.
	/// </summary>
	class CertListCallback : Failed, ISdkCertificateListCallback
	{
		public bool Called;
		public IList<Certificate>? Certificates;
		public void OnOperationSuccessful (IList<Certificate>? p0) { Called = true; Certificates = p0; }
	}

	class HistoryCallback : Failed, ISdkPolicyOperationHistoryCallback
	{
		public IList<Operation>? Operations;
		public void OnOperationSuccessful (IList<Operation>? p0) => Operations = p0;
	}

	/// <summary>
	/// Seen holds what the Java call delivered, so a test can tell that the app's override ran and
	/// not the bound base method.
	/// </summary>
	class AppDocs : Com.Welvodex.Sdk.Docs.Docs
	{
		public string? Seen;
		public override void DownloadDocument (global::Android.Content.Context? context, string? kid, string? docId, ISdkGetDocumentCallback? callback)
			=> Seen = kid + "/" + docId;
	}

	public class FaultTests
	{
		/// <summary>
		/// Each test constructs these SDK classes with new, which reaches their Java no-argument
		/// constructors, so those constructors must be defined first.
		/// </summary>
		public FaultTests () => App.Classes ("com/welvodex/sdk/cert/Cert", "com/welvodex/sdk/docs/Docs", "com/welvodex/sdk/policy/Policy");

		/// <summary>
		/// JNI name and signature joined by '.', the key Define and Call use; both tests below
		/// replace the same Java method through it.
		/// </summary>
		const string CertList = "getCertList.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCertificateListCallback;)V";

		// Java reaches a managed method through its [Register]: the handler the connector names must exist
		// and take the JNI signature's arguments, one for one and of the same kind; each interface has its Invoker.
		[Fact]
		public void EveryRegisterMatchesTheHandlerItsConnectorNames ()
		{
			var asm = typeof (Com.Welvodex.Sdk.Sign.Sign).Assembly;
			var spaces = new [] { "Base", "Interfaces", "Auth", "Utils", "Sign", "Cert", "Docs", "Policy" }.Select (s => "Com.Welvodex.Sdk." + s);
			var bad = new List<string> ();
			int checkedCount = 0;
			foreach (var t in asm.GetTypes ().Where (t => spaces.Any (s => t.Namespace?.StartsWith (s) == true))) {
				// An interface's connector names its Invoker type; if that type is absent, a Java
				// object cannot be wrapped as that interface.
				if (t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is { } ir && asm.GetType (ir.Connector ?? "") == null)
					bad.Add ($"{t.Name}: no Invoker {ir.Connector}");
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var ra = m.GetCustomAttribute<RegisterAttribute> ();
					if (ra?.Signature == null || string.IsNullOrEmpty (ra.Connector))
						continue;
					// A connector is either a bare getter name or "getter:type"; with no type
					// part, the getter lives on the declaring type.
					var parts = ra.Connector.Split (':');
					var holder = parts.Length > 1 ? Type.GetType (parts [1].Trim ()) : t;
					var getter = holder?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
					if (getter == null) {
						bad.Add ($"{t.Name}.{m.Name}: {ra.Connector} does not resolve");
						continue;
					}
					// The handler's first two parameters are the JNI environment and the Java
					// instance, so they are skipped to line the rest up with the signature's
					// arguments.
					var got = ((Delegate) getter.Invoke (null, null)!).Method.GetParameters ().Skip (2).Select (p => Kind (p.ParameterType));
					var want = Kinds (ra.Signature);
					checkedCount++;
					if (!got.SequenceEqual (want))
						bad.Add ($"{t.Name}.{m.Name}: {ra.Name}{ra.Signature} vs handler ({string.Concat (got)})");
				}
			}
			// Guards against the namespace filter matching nothing; with no checks, Assert.Empty
			// would pass anyway.
			Assert.True (checkedCount > 100);
			Assert.Empty (bad);
		}

		/// <summary>
		/// Every reference type crosses as an IntPtr, so it maps to 'L'; any type not listed maps
		/// to '?', which no signature letter equals.
		/// </summary>
		static char Kind (Type t) => t == typeof (bool) ? 'Z' : t == typeof (int) ? 'I' : t == typeof (long) ? 'J' : t == typeof (IntPtr) ? 'L' : '?';

		/// <summary>
		/// Only the argument list between '(' and ')' is read; for example
		/// "(Ljava/lang/String;[IZ)V" gives L, L, Z.
		/// </summary>
		static IEnumerable<char> Kinds (string sig)
		{
			var args = sig.Substring (1, sig.IndexOf (')') - 1);
			for (int i = 0; i < args.Length; i++) {
				// An array of any element type is one reference; for object arrays the scan also
				// skips to the closing ';'.
				if (args [i] == '[') {
					while (args [i] == '[') i++;
					if (args [i] == 'L') i = args.IndexOf (';', i);
					yield return 'L';
				} else if (args [i] == 'L') {
					i = args.IndexOf (';', i);
					yield return 'L';
				} else
					yield return args [i];
			}
		}

		/// <summary>
		/// Java calls downloadDocument on the managed subclass's own handle; the call must reach
		/// AppDocs, and the null callback must cross as null.
		/// </summary>
		[Fact]
		public void JavaCallingAnOverriddenMethodRunsTheAppsOverride ()
		{
			var docs = new AppDocs ();

			JavaVM.Call (docs.Handle, "downloadDocument.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkGetDocumentCallback;)V", App.Context (), "kid-5", "doc-9", null);

			Assert.Equal ("kid-5/doc-9", docs.Seen);
		}

		[Fact]
		public void NullsCrossInBothDirections ()
		{
			JavaVM.Define ("com/welvodex/sdk/policy/Policy", "getHistoryOperations.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/util/ArrayList;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationHistoryCallback;)V", (self, a) => {
				// No count or bookmark given: the whole history, here as many operations as codes asked for.
				Assert.Equal (IntPtr.Zero, a [2]);
				Assert.Equal (IntPtr.Zero, a [3]);
				// a[4] is the list of codes; DoNotTransfer leaves the handle with the caller.
				var codes = JavaList<Java.Lang.Integer>.FromJniHandle ((IntPtr) a [4]!, JniHandleOwnership.DoNotTransfer)!;
				var ops = codes.Select (c => App.New<Operation> ("com/welvodex/sdk/sign/models/Operation")).ToList ();
				// The reply goes through the callback before the body returns, so Operations is
				// set by the time GetHistoryOperations returns.
				JavaVM.Call ((IntPtr) a [5]!, "onOperationSuccessful.(Ljava/util/List;)V", JavaList<Operation>.ToLocalJniHandle (ops));
				return null;
			});
			JavaVM.Define ("com/welvodex/sdk/cert/Cert", CertList, (self, a) => {
				// A Java null list must arrive as a C# null, not as an empty list.
				JavaVM.Call ((IntPtr) a [2]!, "onOperationSuccessful.(Ljava/util/List;)V", IntPtr.Zero);
				return null;
			});
			var history = new HistoryCallback ();
			var certs = new CertListCallback ();

			// The two nulls for count and bookmark must arrive as Java nulls, which the body
			// asserts.
			new Com.Welvodex.Sdk.Policy.Policy ().GetHistoryOperations (App.Context (), "kid-6", null, null, new List<Java.Lang.Integer> { new (1), new (4) }, history);
			new Com.Welvodex.Sdk.Cert.Cert ().GetCertList (App.Context (), "kid-6", certs);

			Assert.Equal (2, history.Operations!.Count);
			Assert.True (certs.Called);
			Assert.Null (certs.Certificates);
		}

		[Fact]
		public void FailuresReachTheErrorCallbackOrTheCaller ()
		{
			JavaVM.Define ("com/welvodex/sdk/cert/Cert", CertList, (self, a) => {
				// An exception thrown by the Java body must surface to the managed caller instead
				// of going to the callback.
				if (App.Str (a [1]) == "")
					throw new Java.Lang.Exception ("empty kid");
				// The code and message must reach the callback unchanged.
				JavaVM.Call ((IntPtr) a [2]!, "onOperationFailed.(ILjava/lang/String;Ljava/lang/Throwable;)V", 401, "session expired for " + App.Str (a [1]), null);
				return null;
			});
			var cb = new CertListCallback ();
			var cert = new Com.Welvodex.Sdk.Cert.Cert ();

			cert.GetCertList (App.Context (), "kid-7", cb);
			Assert.Equal ((401, "session expired for kid-7"), (cb.Code, cb.Message));

			var thrown = Assert.Throws<Java.Lang.Exception> (() => cert.GetCertList (App.Context (), "", new CertListCallback ()));
			Assert.Equal ("empty kid", thrown.Message);
			// A failure never also counts as a success.
			Assert.False (cb.Called);
		}
	}
}
