/*
 * Declares a Java-bound interface that joins the XLong type 1 and T attribute-parameter decoders
 * with the T signature model, and adds one read-only property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Tsp;

namespace RU.NortaVio.XAdES.Pc_2.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_2.pc_0']/interface[@name='cl_0']"
	[Register ("ru/NortaVio/XAdES/pc_2/pc_0/cl_0", "", "RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0Invoker")]
	public partial interface ICl_0 : global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::RU.NortaVio.AdES.External.Signature.IAdESTSignatureModel, global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder {

		/// <summary>
		/// Bound to Java's getSigAndRefsTimestampTokens, whose java.util.List result is exposed as
		/// a list of Bouncy Castle TimeStampToken objects.
		/// </summary>
		global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SigAndRefsTimestampTokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_2.pc_0']/interface[@name='cl_0']/method[@name='getSigAndRefsTimestampTokens' and count(parameter)=0]"
			[Register ("getSigAndRefsTimestampTokens", "()Ljava/util/List;", "GetGetSigAndRefsTimestampTokensHandler:RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0Invoker, NortaVio.Android")]
			get;
		}

	}
}
