using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1String", "", "Org.Bouncycastle.Asn1.IASN1StringInvoker")]
	public partial interface IASN1String : global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Runtime.IJavaObject {

		string String {
			// The getter binds to the Java getString method by name and JNI signature, not by
			// property name.
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler:Org.Bouncycastle.Asn1.IASN1StringInvoker, NortaVio.Android")]
			get;
		}
	}
}
