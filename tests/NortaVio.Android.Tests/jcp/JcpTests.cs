using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.Runtime;
using RU.NortaVio.JCP.KeyStore;
using RU.NortaVio.JCP.Spec;
using RU.NortaVio.JCP.Tools.CPVerify;
using RU.NortaVio.JCP.Tools.Logger;
using RU.NortaVio.JCP.Tools.Pref_store;
using RU.NortaVio.JCPRequest;
using RU.NortaVio.JCPRequest.Ca15.Decoder;
using RU.NortaVio.JCPRequest.Ca15.Request;
using RU.NortaVio.JCPRequest.Ca15.Status;
using RU.NortaVio.JCPRequest.Ca15.User;
using RU.NortaVio.JCSP;
using RU.NortaVio.JCSP.CStructReader;
using RU.NortaVio.JCSP.KeyStore;
using RU.NortaVio.JCSP.Random;
using Xunit;

namespace NortaVio.Android.Tests.Jcp
{
	// The provider's Java side, as far as these tests need it.
	static class JavaSide
	{
		public const string Sr = "ru/NortaVio/JCSP/CStructReader/";

		public static string? Str (object? h) => JNIEnv.GetString ((IntPtr) h!, JniHandleOwnership.DoNotTransfer);

		public static T Wrap<T> (IntPtr h) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.DoNotTransfer)!;

		// A Java object of a Java-only class implementing the interface.
		public static T Implementation<T> (string jniInterface) where T : class, IJavaObject
		{
			// The generated class name is the interface path with '/' replaced by '_', and
			// CertReaderFindsExtensionsByOid defines methods on it by that name.
			var cls = "jcp/test/" + jniInterface.Replace ('/', '_');
			JavaVM.DefineClass (cls, "java/lang/Object", jniInterface);
			return Wrap<T> (JavaVM.New (cls));
		}

		// A key store that loads its aliases, one a line, from the stream it is given.
		public static Dictionary<IntPtr, string []> Store (string jniClass)
		{
			// Aliases are kept per Java object handle, so size and lookup work only after
			// engineLoad on that object.
			var aliases = new Dictionary<IntPtr, string []> ();
			JavaVM.Define (jniClass, "()V", (self, a) => null);
			JavaVM.Define (jniClass, "engineLoad.(Ljava/io/InputStream;[C)V", (self, a) => {
				var text = new StreamReader ((Stream) JavaVM.ValueOf ((IntPtr) a [0]!)!).ReadToEnd ();
				// Empty entries are dropped, so a trailing newline adds no alias: "alice\nbob\n"
				// gives two.
				aliases [self] = text.Split ('\n', StringSplitOptions.RemoveEmptyEntries);
				return null;
			});
			JavaVM.Define (jniClass, "engineSize.()I", (self, a) => aliases [self].Length);
			JavaVM.Define (jniClass, "engineContainsAlias.(Ljava/lang/String;)Z", (self, a) => aliases [self].Contains (Str (a [0])));
			return aliases;
		}

