using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Tsp;

namespace RU.NortaVio.XAdES.Pc_2.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_2.pc_0']/interface[@name='cl_0']"
	[Register ("ru/NortaVio/XAdES/pc_2/pc_0/cl_0", DoNotGenerateAcw=true)]
	internal partial class ICl_0Invoker : global::Java.Lang.Object, global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0 {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/XAdES/pc_2/pc_0/cl_0", typeof (ICl_0Invoker));

		static IntPtr id_getSigAndRefsTimestampTokens;
		internal ICl_0Invoker (JniObjectReference reference, JniObjectReferenceOptions options) : base (reference, options)
		{
		}

		static IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// This is a read-only property because the Java side binds only the getter
		/// getSigAndRefsTimestampTokens.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SigAndRefsTimestampTokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_2.pc_0']/interface[@name='cl_0']/method[@name='getSigAndRefsTimestampTokens' and count(parameter)=0]"
			[Register ("getSigAndRefsTimestampTokens", "()Ljava/util/List;", "GetGetSigAndRefsTimestampTokensHandler:RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0Invoker, NortaVio.Android")]
			get {
				// The method ID is resolved on first access and cached for all instances.
				if (id_getSigAndRefsTimestampTokens == IntPtr.Zero)
					id_getSigAndRefsTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSigAndRefsTimestampTokens", "()Ljava/util/List;");
				try {
					// Elements are exposed as Bouncy Castle TimeStampToken bindings.
					// TransferLocalRef gives the list wrapper ownership of the returned local
					// reference.
					return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSigAndRefsTimestampTokens), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
