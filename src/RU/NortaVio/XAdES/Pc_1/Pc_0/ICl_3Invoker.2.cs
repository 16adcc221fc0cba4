using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.XAdES.Pc_1.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_1.pc_0']/interface[@name='cl_3']"
	[Register ("ru/NortaVio/XAdES/pc_1/pc_0/cl_3", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	internal partial class ICl_3Invoker : global::Java.Lang.Object, global::RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3 {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/XAdES/pc_1/pc_0/cl_3", typeof (ICl_3Invoker));

		static IntPtr id_c_;
		internal ICl_3Invoker (JniObjectReference reference, JniObjectReferenceOptions options) : base (reference, options)
		{
		}

		static IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_1.pc_0']/interface[@name='cl_3']/method[@name='c_' and count(parameter)=0]"
		[Register ("c_", "()Ljava/util/List;", "GetC_Handler:RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3Invoker, NortaVio.Android")]
		public unsafe global::System.Collections.IList C_ ()
		{
			// The ID is resolved once and cached. Elements come back untyped because the Java type
			// parameter T has no .NET counterpart.
			if (id_c_ == IntPtr.Zero)
				id_c_ = JNIEnv.GetMethodID (class_ref, "c_", "()Ljava/util/List;");
			try {
				// TransferLocalRef hands the local reference from the call to the returned
				// wrapper, which then owns and releases it, so it must not also be deleted here.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_c_), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
