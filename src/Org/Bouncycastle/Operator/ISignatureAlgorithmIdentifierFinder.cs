using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", "", "Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinderInvoker")]
	public interface ISignatureAlgorithmIdentifierFinder : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Only lookup by Java String is bound here, unlike the digest finder, which also accepts
		/// an AlgorithmIdentifier.
		/// </summary>
		[global::Android.Runtime.Register ("find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Ljava_lang_String_Handler:Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinderInvoker, NortaVio.Android")]
		AlgorithmIdentifier Find (string p0);
	}
}
