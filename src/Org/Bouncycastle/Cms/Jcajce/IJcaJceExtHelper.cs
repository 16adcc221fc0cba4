using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/interface[@name='JcaJceExtHelper']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JcaJceExtHelper", "", "Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelperInvoker")]
	public partial interface IJcaJceExtHelper : global::Org.Bouncycastle.Jcajce.IJcaJceHelper, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/interface[@name='JcaJceExtHelper']/method[@name='createAsymmetricUnwrapper' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='java.security.PrivateKey']]"
		[Register ("createAsymmetricUnwrapper", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetCreateAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_Handler:Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelperInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper CreateAsymmetricUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Java.Security.IPrivateKey? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/interface[@name='JcaJceExtHelper']/method[@name='createSymmetricUnwrapper' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='javax.crypto.SecretKey']]"
		[Register ("createSymmetricUnwrapper", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)Lorg/bouncycastle/operator/SymmetricKeyUnwrapper;", "GetCreateSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_Handler:Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelperInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper CreateSymmetricUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Javax.Crypto.ISecretKey? p1);
	}
}