		// A little-endian reader: read takes its width from the stream and keeps the value.
		public static void Reader (string name, string field, int width)
		{
			JavaVM.Define (Sr + name, "read.(Ljava/io/InputStream;)V", (self, a) => {
				var s = (Stream) JavaVM.ValueOf ((IntPtr) a [0]!)!;
				long v = 0;
				// Bytes are read low first: 0x34, 0x12 gives 0x1234.
				for (int i = 0; i < width; i++)
					v |= (long) s.ReadByte () << (8 * i);
				// The value is narrowed to the field's Java type, taken from the field name's last
				// letter: B to sbyte, S to short, otherwise int.
				JavaVM.SetField (self, field, field.EndsWith (".B") ? (object) (sbyte) v : field.EndsWith (".S") ? (short) v : (object) (int) v);
				return null;
			});
			// The mask undoes sign extension for the width: a byte stored as -128 yields 128, and
			// four bytes use 0xFFFFFFFF.
			JavaVM.Define (Sr + name, "getLongValue.()J", (self, a) => Convert.ToInt64 (JavaVM.GetField (self, field)) & ((1L << (8 * width)) - 1));
		}
	}

	public class JcpJobs
	{
		[Fact]
		public void KeyStoreAndTrustStoreOpenedAndListed ()
		{
			JavaSide.Store ("ru/NortaVio/JCSP/KeyStore/MSStore");
			JavaSide.Store ("ru/NortaVio/JCP/KeyStore/TrustStore");
			JavaVM.Define ("ru/NortaVio/JCP/KeyStore/TrustStore", "engineGetCertificate.(Ljava/lang/String;)Ljava/security/cert/Certificate;",
				(self, a) => JavaVM.New ("java/security/cert/X509Certificate"));

			var my = new MY ();
			my.EngineLoad (new MemoryStream (Encoding.UTF8.GetBytes ("alice\nbob\n")), "pin".ToCharArray ());
			Assert.Equal (2, my.EngineSize ());
			Assert.True (my.EngineContainsAlias ("bob"));

			var trust = new TrustStore ();
			// A null password is accepted here, and the Java loader ignores it.
			trust.EngineLoad (new MemoryStream (Encoding.UTF8.GetBytes ("root-ca\n")), null);
			Assert.Equal (1, trust.EngineSize ());
			Assert.False (trust.EngineContainsAlias ("alice"));
			// Any alias yields a new certificate object.
			Assert.IsType<Java.Security.Cert.X509Certificate> (trust.EngineGetCertificate ("root-ca"));
		}

		[Fact]
		public void CspProviderHandsOutItsConfig ()
		{
			const string Pi = "ru/NortaVio/JCSP/CSPProviderInterface";
			var config = JavaSide.Implementation<RU.Obrinix.ACSP.Tools.Config.IConfigInterface> ("ru/obrinix/ACSP/tools/config/ConfigInterface");
			JavaVM.Define (Pi, "getConfig.()Lru/obrinix/ACSP/tools/config/ConfigInterface;", (self, a) => config);
			var provider = JavaSide.Implementation<ICSPProviderInterface> (Pi);
			// Same requires the binding to return the one wrapper for the config's Java object.
			Assert.Same (config, provider.Config);
		}

		[Fact]
		public void BlobHeaderReadFromBytes ()
		{
			JavaVM.Define (JavaSide.Sr + "BlobHeaderStructure", "()V", (self, a) => null);
			JavaSide.Reader ("CByteReader", "value.B", 1);
			JavaSide.Reader ("CShortLEReader", "value.S", 2);
			JavaSide.Reader ("CIntLEReader", "value.I", 4);
			// The header reads its fields in order, each through its own reader.
			JavaVM.Define (JavaSide.Sr + "BlobHeaderStructure", "read.(Ljava/io/InputStream;)V", (self, a) => {
				// This order is the header's byte order; all readers share one stream, each taking
				// its width from where the last one stopped.
				foreach (var (field, reader) in new [] { ("bType", "CByteReader"), ("bVersion", "CByteReader"), ("reserved", "CShortLEReader"), ("aiKeyAlg", "CIntLEReader") }) {
					var r = JavaVM.New (JavaSide.Sr + reader);
					JavaVM.Call (r, "read.(Ljava/io/InputStream;)V", a [0]);
					JavaVM.SetField (self, field + ".L" + JavaSide.Sr + reader + ";", r);
				}
				return null;
			});

			var header = new BlobHeaderStructure ();
			// 07 is bType, 20 bVersion, 34 12 reserved as 0x1234, and 1E 66 00 00 aiKeyAlg as
			// 0x661E; eight bytes in all.
			header.Read (new MemoryStream (new byte [] { 0x07, 0x20, 0x34, 0x12, 0x1E, 0x66, 0x00, 0x00 }));

			Assert.Equal (7, header.BType.Value);
			// The second byte must equal BlobVersion.
			Assert.Equal (BlobHeaderStructure.BlobVersion, header.BVersion.Value);
			Assert.Equal (0x1234, header.Reserved.Value);
			Assert.Equal (0x661EL, header.AiKeyAlg.LongValue);
		}

		[Fact]
		public void Ca15RequestSentAndAnswerDecoded ()
		{
			const string Req = "ru/NortaVio/JCPRequest/ca15/request/CA15GostCertificateRequest";
			const string Html = "<html><body><input name=\"reqid\" value=\"4711\"/></body></html>";
			JavaVM.Define (Req, "(Ljava/lang/String;)V", (self, a) => { JavaVM.SetField (self, "keyAlg.Ljava/lang/String;", a [0]); return null; });
			JavaVM.Define (Req, "sendCertificateRequest.(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;)Lru/NortaVio/JCPRequest/ca15/status/CA15RequestStatus;", (self, a) => {
				var status = JavaVM.New ("ru/NortaVio/JCPRequest/ca15/status/CA15RequestStatus");
				// The status records the address with "/request" appended and the very user
				// passed, for the test to check.
				JavaVM.SetField (status, "url.Ljava/lang/String;", JavaSide.Str (a [0]) + "/request");
				JavaVM.SetField (status, "user.Lru/NortaVio/JCPRequest/ca15/user/CA15User;", a [1]);
				return status;
			});
			const string Dec = "ru/NortaVio/JCPRequest/ca15/decoder/CA15CertificateRequestIdentifier";
			JavaVM.Define (Dec, "(Ljava/lang/String;)V", (self, a) => { JavaVM.SetField (self, "html.Ljava/lang/String;", a [0]); return null; });
			JavaVM.Define (Dec, "getCertificateRequestIdentifier.()Ljava/lang/String;", (self, a) => {
				var html = JavaSide.Str (JavaVM.GetField (self, "html.Ljava/lang/String;"))!;
				// Seven is the length of value=" so at points to the value's first character;
				// value="4711" yields 4711.
				int at = html.IndexOf ("value=\"") + 7;
				return html.Substring (at, html.IndexOf ('"', at) - at);
			});

			var user = JavaSide.Wrap<CA15User> (JavaVM.New ("ru/NortaVio/JCPRequest/ca15/user/CA15User"));
			var request = new CA15GostCertificateRequest ("GOST3410_2012_256");
			Assert.Equal ("GOST3410_2012_256", JavaSide.Str (JavaVM.GetField (request.Handle, "keyAlg.Ljava/lang/String;")));
			var status = request.SendCertificateRequest (CA15GostCertificateRequest.TestCa15HttpAddress, user);
			Assert.IsType<CA15RequestStatus> (status);
			Assert.Equal (CA15GostCertificateRequest.TestCa15HttpAddress + "/request", JavaSide.Str (JavaVM.GetField (status.Handle, "url.Ljava/lang/String;")));
			// The user wrapped back from the status field must be the same managed object that was
			// passed in.
			Assert.Same (user, JavaSide.Wrap<CA15User> ((IntPtr) JavaVM.GetField (status.Handle, "user.Lru/NortaVio/JCPRequest/ca15/user/CA15User;")!));

			Assert.Equal ("4711", new CA15CertificateRequestIdentifier (Html).CertificateRequestIdentifier);
		}

		[Fact]
		public void CertificateGeneratedWithRequestWritten ()
		{
			const string Gen = "ru/NortaVio/JCPRequest/CertGen";
			JavaVM.Define (Gen, "Certgen.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/security/KeyPair;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Ljava/io/OutputStream;)[Ljava/security/cert/Certificate;", (self, a) => {
				// Arguments count from zero: a[3] is the subject, a[7] the container name, a[8]
				// the request stream and a[9] the certificate stream.
				var csr = (Stream) JavaVM.ValueOf ((IntPtr) a [8]!)!;
				var cer = (Stream) JavaVM.ValueOf ((IntPtr) a [9]!)!;
				csr.Write (Encoding.ASCII.GetBytes ("CSR " + JavaSide.Str (a [3])));
				cer.Write (Encoding.ASCII.GetBytes ("CER " + JavaSide.Str (a [7])));
				return JNIEnv.NewArray (new [] { JavaSide.Wrap<Java.Security.Cert.X509Certificate> (JavaVM.New ("java/security/cert/X509Certificate")) });
			});
			JavaVM.Define (Gen, "generateTwix0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lru/NortaVio/JCP/Key/KeyTwix;", (self, a) => {
				var twix = JavaVM.New ("ru/NortaVio/JCP/Key/KeyTwix");
				JavaVM.SetField (twix, "subject.Ljava/lang/String;", a [2]);
				return twix;
			});
			var pair = JavaSide.Wrap<Java.Security.KeyPair> (JavaVM.New ("java/security/KeyPair"));

			MemoryStream csrOut = new (), cerOut = new ();
			// Matching that order, csrOut receives "CSR CN=Alice" and cerOut "CER cont1".
			var chain = CertGen.Certgen ("GOST3410_2012_256", "JCSP", "GOST3411_2012_256withGOST3410_2012_256", "CN=Alice", pair, "1.2.3", "v", "cont1", csrOut, cerOut);
			Assert.IsType<Java.Security.Cert.X509Certificate> (Assert.Single (chain));
			Assert.Equal ("CSR CN=Alice", Encoding.ASCII.GetString (csrOut.ToArray ()));
			Assert.Equal ("CER cont1", Encoding.ASCII.GetString (cerOut.ToArray ()));

			var twix = CertGen.GenerateTwix0 ("GOST3410_2012_256", "a@example.org", "CN=Bob");
			Assert.Equal ("CN=Bob", JavaSide.Str (JavaVM.GetField (twix.Handle, "subject.Ljava/lang/String;")));
		}

		[Fact]
		public void DigestStoreKeepsDigestsAndListDigestVerifies ()
		{
			const string Ds = "ru/NortaVio/JCP/tools/CPVerify/DigestStore";
			var digests = new Dictionary<string, byte []> ();
			JavaVM.Define (Ds, "writeKey.(Ljava/lang/String;[B)Ljava/lang/String;", (self, a) => {
				digests [JavaSide.Str (a [0])!] = JNIEnv.GetArray<byte> ((IntPtr) a [1]!)!;
				return JavaSide.Str (a [0]);
			});
			JavaVM.Define (Ds, "getDigest.(Ljava/lang/String;)[B", (self, a) => JNIEnv.NewArray (digests [JavaSide.Str (a [0])!]));
			// Keys are sorted so the returned order is fixed: "libcsp.so" before "libjcsp.so".
			JavaVM.Define (Ds, "getKeys.()[Ljava/lang/String;", (self, a) => JNIEnv.NewArray (digests.Keys.OrderBy (k => k).ToArray ()));
			const string Ld = "ru/NortaVio/JCP/tools/CPVerify/ListDigest";
			JavaVM.Define (Ld, "([B)V", (self, a) => { JavaVM.SetField (self, "digest.[B", a [0]); return null; });
			JavaVM.Define (Ld, "verifyDigest.([B)Z", (self, a) =>
				JNIEnv.GetArray<byte> ((IntPtr) JavaVM.GetField (self, "digest.[B")!)!.SequenceEqual (JNIEnv.GetArray<byte> ((IntPtr) a [0]!)!));

			var store = JavaSide.Implementation<IDigestStore> (Ds);
			// writeKey returns the key it stored under.
			Assert.Equal ("libjcsp.so", store.WriteKey ("libjcsp.so", new byte [] { 1, 2, 3 }));
			store.WriteKey ("libcsp.so", new byte [] { 9 });
			Assert.Equal (new [] { "libcsp.so", "libjcsp.so" }, store.GetKeys ());
			Assert.Equal (new byte [] { 1, 2, 3 }, store.GetDigest ("libjcsp.so"));

			var list = new ListDigest (store.GetDigest ("libcsp.so"));
			Assert.True (list.VerifyDigest (new byte [] { 9 }));
			Assert.False (list.VerifyDigest (new byte [] { 1, 2, 3 }));
		}

		[Fact]
		public void CertReaderFindsExtensionsByOid ()
		{
			const string Cr = "ru/NortaVio/JCP/tools/CertReader/CerReaderInterface", Ext = "ru/NortaVio/JCP/tools/CertReader/Extension";
			var reader = JavaSide.Implementation<RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterface> (Cr);
			var extensions = new Dictionary<string, IntPtr> ();
			foreach (var oid in new [] { "2.5.29.15", "2.5.29.37" }) {
				extensions [oid] = JavaVM.New (Ext);
				JavaVM.SetField (extensions [oid], "oid.Ljava/lang/String;", oid);
			}
			// The method goes on the class Implementation generated; an unknown OID yields a zero
			// handle and so null.
			JavaVM.Define ("jcp/test/" + Cr.Replace ('/', '_'), "getExtension.(Ljava/lang/String;)L" + Ext + ";", (self, a) => extensions.GetValueOrDefault (JavaSide.Str (a [0])!));

			Assert.Equal ("2.5.29.37", JavaSide.Str (JavaVM.GetField (reader.GetExtension ("2.5.29.37")!.Handle, "oid.Ljava/lang/String;")));
			Assert.Null (reader.GetExtension ("1.2.643.100.111"));
		}

		sealed class AppParameters : Java.Lang.Object, IProviderParameterInterface
		{
			public bool IsOnlyStoreType => true;
			public string Name => "HDImageStore";
			public string ProviderName => "JCSP";
		}

		sealed class AppLogger : Java.Lang.Object, IInternalLoggerInterface
		{
			public readonly List<string> Lines = new ();
			public void Fatal (string p0) => Lines.Add ("fatal " + p0);
			public void Fatal (string p0, Java.Lang.Throwable p1) => Lines.Add ("fatal " + p0 + ": " + p1.Message);
			public void Fatal (Java.Lang.Throwable p0) => Lines.Add ("fatal " + p0.Message);
			public void Fine (string p0) => Lines.Add ("fine " + p0);
			public void IgnoredException (Java.Lang.Throwable p0) => Lines.Add ("ignored " + p0.Message);
			public void Warning (string p0) => Lines.Add ("warning " + p0);
			public void Warning (string p0, Java.Lang.Throwable p1) => Lines.Add ("warning " + p0 + ": " + p1.Message);
			public void Warning (Java.Lang.Throwable p0) => Lines.Add ("warning " + p0.Message);
		}

		[Fact]
		public void ProviderSettingsAndLoggers ()
		{
			// Java reads the app's provider parameters and logs through the app's logger.
			var parameters = new AppParameters ();
			// Java reaches the managed properties through their getter names.
			Assert.Equal ("JCSP", JavaSide.Str (JavaVM.Call (parameters.Handle, "getProviderName.()Ljava/lang/String;")));
			Assert.Equal (true, JavaVM.Call (parameters.Handle, "isOnlyStoreType.()Z"));
			var logger = new AppLogger ();
			JavaVM.Call (logger.Handle, "warning.(Ljava/lang/String;Ljava/lang/Throwable;)V", "no reader", new Java.Lang.Exception ("PC/SC"));
			JavaVM.Call (logger.Handle, "fine.(Ljava/lang/String;)V", "loaded");
			// Each line is the level, the message, and for a Throwable its message after ": ".
			Assert.Equal (new [] { "warning no reader: PC/SC", "fine loaded" }, logger.Lines);

			// The app keeps settings in the provider's preference store and logs through its logger.
			const string Ps = "ru/NortaVio/JCP/tools/pref_store/PrefStore";
			var prefs = new Dictionary<string, object?> ();
			JavaVM.Define (Ps, "putString.(Ljava/lang/String;Ljava/lang/String;)Z", (self, a) => { prefs [JavaSide.Str (a [0])!] = JavaSide.Str (a [1]); return true; });
			// A missing key returns the caller's default.
			JavaVM.Define (Ps, "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", (self, a) => prefs.TryGetValue (JavaSide.Str (a [0])!, out var v) ? v : JavaSide.Str (a [1]));
			JavaVM.Define (Ps, "putInt.(Ljava/lang/String;I)Z", (self, a) => { prefs [JavaSide.Str (a [0])!] = a [1]; return true; });
			JavaVM.Define (Ps, "getInt.(Ljava/lang/String;I)I", (self, a) => prefs.TryGetValue (JavaSide.Str (a [0])!, out var v) ? v : a [1]);
			var store = JavaSide.Implementation<IPrefStore> (Ps);
			Assert.True (store.PutString ("Default_Provider", "JCSP"));
			store.PutInt ("Random_Type", 2);
			Assert.Equal ("JCSP", store.GetString ("Default_Provider", "JCP"));
			Assert.Equal ("JCP", store.GetString ("Other", "JCP"));
			Assert.Equal (2, store.GetInt ("Random_Type", 0));

			const string Dl = "ru/NortaVio/JCP/tools/logger/DefaultLoggerInterface";
			var lines = new List<string> ();
			JavaVM.Define (Dl, "isFineEnabled.()Z", (self, a) => false);
			JavaVM.Define (Dl, "info.(Ljava/lang/String;Ljava/lang/Object;)V", (self, a) => { lines.Add (JavaSide.Str (a [0]) + " " + JavaSide.Str (a [1])); return null; });
			var log = JavaSide.Implementation<IDefaultLoggerInterface> (Dl);
			Assert.False (log.IsFineEnabled);
			log.Info ("provider", new Java.Lang.String ("JCSP"));
			Assert.Equal (new [] { "provider JCSP" }, lines);
		}

		sealed class CounterRandom : BaseRandom
		{
			public byte [] Seed = Array.Empty<byte> ();
			/// <summary>
			/// Not ready until a non-empty seed is set.
			/// </summary>
			public override bool IsReady => Seed.Length > 0;
			public override void MakeRandom (byte [] p0, int p1, int p2)
			{
				for (int i = 0; i < p2; i++)
					p0 [p1 + i] = (byte) (Seed [0] + i);
			}
			public override void SetRandomSeed (byte [] p0) => Seed = p0;
		}

		[Fact]
		public void RandomBytesComeFromTheAppsSource ()
		{
			const string Br = "ru/NortaVio/JCSP/Random/BaseRandom";
			JavaVM.Define (Br, "()V", (self, a) => null);
			// BaseRandom asks its source to fill a fresh array once it is ready.
			JavaVM.Define (Br, "makeRandomBytes.(I)[B", (self, a) => {
				// Readiness is checked before any array is made, so an unseeded source throws
				// "random not ready".
				if (!(bool) JavaVM.Call (self, "isReady.()Z")!)
					throw new Java.Lang.Exception ("random not ready");
				var bytes = JNIEnv.NewArray (new byte [(int) a [0]!]);
				JavaVM.Call (self, "makeRandom.([BII)V", bytes, 0, (int) a [0]!);
				return bytes;
			});
			// The seed goes through Java to the managed SetRandomSeed override, which is how the
			// app's source gets it.
			JavaVM.Define (Br, "engineSetSeed.([B)V", (self, a) => JavaVM.Call (self, "setRandomSeed.([B)V", a [0]));

			var random = new CounterRandom ();
			Assert.Equal ("random not ready", Assert.Throws<Java.Lang.Exception> (() => random.MakeRandomBytes (4)).Message);
			JavaVM.Call (random.Handle, "engineSetSeed.([B)V", JNIEnv.NewArray (new byte [] { 40 }));
			Assert.Equal (new byte [] { 40, 41, 42, 43 }, random.MakeRandomBytes (4));
		}
	}

	public class JcpFaults
	{
		sealed class AppStore : MSStoreInternal
		{
			public string? Seen;
			public AppStore () : base ("HDImageStore") {}
			protected override void EngineLoadInternal (Stream? p0, char [] p1)
			{
				// Copied first, since clearing p1 zeroes the only copy.
				Seen = new string (p1);
				// The wipe must reach Java: engineLoad reads the array after this returns, and the
				// test expects four zero chars.
				Array.Clear (p1);
			}
		}

		[Fact]
		public void ArraysChangedOnTheOtherSideComeBack ()
		{
			// MSStore's load hands the password to the store's own loader, which wipes it.
			const string Ms = "ru/NortaVio/JCSP/KeyStore/MSStore";
			char []? javaPassword = null;
			JavaVM.Define ("ru/NortaVio/JCSP/KeyStore/MSStoreInternal", "(Ljava/lang/String;)V", (self, a) => null);
			JavaVM.Define (Ms, "engineLoad.(Ljava/io/InputStream;[C)V", (self, a) => {
				JavaVM.Call (self, "engineLoadInternal.(Ljava/io/InputStream;[C)V", a [0], a [1]);
				// Read after the internal load, so it shows the array as the override left it.
				javaPassword = JNIEnv.GetArray<char> ((IntPtr) a [1]!);
				return null;
			});
			var store = new AppStore ();
			store.EngineLoad (null, "1234".ToCharArray ());
			Assert.Equal ("1234", store.Seen);
			Assert.Equal (new char [4], javaPassword);

			// A digest that Java rewrites while verifying is seen rewritten by the caller.
			const string Ld = "ru/NortaVio/JCP/tools/CPVerify/ListDigest";
			JavaVM.Define (Ld, "([B)V", (self, a) => null);
			// Java overwrites the caller's array; the test expects the managed array to read back
			// as zeros.
			JavaVM.Define (Ld, "verifyDigest.([B)Z", (self, a) => { JNIEnv.CopyArray (new byte [] { 0, 0 }, (IntPtr) a [0]!); return false; });
			var digest = new byte [] { 5, 6 };
			Assert.False (new ListDigest (new byte [] { 5, 6 }).VerifyDigest (digest));
			Assert.Equal (new byte [2], digest);
		}

		[Fact]
		public void ProviderLoggerGetsMessageAndCause ()
		{
			const string Il = "ru/NortaVio/JCP/tools/logger/InternalLoggerInterface";
			var seen = new List<string> ();
			JavaVM.Define (Il, "warning.(Ljava/lang/String;Ljava/lang/Throwable;)V", (self, a) => {
				// The cause comes through as a Java Throwable; only its message is logged.
				seen.Add (JavaSide.Str (a [0]) + ": " + Java.Lang.Object.GetObject<Java.Lang.Throwable> ((IntPtr) a [1]!, JniHandleOwnership.DoNotTransfer)!.Message);
				return null;
			});
			// A null Throwable arrives as no handle or a zero handle, logged as "fatal False".
			JavaVM.Define (Il, "fatal.(Ljava/lang/Throwable;)V", (self, a) => { seen.Add ("fatal " + (a [0] is IntPtr h && h != IntPtr.Zero)); return null; });
			var log = JavaSide.Implementation<IInternalLoggerInterface> (Il);
			log.Warning ("container not found", new Java.Lang.Exception ("0x80090016"));
			// Passing null must reach Java as no object.
			log.Fatal ((Java.Lang.Throwable) null!);
			Assert.Equal (new [] { "container not found: 0x80090016", "fatal False" }, seen);
		}
	}
}
