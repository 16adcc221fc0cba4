using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestAlgorithmIdentifierFinder", "", "Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker")]
	public interface IDigestAlgorithmIdentifierFinder : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Two Java "find" overloads, told apart only by their JNI signatures: one takes a Java
		/// String, the other an AlgorithmIdentifier.
		/// </summary>
		[global::Android.Runtime.Register ("find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Ljava_lang_String_Handler:Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker, NortaVio.Android")]
		AlgorithmIdentifier Find (string p0);

		[global::Android.Runtime.Register ("find", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker, NortaVio.Android")]
		AlgorithmIdentifier Find (AlgorithmIdentifier p0);
	}
}
