using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;
using Java.Security.Cert;
using Org.Bouncycastle.Tsp;
using RU.NortaVio.AdES.Evidence.Crl.Rfc3280;
using RU.NortaVio.AdES.External.Interfaces;
using RU.NortaVio.AdES.External.Signature;
using RU.NortaVio.AdES.External.Timestamp;
using RU.NortaVio.AdES.External.Timestamp.Data;
using RU.NortaVio.AdES.Timestamp;
using RU.NortaVio.CAdES.Timestamp.External;
using RU.NortaVio.Crypto.Cipher;
using Xunit;

namespace NortaVio.Android.Tests.Sig
{
	// The Java side of the provider's signature classes, as far as these tests need it.
	static class JavaSide
	{
		/// <summary>
		/// DoNotTransfer leaves the caller's JNI reference with the caller; the wrapper does not
		/// take it over.
		/// </summary>
		public static T Wrap<T> (IntPtr handle) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer)!;

		// A Java object of a class that only Java knows, implementing the given interfaces.
		public static IntPtr Impl (string jniClass, params string[] interfaces)
		{
			JavaVM.DefineClass (jniClass, "java/lang/Object", interfaces);
			return JavaVM.New (jniClass);
		}

		public static X509Certificate Cert (string subject)
		{
			var h = JavaVM.New ("java/security/cert/X509Certificate");
			JavaVM.SetField (h, "subject.Ljava/lang/String;", subject);
			return Wrap<X509Certificate> (h);
		}

		/// <summary>
		/// The handle must be a non-null boxed IntPtr; unboxing null throws.
		/// </summary>
		public static string? Str (object? handle) => JNIEnv.GetString ((IntPtr) handle!, JniHandleOwnership.DoNotTransfer);

		public static byte[] Bytes (object? handle) => (byte[]) JavaVM.ValueOf ((IntPtr) handle!)!;

		public static List<IntPtr> Items (object? handle) => (List<IntPtr>) JavaVM.ValueOf ((IntPtr) handle!)!;

		/// <summary>
		/// SHA-256, so every digest and imprint in these tests is 32 bytes.
		/// </summary>
		public static byte[] Digest (byte[] content) => SHA256.HashData (content);

