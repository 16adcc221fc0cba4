using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Cert;

namespace Org.Bouncycastle.Operator
{
	/// <summary>
	/// Each Register string pairs a member with its Java name and JNI signature; changing these
	/// strings breaks the lookup of the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifierProvider", "", "Org.Bouncycastle.Operator.IContentVerifierProviderInvoker")]
	public interface IContentVerifierProvider : IJavaObject, IDisposable, IJavaPeerable
	{
		X509CertificateHolder AssociatedCertificate {
			[global::Android.Runtime.Register ("getAssociatedCertificate", "()Lorg/bouncycastle/cert/X509CertificateHolder;", "GetGetAssociatedCertificateHandler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Java "hasAssociatedCertificate" surfaces here as a bool property rather than a method.
		/// </summary>
		bool HasAssociatedCertificate {
			[global::Android.Runtime.Register ("hasAssociatedCertificate", "()Z", "GetHasAssociatedCertificateHandler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, NortaVio.Android")] get;
		}

		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, NortaVio.Android")]
		IContentVerifier Get (AlgorithmIdentifier p0);

	}
}
