using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputExpanderProvider", "", "Org.Bouncycastle.Operator.IInputExpanderProviderInvoker")]
	public interface IInputExpanderProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Selects an expander by AlgorithmIdentifier; the Java return type in the signature is
		/// InputExpander, bound here as IInputExpander.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/InputExpander;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IInputExpanderProviderInvoker, NortaVio.Android")]
		IInputExpander Get (AlgorithmIdentifier p0);

	}
}