		// A timestamp token over the given imprint, as the TSA hands it back.
		public static TimeStampToken Token (byte[] imprint)
		{
			var h = JavaVM.New ("org/bouncycastle/tsp/TimeStampToken");
			JavaVM.SetField (h, "imprint.[B", JNIEnv.NewArray (imprint));
			return Wrap<TimeStampToken> (h);
		}
	}

	// The app's data to be timestamped: the digest of its content.
	class AppTspData : Java.Lang.Object, ITSPData
	{
		readonly byte[] content;
		public string? Algorithm;
		public AppTspData (byte[] content) => this.content = content;
		public string? Provider => "JCP";
		/// <summary>
		/// The digest is recomputed from the content on every call rather than cached.
		/// </summary>
		public byte[]? GetDigest () => JavaSide.Digest (content);
		public void ValidateImprint (byte[]? p0)
		{
			// A null imprint throws ArgumentNullException from SequenceEqual rather than the
			// mismatch exception.
			if (!GetDigest ()!.SequenceEqual (p0!))
				throw new Java.Lang.Exception ("imprint does not match the data");
		}
		/// <summary>
		/// The algorithm is recorded so a test can check that Java set it during validation.
		/// </summary>
		public void SetDigestAlgorithm (string p0) => Algorithm = p0;
		/// <summary>
		/// The provider is never changed; Provider always reports "JCP".
		/// </summary>
		public void SetProvider (string p0) {}
	}

	// The app's signer: verification checks the signer certificate is among the trusted ones.
	class AppSigner : AdESSigner
	{
		readonly X509Certificate signer;
		public ICollection<X509Certificate>? Trusted;
		public AppSigner (X509Certificate signer) => this.signer = signer;
		public override X509Certificate SignerCertificate => signer;
		public override Java.Lang.Integer? SignatureType => new Java.Lang.Integer (1);
		protected override Java.Util.Date? BuildingDate => null;
		protected override Java.Util.Date? ExternalDate => null;
		protected override Java.Util.Date? InternalDate => null;
		protected override Java.Util.Date? PkupValidationDate => null;
		protected override Java.Util.Date? ValidationDate => null;
		protected override void FindSignerCertificate (ICollection<X509Certificate>? p0, ICollection<X509Certificate>? p1) {}
		public override void Verify (ICollection<X509Certificate>? p0, ICollection<X509CRL>? p1)
		{
			// This is stored before the check, so it is set even when verification fails.
			Trusted = p0;
			if (!p0!.Contains (signer))
				throw new Java.Lang.Exception ("signer is not trusted");
		}
		/// <summary>
		/// The Integer and the flag are ignored; this overload behaves like the two-argument one.
		/// </summary>
		public override void Verify (ICollection<X509Certificate>? p0, ICollection<X509CRL>? p1, Java.Lang.Integer? p2, bool p3) => Verify (p0, p1);
	}

	class AppMeshedMac : GostMeshedMac
	{
		public int Meshes;
		/// <summary>
		/// Counting and then calling base makes both the app count and the Java key field advance
		/// once per call; the test expects 3 for each.
		/// </summary>
		protected override void A () { Meshes++; base.A (); }
	}

	// The app's transport cipher reads the export mode the Java constructor chose.
	class AppTransportCipher : TransportKCipher
	{
		/// <summary>
		/// Both get and set go through I, which is backed by the Java field the constructor sets.
		/// </summary>
		public int Mode { get => I; set => I = value; }
	}

	// The app's TLS key: its cipher and MAC key lengths.
	class AppTlsKey : Java.Lang.Object, RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0
	{
		/// <summary>
		/// These differ from the Java-side key (32, 64), so the test can tell which implementation
		/// answered.
		/// </summary>
		public int A () => 32;
		public int B () => 16;
	}

	public class SigTests
	{
		const string Signer = "ru/NortaVio/AdES/external/signature/AdESSigner";

		[Fact]
		public void CadesSignatureIsWrittenToTheAppStreamAndVerifiedAgainstTheSignerCertificate ()
		{
			// The Java signature keeps the stream it was opened on and writes the signed digest into it at close.
			var sig = JavaSide.Impl ("test/CAdESSignature", "ru/NortaVio/AdES/external/interfaces/IAdESSignature");
			// open only stores the stream. close later writes the 32-byte digest of "CN=Signer"
			// into it, which is why the output is checked only after Close.
			JavaVM.Define ("test/CAdESSignature", "open.(Ljava/io/OutputStream;)V", (self, a) => { JavaVM.SetField (self, "out.Ljava/io/OutputStream;", a [0]); return null; });
			JavaVM.Define ("test/CAdESSignature", "close.()V", (self, a) => {
				var o = (Stream) JavaVM.ValueOf ((IntPtr) JavaVM.GetField (self, "out.Ljava/io/OutputStream;")!)!;
				o.Write (JavaSide.Digest (Encoding.UTF8.GetBytes ("CN=Signer")));
				return null;
			});
			var signature = JavaSide.Wrap<IAdESSignature> (sig);
			var output = new MemoryStream ();
			signature.Open (output);
			signature.Close ();
			Assert.Equal (JavaSide.Digest (Encoding.UTF8.GetBytes ("CN=Signer")), output.ToArray ());

			// The Java verifier hands the trusted certificates to the app's signer, which checks its own.
			JavaVM.Define (Signer, "()V", (self, a) => null);
			var signer = new AppSigner (JavaSide.Cert ("CN=Signer"));
			// The signer's own certificate instance goes into the set, so AppSigner's Contains
			// check passes.
			var trusted = new List<X509Certificate> { JavaSide.Cert ("CN=Root"), signer.SignerCertificate };
			JavaVM.Call (signer.Handle, "verify.(Ljava/util/Set;Ljava/util/Set;)V", new JavaSet<X509Certificate> (trusted), null);
			// Both certificates reached the app, not only the matching one.
			Assert.Equal (2, signer.Trusted!.Count);
			Assert.Equal (signer.SignerCertificate.Handle, (IntPtr) JavaVM.Call (signer.Handle, "getSignerCertificate.()Ljava/security/cert/X509Certificate;")!);
		}

		[Fact]
		public void JavaAdESSignerVerifiesThroughTheBindingAndReportsItsType ()
		{
			var h = JavaVM.New (Signer);
			var cert = JavaSide.Cert ("CN=Signer");
			JavaVM.SetField (h, "signer.Ljava/security/cert/X509Certificate;", cert.Handle);
			JavaVM.Define (Signer, "getSignerCertificate.()Ljava/security/cert/X509Certificate;", (self, a) => JavaVM.GetField (self, "signer.Ljava/security/cert/X509Certificate;"));
			// The type is the size of the stored verified set, so the later assert on 2 proves
			// that verify stored both certificates.
			JavaVM.Define (Signer, "getSignatureType.()Ljava/lang/Integer;", (self, a) => new Java.Lang.Integer (JavaSide.Items (JavaVM.GetField (self, "verified.Ljava/util/Set;")).Count));
			JavaVM.Define (Signer, "verify.(Ljava/util/Set;Ljava/util/Set;)V", (self, a) => {
				// Membership is checked by JNI handle, so only the same Java certificate object
				// counts as trusted.
				if (!JavaSide.Items (a [0]).Contains ((IntPtr) JavaVM.GetField (self, "signer.Ljava/security/cert/X509Certificate;")!))
					throw new Java.Lang.Exception ("signer is not trusted");
				JavaVM.SetField (self, "verified.Ljava/util/Set;", a [0]);
				return null;
			});
			var signer = JavaSide.Wrap<AdESSigner> (h);
			signer.Verify (new List<X509Certificate> { JavaSide.Cert ("CN=Root"), cert }, new List<X509CRL> ());
			Assert.Equal (cert.Handle, signer.SignerCertificate.Handle);
			Assert.Equal (2, signer.SignatureType!.IntValue ());
			// CN=Other lacks the signer's handle, so verify throws before it replaces the verified
			// set.
			Assert.Throws<Java.Lang.Exception> (() => signer.Verify (new List<X509Certificate> { JavaSide.Cert ("CN=Other") }, null));
		}

		[Fact]
		public void TimestampIsValidatedAgainstTheAppDataAndEnhanced ()
		{
			const string Impl = "ru/NortaVio/CAdES/timestamp/external/InternalTimeStampValidationProcessImpl";
			JavaVM.Define (Impl, "(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", (self, a) => {
				JavaVM.SetField (self, "data.Lru/NortaVio/AdES/external/timestamp/data/TSPData;", a [0]);
				JavaVM.SetField (self, "token.Lorg/bouncycastle/tsp/TimeStampToken;", a [1]);
				return null;
			});
			JavaVM.Define (Impl, "getData.()Lru/NortaVio/AdES/external/timestamp/data/TSPData;", (self, a) => JavaVM.GetField (self, "data.Lru/NortaVio/AdES/external/timestamp/data/TSPData;"));
			// Validation asks the app's data to check the token's imprint.
			JavaVM.Define (Impl, "validate.()V", (self, a) => {
				var data = (IntPtr) JavaVM.GetField (self, "data.Lru/NortaVio/AdES/external/timestamp/data/TSPData;")!;
				var token = (IntPtr) JavaVM.GetField (self, "token.Lorg/bouncycastle/tsp/TimeStampToken;")!;
				// The algorithm is set before the imprint check; the test asserts it arrived in
				// the app's data.
				JavaVM.Call (data, "setDigestAlgorithm.(Ljava/lang/String;)V", "1.2.643.7.1.1.2.2");
				JavaVM.Call (data, "validateImprint.([B)V", JavaVM.GetField (token, "imprint.[B"));
				return null;
			});
			// The TSA client retrieves a token over the digest that the app's data gives it.
			var tsp = JavaSide.Impl ("test/TSPTimeStamp", "ru/NortaVio/AdES/timestamp/TSPTimeStamp");
			JavaVM.Define ("test/TSPTimeStamp", "retrieve.(Ljava/lang/String;Lru/NortaVio/AdES/external/timestamp/data/TSPData;)V",
				(self, a) => { JavaVM.SetField (self, "token.Lorg/bouncycastle/tsp/TimeStampToken;", JavaSide.Token (JavaSide.Bytes (JavaVM.Call ((IntPtr) a [1]!, "getDigest.()[B")))); return null; });
			JavaVM.Define ("test/TSPTimeStamp", "get.()Lorg/bouncycastle/tsp/TimeStampToken;", (self, a) => JavaVM.GetField (self, "token.Lorg/bouncycastle/tsp/TimeStampToken;"));
			var content = Encoding.UTF8.GetBytes ("document");
			var data = new AppTspData (content);
			var timeStamp = JavaSide.Wrap<ITSPTimeStamp> (tsp);
			timeStamp.Retrieve ("http://tsa.invalid/tsp", data);
			var process = new ExternalTimeStampValidationProcessImpl (data, timeStamp.Get ());
			process.Validate ();
			// Data hands back the same .NET instance, not a new wrapper.
			Assert.Same (data, process.Data);
			Assert.Equal ("1.2.643.7.1.1.2.2", data.Algorithm);

			// Enhancement: the Java TSA stamps the old token's imprint again and hands back the new token.
			const string Enh = "ru/NortaVio/CAdES/timestamp/external/InternalTimeStampEnhancementProcessImpl";
			JavaVM.Define (Enh, "(Lorg/bouncycastle/tsp/TimeStampToken;)V", (self, a) => { JavaVM.SetField (self, "token.Lorg/bouncycastle/tsp/TimeStampToken;", a [0]); return null; });
			JavaVM.Define (Enh, "enhance.()Lorg/bouncycastle/tsp/TimeStampToken;", (self, a) => {
				var old = JavaSide.Bytes (JavaVM.GetField ((IntPtr) JavaVM.GetField (self, "token.Lorg/bouncycastle/tsp/TimeStampToken;")!, "imprint.[B"));
				// The new imprint is SHA-256 of the old one. The old token already holds
				// SHA-256(content), so the result is a double digest.
				return JavaSide.Token (JavaSide.Digest (old));
			});
			var stamp = JavaSide.Impl ("test/EnhancedTSPTimeStamp", "ru/NortaVio/AdES/timestamp/EnhancedTSPTimeStamp");
			JavaVM.Define ("test/EnhancedTSPTimeStamp", "enhance.(Lru/NortaVio/AdES/external/timestamp/TSPTimeStampEnhancementProcess;)Lorg/bouncycastle/tsp/TimeStampToken;",
				(self, a) => JavaVM.Call ((IntPtr) a [0]!, "enhance.()Lorg/bouncycastle/tsp/TimeStampToken;"));
			var enhanced = JavaSide.Wrap<IEnhancedTSPTimeStamp> (stamp).Enhance (new ExternalTimeStampEnhancementProcessImpl (JavaSide.Token (JavaSide.Digest (content))));
			Assert.Equal (JavaSide.Digest (JavaSide.Digest (content)), JavaSide.Bytes (JavaVM.GetField (enhanced.Handle, "imprint.[B")));
		}

		[Fact]
		public void CrlVerifierChecksTheCertificateAgainstTheRevokedSerials ()
		{
			const string Crl = "ru/NortaVio/AdES/evidence/crl/rfc3280/CRLVerifierEx";
			// The Java verifier checks the certificate's serial against the revoked serials of its CRL.
			JavaVM.Define (Crl, "checkCRL.()Z", (self, a) => !JavaSide.Items (JavaVM.GetField (self, "revoked.Ljava/util/List;")).Select (h => JavaVM.ValueOf (h)).Contains (JavaVM.GetField (self, "serial.I")));
			var h = JavaVM.New (Crl);
			JavaVM.SetField (h, "revoked.Ljava/util/List;", new JavaList<Java.Lang.Integer> (new [] { new Java.Lang.Integer (7) }).Handle);
			JavaVM.SetField (h, "serial.I", 8);
			var verifier = JavaSide.Wrap<CRLVerifierEx> (h);
			Assert.True (verifier.CheckCRL ());
			JavaVM.SetField (h, "serial.I", 7);
			Assert.False (verifier.CheckCRL ());
		}

		[Fact]
		public void GostCiphersAreMadeAsTheirJavaClassesAndTheMacMeshesThroughTheApp ()
		{
			// Both GOST ciphers run this base constructor, so each of them gets keySize 32.
			JavaVM.Define ("ru/NortaVio/Crypto/Cipher/BaseGostCipher", "()V", (self, a) => { JavaVM.SetField (self, "keySize.I", 32); return null; });
			var simple = new GostSimpleCipher ();
			var meshed = new GostMeshedCipher ();
			// The Java class name is the concrete cipher's, not the base class's.
			Assert.Equal ("ru.NortaVio.Crypto.Cipher.GostMeshedCipher", JNIEnv.GetClassNameFromInstance (meshed.Handle));
			Assert.True (JNIEnv.IsInstanceOf (simple.Handle, JNIEnv.FindClass ("ru/NortaVio/Crypto/Cipher/BaseGostCipher")));
			Assert.Equal (32, JavaVM.GetField (simple.Handle, "keySize.I"));

			// The MAC's Java update calls a() after each block; the app's subclass counts and meshes through Java.
			JavaVM.Define ("ru/NortaVio/Crypto/Cipher/GostMeshedMac", "()V", (self, a) => null);
			// An unset key field is read as 0, so the first call stores 1.
			JavaVM.Define ("ru/NortaVio/Crypto/Cipher/GostMeshedMac", "a.()V", (self, a) => { JavaVM.SetField (self, "key.I", (int) (JavaVM.GetField (self, "key.I") ?? 0) + 1); return null; });
			JavaVM.Define ("ru/NortaVio/Crypto/Cipher/GostMeshedMac", "update.([B)V", (self, a) => {
				// a() runs once per full 8-byte block, and a shorter tail does not count. 24 bytes
				// gives 3 calls.
				for (int i = 0; i < JavaSide.Bytes (a [0]).Length / 8; i++)
					JavaVM.Call (self, "a.()V");
				return null;
			});
			var mac = new AppMeshedMac ();
			JavaVM.Call (mac.Handle, "update.([B)V", JNIEnv.NewArray (new byte [24]));
			Assert.Equal (3, mac.Meshes);
			Assert.Equal (3, JavaVM.GetField (mac.Handle, "key.I"));
		}
	
		[Fact]
		public void TransportCipherKeepsItsModeInTheJavaField ()
		{
			// The Java constructor picks simple export; the app reads that value before it sets
			// one itself.
			JavaVM.Define ("ru/NortaVio/Crypto/Cipher/TransportKCipher", "()V", (self, a) => { JavaVM.SetField (self, "i.I", IConsts.ModeSimpleExport); return null; });
			var cipher = new AppTransportCipher ();
			Assert.Equal (IConsts.ModeSimpleExport, cipher.Mode);
			cipher.Mode = IConsts.ModeProExport;
			Assert.Equal (IConsts.ModeProExport, JavaVM.GetField (cipher.Handle, "i.I"));
			Assert.True (JNIEnv.IsInstanceOf (new TransportMCipher ().Handle, JNIEnv.FindClass ("ru/NortaVio/Crypto/Cipher/TransportCipher")));
		}

		[Fact]
		public void XadesModelReadsItsValuesThroughTheParentDecoder ()
		{
			// The parent: a Java XAdES-X-L decoder with the certificate values it decoded.
			var cert = JavaSide.Cert ("CN=Signer");
			var parent = JavaSide.Impl ("test/XLongDecoder", "ru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder");
			JavaVM.Define ("test/XLongDecoder", "getCertificateValues.()Ljava/util/List;", (self, a) => new JavaList<X509Certificate> (new [] { cert }));
			// The model asks its parent for what it does not hold itself.
			const string Model = "ru/NortaVio/XAdES/pc_0/cl_1";
			JavaVM.Define (Model, "()V", (self, a) => null);
			// The parent is stored as a plain Object, and getCertificateValues is forwarded to it.
			JavaVM.Define (Model, "setParentalDecoder.(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V", (self, a) => { JavaVM.SetField (self, "parent.Ljava/lang/Object;", a [0]); return null; });
			JavaVM.Define (Model, "getCertificateValues.()Ljava/util/List;", (self, a) => JavaVM.Call ((IntPtr) JavaVM.GetField (self, "parent.Ljava/lang/Object;")!, "getCertificateValues.()Ljava/util/List;"));
			var model = new RU.NortaVio.XAdES.Pc_0.Cl_1 ();
			model.SetParentalDecoder (JavaSide.Wrap<RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (parent));
			Assert.Equal (cert.Handle, Assert.Single (model.CertificateValues).Handle);

			// The XAdES-X model gives its timestamps on the signature and on the references.
			var x = JavaSide.Impl ("test/XAdESXModel", "ru/NortaVio/XAdES/pc_2/pc_0/cl_0");
			var sigToken = JavaSide.Token (new byte [] { 1 });
			JavaVM.Define ("test/XAdESXModel", "getSignatureTimestampTokens.()Ljava/util/List;", (self, a) => new JavaList<TimeStampToken> (new [] { sigToken }));
			// The signature token comes first here, so the second entry is the one with imprint {
			// 2 }.
			JavaVM.Define ("test/XAdESXModel", "getSigAndRefsTimestampTokens.()Ljava/util/List;", (self, a) => new JavaList<TimeStampToken> (new [] { sigToken, JavaSide.Token (new byte [] { 2 }) }));
			var xModel = JavaSide.Wrap<RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0> (x);
			Assert.Equal (sigToken.Handle, Assert.Single (xModel.SignatureTimestampTokens).Handle);
			Assert.Equal (new byte [] { 2 }, JavaSide.Bytes (JavaVM.GetField (xModel.SigAndRefsTimestampTokens [1].Handle, "imprint.[B")));
		}

		[Fact]
		public void TlsKeyLengthsCrossBothWays ()
		{
			var key = JavaSide.Impl ("test/TlsKey", "ru/NortaVio/ssl/pc_3/pc_0/cl_0");
			JavaVM.Define ("test/TlsKey", "a.()I", (self, a) => 32);
			JavaVM.Define ("test/TlsKey", "b.()I", (self, a) => 32 * 2);
			var javaKey = JavaSide.Wrap<RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0> (key);
			Assert.Equal ((32, 64), (javaKey.A (), javaKey.B ()));
			var appKey = new AppTlsKey ();
			// Calls made from Java on the app key reach AppTlsKey's A and B.
			Assert.Equal ((32, 16), ((int) JavaVM.Call (appKey.Handle, "a.()I")!, (int) JavaVM.Call (appKey.Handle, "b.()I")!));
		}
	}
}
