using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Android.Runtime;
using Java.Security.Cert;
using RU.NortaVio.AdES.External.Interfaces;
using RU.NortaVio.AdES.External.Signature;
using RU.NortaVio.AdES.External.Timestamp.Data;
using RU.NortaVio.CAdES.Timestamp.External;
using Xunit;

namespace NortaVio.Android.Tests.Sig
{
	public class SigFaultTests
	{
		/// <summary>
		/// Calls made through reflection arrive wrapped in TargetInvocationException, so one level
		/// is unwrapped and the asserts see the cast failure itself.
		/// </summary>
		static Exception? Unwrapped (Action act)
		{
			var e = Record.Exception (act);
			return e is TargetInvocationException t ? t.InnerException : e;
		}

		[Fact]
		public void InvokersRefuseJavaObjectsOfOtherClasses ()
		{
			// The object implements only the TSPTimeStamp interface, so wrapping it as any other
			// interface must throw, while wrapping it as ITSPTimeStamp at the end must succeed.
			var other = JavaSide.Impl ("test/NotASignature", "ru/NortaVio/AdES/timestamp/TSPTimeStamp");
			Assert.IsType<InvalidCastException> (Unwrapped (() => JavaSide.Wrap<IAdESSignature> (other)));
			Assert.IsType<InvalidCastException> (Unwrapped (() => JavaSide.Wrap<ITSPData> (other)));
			Assert.IsType<InvalidCastException> (Unwrapped (() => JavaSide.Wrap<RU.NortaVio.Ssl.Pc_3.Pc_0.ICl_0> (other)));
			Assert.NotNull (JavaSide.Wrap<RU.NortaVio.AdES.Timestamp.ITSPTimeStamp> (other));
		}

		[Fact]
		public void RejectedTimestampsAndSignersFailTheCaller ()
		{
			// A token over other content: the app's data refuses the imprint while Java validates.
			JavaVM.Define ("ru/NortaVio/CAdES/timestamp/external/InternalTimeStampValidationProcessImpl", "(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", (self, a) => {
				JavaVM.SetField (self, "data.Lru/NortaVio/AdES/external/timestamp/data/TSPData;", a [0]);
				JavaVM.SetField (self, "token.Lorg/bouncycastle/tsp/TimeStampToken;", a [1]);
				return null;
			});
			JavaVM.Define ("ru/NortaVio/CAdES/timestamp/external/InternalTimeStampValidationProcessImpl", "validate.()V", (self, a) =>
				JavaVM.Call ((IntPtr) JavaVM.GetField (self, "data.Lru/NortaVio/AdES/external/timestamp/data/TSPData;")!, "validateImprint.([B)V",
					JavaVM.GetField ((IntPtr) JavaVM.GetField (self, "token.Lorg/bouncycastle/tsp/TimeStampToken;")!, "imprint.[B")));
			// The data digests "document" but the token's imprint is the digest of "other", so
			// validateImprint has to throw.
			var process = new ExternalTimeStampValidationProcessImpl (new AppTspData (Encoding.UTF8.GetBytes ("document")), JavaSide.Token (JavaSide.Digest (Encoding.UTF8.GetBytes ("other"))));
			Assert.Equal ("imprint does not match the data", Assert.Throws<Java.Lang.Exception> (() => process.Validate ()).Message);

			// A signer whose certificate is not among the trusted ones fails Java's verify call.
			JavaVM.Define ("ru/NortaVio/AdES/external/signature/AdESSigner", "()V", (self, a) => null);
			var signer = new AppSigner (JavaSide.Cert ("CN=Signer"));
			var trusted = new JavaSet<X509Certificate> (new List<X509Certificate> { JavaSide.Cert ("CN=Root") });
			// CRLs are passed as null, and the four-argument verify ignores its extra arguments.
			// CN=Signer is not in the set, which holds only CN=Root.
			Assert.Throws<Java.Lang.Exception> (() => JavaVM.Call (signer.Handle, "verify.(Ljava/util/Set;Ljava/util/Set;Ljava/lang/Integer;Z)V", trusted, null, new Java.Lang.Integer (1), true));
			// Verify records the set before it checks membership, so the set that was passed can
			// still be seen after the throw.
			Assert.Single (signer.Trusted!);
		}
	}
}
