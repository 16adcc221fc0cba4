using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;
using Java.Security;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Cert;
using Org.Bouncycastle.Cms.Jcajce;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Crypto.Params;
using Org.Bouncycastle.Operator;
using Org.Bouncycastle.Operator.BC;
using Org.Bouncycastle.Operator.Jcajce;
using Xunit;

namespace NortaVio.Android.Tests.Bc
{
	// The Java side of the SDK's BouncyCastle classes, as far as these tests need it.
	static class JavaSide
	{
		/// <summary>
		/// DoNotTransfer leaves the handle from JavaVM.New with its creator, so the wrapper does
		/// not take over that reference.
		/// </summary>
		public static T New<T> (string jniClass) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (JavaVM.New (jniClass), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// The handle must be a boxed IntPtr; a null or any other type throws on the cast.
		/// </summary>
		public static string? Str (object? handle) => JNIEnv.GetString ((IntPtr) handle!, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// getSignature and verify cast the result to MemoryStream, so they rely on this returning
		/// the stream OutputStreamAdapter.ToLocalJniHandle was given.
		/// </summary>
		public static Stream Stream (object? handle) => OutputStreamInvoker.FromJniHandle ((IntPtr) handle!, JniHandleOwnership.DoNotTransfer)!;

		// A Java object of a class that only Java knows, implementing the given interfaces.
		public static IntPtr Impl (string jniClass, params string[] interfaces)
		{
			// Key calls this with one class name for every key, so a single test can define the
			// same class several times.
			JavaVM.DefineClass (jniClass, "java/lang/Object", interfaces);
			return JavaVM.New (jniClass);
		}

		public static IPrivateKey Key (string name)
		{
			var key = Impl ("test/Gost2012PrivateKey", "java/security/PrivateKey");
			// Sign and KeyName tell keys apart only by this name field.
			JavaVM.SetField (key, "name.Ljava/lang/String;", name);
			return Java.Lang.Object.GetObject<IPrivateKey> (key, JniHandleOwnership.DoNotTransfer)!;
		}

		public static string? KeyName (IntPtr key) => Str (JavaVM.GetField (key, "name.Ljava/lang/String;"));

		// Setters of the builders: the Java side records the value and hands back the same builder.
		public static void Setter (string jniClass, string id, string field)
			=> JavaVM.Define (jniClass, id, (self, a) => { JavaVM.SetField (self, field, a [0]); return self; });

		/// <summary>
		/// SHA-256 over the UTF-8 name, a colon, then the data. Sign ("signing-key", "document")
		/// hashes the bytes of "signing-key:document". A null name concatenates as nothing.
		/// </summary>
		public static byte[] Sign (string? keyName, byte[] data) => SHA256.HashData (Encoding.UTF8.GetBytes (keyName + ":").Concat (data).ToArray ());
	}

	// The app's digest calculator and its provider: SHA-256 over what the SDK writes.
	class Sha256Calculator : Java.Lang.Object, IDigestCalculator
	{
		/// <summary>
		/// Everything written is kept. GetDigest hashes all of it without resetting, so a second
		/// call gives the same digest and later writes are added to it.
		/// </summary>
		readonly MemoryStream written = new ();
		/// <summary>
		/// Keeps the identifier Java passed to Get, which the digest test reads back through
		/// getAlgorithmIdentifier.
		/// </summary>
		public Sha256Calculator (AlgorithmIdentifier id) => AlgorithmIdentifier = id;
		public AlgorithmIdentifier AlgorithmIdentifier { get; }
		public Stream OutputStream => written;
		public byte[] GetDigest () => SHA256.HashData (written.ToArray ());
	}

	class Sha256Provider : Java.Lang.Object, IDigestCalculatorProvider
	{
		/// <summary>
		/// A new calculator for every Get, so separate digests never share written bytes.
		/// </summary>
		public IDigestCalculator Get (AlgorithmIdentifier p0) => new Sha256Calculator (p0);
	}

	/// <summary>
	/// The verify body only checks that a signer was handed over, so this needs no behaviour.
	/// </summary>
	class AppSigner : Java.Lang.Object, ISigner {}

	// The app's verifier provider builder: it names the key in a certificate and the signer to use.
	class GostVerifierProviderBuilder : BcContentVerifierProviderBuilder
	{
		public SubjectPublicKeyInfo? KeyInfo;
		public AlgorithmIdentifier? SignerAlgorithm;
		/// <summary>
		/// The same parameter object is returned for every certificate.
		/// </summary>
		public AsymmetricKeyParameter Key = JavaSide.New<AsymmetricKeyParameter> ("org/bouncycastle/crypto/params/AsymmetricKeyParameter");

		/// <summary>
		/// Both overrides record their argument, so a test can assert that Java called through with
		/// the very object it was given.
		/// </summary>
		protected override ISigner CreateSigner (AlgorithmIdentifier? p0) { SignerAlgorithm = p0; return new AppSigner (); }
		protected override AsymmetricKeyParameter ExtractKeyParameters (SubjectPublicKeyInfo? p0) { KeyInfo = p0; return Key; }
	}

	// The app's key-agreement recipient: it derives the content key itself.
	class AppRecipient : JceKeyAgreeEnvelopedRecipient
	{
		/// <summary>
		/// Holds the encrypted key of the last ExtractSecretKey call. Derived is returned whatever
		/// the algorithms and key are.
		/// </summary>
		public byte[]? EncryptedKey;
		public IKey Derived = JavaSide.Key ("content-key");
		public AppRecipient (IPrivateKey key) : base (key) {}
		protected override IKey? ExtractSecretKey (AlgorithmIdentifier? p0, AlgorithmIdentifier? p1, SubjectPublicKeyInfo? p2, ASN1OctetString? p3, byte[]? p4)
		{
			EncryptedKey = p4;
			return Derived;
		}
	}

	public class BcTests
	{
		const string SignerBuilder = "org/bouncycastle/operator/jcajce/JcaContentSignerBuilder";
		/// <summary>
		/// The failure tests redefine this method after DefineContentSigner. They rely on the later
		/// body replacing the earlier one.
		/// </summary>
		const string BuildSigner = "build.(Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/ContentSigner;";
		const string ContentSigner = "org/bouncycastle/operator/jcajce/JcaContentSignerBuilder$1";

		/// <summary>
		/// The identifier carries only this string. Tests also store algorithm names in it, not
		/// just dotted OIDs.
		/// </summary>
		static AlgorithmIdentifier Algorithm (string oid)
		{
			var id = JavaVM.New ("org/bouncycastle/asn1/x509/AlgorithmIdentifier");
			JavaVM.SetField (id, "oid.Ljava/lang/String;", oid);
			return Java.Lang.Object.GetObject<AlgorithmIdentifier> (id, JniHandleOwnership.DoNotTransfer)!;
		}

		static string? Oid (IntPtr algorithmIdentifier) => JavaSide.Str (JavaVM.GetField (algorithmIdentifier, "oid.Ljava/lang/String;"));

		// The Java side of JcaContentSignerBuilder: its signer signs what is written with the key it was built for.
		static void DefineContentSigner ()
		{
			JavaVM.Define (SignerBuilder, "(Ljava/lang/String;)V", (self, a) => { JavaVM.SetField (self, "signatureAlgorithm.Ljava/lang/String;", a [0]); return null; });
			JavaSide.Setter (SignerBuilder, "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", "provider.Ljava/lang/String;");
			// Each Build makes a new signer with its own stream, so signers from one builder never
			// share written bytes. The algorithm is copied at build time.
			JavaVM.Define (SignerBuilder, BuildSigner, (self, a) => {
				var signer = JavaSide.Impl (ContentSigner, "org/bouncycastle/operator/ContentSigner");
				JavaVM.SetField (signer, "key.Ljava/security/PrivateKey;", a [0]);
				JavaVM.SetField (signer, "algorithm.Ljava/lang/String;", JavaSide.Str (JavaVM.GetField (self, "signatureAlgorithm.Ljava/lang/String;")));
				JavaVM.SetField (signer, "out.Ljava/io/OutputStream;", OutputStreamAdapter.ToLocalJniHandle (new MemoryStream ()));
				return signer;
			});
			JavaVM.Define (ContentSigner, "getOutputStream.()Ljava/io/OutputStream;", (self, a) => JavaVM.GetField (self, "out.Ljava/io/OutputStream;"));
			// The name stored at build time goes into the oid field, which is why the test
			// compares Oid with the full signature algorithm name.
			JavaVM.Define (ContentSigner, "getAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", (self, a) => Algorithm (JavaSide.Str (JavaVM.GetField (self, "algorithm.Ljava/lang/String;"))!));
			JavaVM.Define (ContentSigner, "getSignature.()[B", (self, a) => {
				// The stream is never reset, so the signature covers everything written since
				// Build.
				var written = ((MemoryStream) JavaSide.Stream (JavaVM.GetField (self, "out.Ljava/io/OutputStream;"))).ToArray ();
				return JNIEnv.NewArray (JavaSide.Sign (JavaSide.KeyName ((IntPtr) JavaVM.GetField (self, "key.Ljava/security/PrivateKey;")!), written));
			});
		}

		[Fact]
		public void ContentSigner_SignsWhatTheAppWritesWithTheKeyAndAlgorithmItWasBuiltFor ()
		{
			DefineContentSigner ();
			var builder = new JcaContentSignerBuilder ("GOST3411-2012-256withGOST3410-2012-256");

			// The setter returns the same builder, so Build runs on the builder that holds the
			// provider.
			var signer = builder.SetProvider ("JCSP").Build (JavaSide.Key ("signing-key"));
			signer.OutputStream.Write (Encoding.UTF8.GetBytes ("document"));

			Assert.Equal ("JCSP", JavaSide.Str (JavaVM.GetField (builder.Handle, "provider.Ljava/lang/String;")));
			Assert.Equal ("GOST3411-2012-256withGOST3410-2012-256", Oid (signer.AlgorithmIdentifier.Handle));
			Assert.Equal (JavaSide.Sign ("signing-key", Encoding.UTF8.GetBytes ("document")), signer.GetSignature ());
		}

		[Fact]
		public void VerifierProvider_JavaUsesTheAppsKeyAndSignerAndAcceptsOnlyTheSignedContent ()
		{
			const string builderClass = "org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder";
			const string provider = "org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder$1";
			const string verifier = "org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder$1$1";
			JavaVM.Define (builderClass, "()V", (self, a) => null);
			JavaVM.Define (builderClass, "build.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", (self, a) => {
				// Java side: the key comes from the certificate's public key info through the app's extractKeyParameters.
				var info = JavaVM.GetField ((IntPtr) a [0]!, "subjectPublicKeyInfo.Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;");
				var key = JavaVM.Call (self, "extractKeyParameters.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", info);
				var p = JavaSide.Impl (provider, "org/bouncycastle/operator/ContentVerifierProvider");
				// The provider keeps the builder so that get can call createSigner later. Because
				// createSigner runs only inside get, SignerAlgorithm is set only after the first
				// Verifier call.
				JavaVM.SetField (p, "builder.Ljava/lang/Object;", self);
				JavaVM.SetField (p, "cert.Lorg/bouncycastle/cert/X509CertificateHolder;", a [0]);
				JavaVM.SetField (p, "key.Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", key);
				return p;
			});
			// True only when a certificate handle other than zero was stored.
			JavaVM.Define (provider, "hasAssociatedCertificate.()Z", (self, a) => JavaVM.GetField (self, "cert.Lorg/bouncycastle/cert/X509CertificateHolder;") is IntPtr h && h != IntPtr.Zero);
			JavaVM.Define (provider, "getAssociatedCertificate.()Lorg/bouncycastle/cert/X509CertificateHolder;", (self, a) => JavaVM.GetField (self, "cert.Lorg/bouncycastle/cert/X509CertificateHolder;"));
			JavaVM.Define (provider, "get.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;", (self, a) => {
				var builder = (IntPtr) JavaVM.GetField (self, "builder.Ljava/lang/Object;")!;
				var signer = JavaVM.Call (builder, "createSigner.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/Signer;", a [0]);
				var v = JavaSide.Impl (verifier, "org/bouncycastle/operator/ContentVerifier");
				JavaVM.SetField (v, "signer.Lorg/bouncycastle/crypto/Signer;", signer);
				// A fresh stream for each verifier, so the "tampered" verifier never sees the
				// bytes written for "document".
				JavaVM.SetField (v, "out.Ljava/io/OutputStream;", OutputStreamAdapter.ToLocalJniHandle (new MemoryStream ()));
				return v;
			});
			JavaVM.Define (verifier, "getOutputStream.()Ljava/io/OutputStream;", (self, a) => JavaVM.GetField (self, "out.Ljava/io/OutputStream;"));
			JavaVM.Define (verifier, "verify.([B)Z", (self, a) => {
				var written = ((MemoryStream) JavaSide.Stream (JavaVM.GetField (self, "out.Ljava/io/OutputStream;"))).ToArray ();
				// Accepts only if a signer was handed over and the signature equals Sign
				// ("signer-cert", written). The key name is fixed, not taken from the certificate.
				return JavaVM.GetField (self, "signer.Lorg/bouncycastle/crypto/Signer;") is IntPtr s && s != IntPtr.Zero
					&& JNIEnv.GetArray<byte> ((IntPtr) a [0]!)!.SequenceEqual (JavaSide.Sign ("signer-cert", written));
			});
			var cert = JavaSide.New<X509CertificateHolder> ("org/bouncycastle/cert/X509CertificateHolder");
			var info = JavaSide.New<SubjectPublicKeyInfo> ("org/bouncycastle/asn1/x509/SubjectPublicKeyInfo");
			JavaVM.SetField (cert.Handle, "subjectPublicKeyInfo.Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", info);
			var builder = new GostVerifierProviderBuilder ();
			var algorithm = Algorithm ("1.2.643.7.1.1.3.2");

			var verifierProvider = builder.Build (cert);
			// Every call gets a new verifier from the provider and writes only this content.
			IContentVerifier Verifier (string content)
			{
				var v = verifierProvider.Get (algorithm);
				v.OutputStream.Write (Encoding.UTF8.GetBytes (content));
				return v;
			}

			Assert.Same (info, builder.KeyInfo);
			Assert.True (verifierProvider.HasAssociatedCertificate);
			Assert.Same (cert, verifierProvider.AssociatedCertificate);
			Assert.True (Verifier ("document").Verify (JavaSide.Sign ("signer-cert", Encoding.UTF8.GetBytes ("document"))));
			// Must come after the first Verifier call, since get is where createSigner records the
			// algorithm.
			Assert.Same (algorithm, builder.SignerAlgorithm);
			Assert.False (Verifier ("tampered").Verify (JavaSide.Sign ("signer-cert", Encoding.UTF8.GetBytes ("document"))));
		}

		[Fact]
		public void DigestCalculator_JavaHashesThroughTheProviderTheAppHandedTheSignerInfoBuilder ()
		{
			const string builderClass = "org/bouncycastle/cms/jcajce/JcaSignerInfoGeneratorBuilder";
			JavaVM.Define (builderClass, "(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", (self, a) => { JavaVM.SetField (self, "digestProvider.Lorg/bouncycastle/operator/DigestCalculatorProvider;", a [0]); return null; });
			JavaSide.Setter (builderClass, "setDirectSignature.(Z)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoGeneratorBuilder;", "directSignature.Z");
			var content = Encoding.UTF8.GetBytes ("signed attributes");

			var builder = new JcaSignerInfoGeneratorBuilder (new Sha256Provider ());
			Assert.Same (builder, builder.SetDirectSignature (true));

			// Java side: generating the signer info digests the content with the builder's provider.
			var provider = (IntPtr) JavaVM.GetField (builder.Handle, "digestProvider.Lorg/bouncycastle/operator/DigestCalculatorProvider;")!;
			// The OID passed to Get must come back unchanged from getAlgorithmIdentifier.
			var calculator = (IntPtr) JavaVM.Call (provider, "get.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", Algorithm ("2.16.840.1.101.3.4.2.1"))!;
			JavaSide.Stream (JavaVM.Call (calculator, "getOutputStream.()Ljava/io/OutputStream;")).Write (content);
			var digest = JNIEnv.GetArray<byte> ((IntPtr) JavaVM.Call (calculator, "getDigest.()[B")!);
			var used = (IntPtr) JavaVM.Call (calculator, "getAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;")!;

			Assert.True ((bool) JavaVM.GetField (builder.Handle, "directSignature.Z")!);
			Assert.Equal (SHA256.HashData (content), digest);
			Assert.Equal ("2.16.840.1.101.3.4.2.1", Oid (used));
		}

		[Fact]
		public void CmsRecipients_JavaGetsTheAppsContentKeyForTheRecipientsPrivateKey ()
		{
			const string agree = "org/bouncycastle/cms/jcajce/JceKeyAgreeEnvelopedRecipient";
			JavaVM.Define (agree, "(Ljava/security/PrivateKey;)V", (self, a) => { JavaVM.SetField (self, "recipientKey.Ljava/security/PrivateKey;", a [0]); return null; });
			// The setters live on JceKeyAgreeRecipient, the base class. SetProvider returns the
			// base type, hence the null-forgiving chain. Assert.Same checks that both return the
			// recipient itself.
			JavaSide.Setter ("org/bouncycastle/cms/jcajce/JceKeyAgreeRecipient", "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", "provider.Ljava/lang/String;");
			JavaSide.Setter ("org/bouncycastle/cms/jcajce/JceKeyAgreeRecipient", "setContentProvider.(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JceKeyAgreeRecipient;", "contentProvider.Ljava/lang/String;");
			var encryptedKey = new byte [] { 7, 1, 9, 3 };

			var recipient = new AppRecipient (JavaSide.Key ("recipient-key"));
			Assert.Same (recipient, recipient.SetProvider ("JCSP")!.SetContentProvider ("BC"));

			// Java side: opening the enveloped data asks the recipient for the content key.
			var key = (IntPtr) JavaVM.Call (recipient.Handle, "extractSecretKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1OctetString;[B)Ljava/security/Key;",
				Algorithm ("1.2.643.7.1.1.6.1"), Algorithm ("1.2.643.7.1.1.7.1"), null, null, JNIEnv.NewArray (encryptedKey))!;

			Assert.Equal ("recipient-key", JavaSide.KeyName ((IntPtr) JavaVM.GetField (recipient.Handle, "recipientKey.Ljava/security/PrivateKey;")!));
			Assert.Equal ("JCSP", JavaSide.Str (JavaVM.GetField (recipient.Handle, "provider.Ljava/lang/String;")));
			Assert.Equal ("BC", JavaSide.Str (JavaVM.GetField (recipient.Handle, "contentProvider.Ljava/lang/String;")));
			// Compares contents, not identity, of the array that crossed to Java and back.
			Assert.Equal (encryptedKey, recipient.EncryptedKey);
			Assert.Equal ("content-key", JavaSide.KeyName (key));
		}

		[Fact]
		public void ContentSigner_BuildFailureOnTheJavaSideReachesTheApp ()
		{
			DefineContentSigner ();
			// The Java exception must reach the app with its message, built here from the
			// builder's algorithm.
			JavaVM.Define (SignerBuilder, BuildSigner, (self, a) => throw new Java.Lang.Exception ("no signature for " + JavaSide.Str (JavaVM.GetField (self, "signatureAlgorithm.Ljava/lang/String;"))));

			var e = Assert.Throws<Java.Lang.Exception> (() => new JcaContentSignerBuilder ("RSA-PSS").Build (JavaSide.Key ("k")));
			Assert.Equal ("no signature for RSA-PSS", e.Message);
		}

		[Fact]
		public void ContentSigner_AJavaObjectThatIsNoContentSignerIsRefused ()
		{
			DefineContentSigner ();
			JavaVM.Define (SignerBuilder, BuildSigner, (self, a) => JavaSide.Impl ("test/NotASigner", "org/bouncycastle/operator/ContentVerifier"));

			// GetBaseException accepts the InvalidCastException bare or wrapped. No exception at
			// all gives null and fails IsType.
			var e = Record.Exception (() => new JcaContentSignerBuilder ("GOST3411withGOST3410").Build (JavaSide.Key ("k")));
			Assert.IsType<InvalidCastException> (e?.GetBaseException ());
		}
	}
}
