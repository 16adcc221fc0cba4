using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Common {

	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/IObjectRetriever", DoNotGenerateAcw=true)]
	internal class IObjectRetrieverInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.IObjectRetriever {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/common/IObjectRetriever", typeof (IObjectRetrieverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::RU.Obrinix.ACSP.Tools.Common.IObjectRetriever? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.IObjectRetriever> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.common.IObjectRetriever"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectRetrieverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getValue_I;
#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetValue_I);
			return cb_getValue_I;
		}

		static IntPtr n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.IObjectRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getValue_I;
		public unsafe global::Java.Lang.Object GetValue (int p0)
		{
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValue_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_isObjectExisting_I;
#pragma warning disable 0169
		static Delegate GetIsObjectExisting_IHandler ()
		{
			if (cb_isObjectExisting_I == null)
				cb_isObjectExisting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsObjectExisting_I);
			return cb_isObjectExisting_I;
		}

		static bool n_IsObjectExisting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.IObjectRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsObjectExisting (p0);
		}
#pragma warning restore 0169

		IntPtr id_isObjectExisting_I;
		public unsafe bool IsObjectExisting (int p0)
		{
			if (id_isObjectExisting_I == IntPtr.Zero)
				id_isObjectExisting_I = JNIEnv.GetMethodID (class_ref, "isObjectExisting", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isObjectExisting_I, __args);
			return __rm;
		}
	}
}
