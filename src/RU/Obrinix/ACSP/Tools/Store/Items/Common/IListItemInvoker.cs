using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Store.Items.Common {

	/// <summary>
	/// Wraps a Java ListItem so that managed code can call equalsContents on it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/store/items/common/ListItem", DoNotGenerateAcw=true)]
	internal class IListItemInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItem {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/store/items/common/ListItem", typeof (IListItemInvoker));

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

		public static global::RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.store.items.common.ListItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IListItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global class reference lives until Dispose, and the local reference is freed
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_equalsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_;
#pragma warning disable 0169
		static Delegate GetEqualsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_Handler ()
		{
			if (cb_equalsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_ == null)
				cb_equalsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_);
			return cb_equalsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_;
		}

		static bool n_EqualsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument's reference stays with the Java caller. Unlike __this, it is not
			// asserted non-null.
			var p0 = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsContents (p0);
		}
#pragma warning restore 0169

		IntPtr id_equalsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_;
		public unsafe bool EqualsContents (global::RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItem p0)
		{
			// The method ID is cached per instance after the first lookup against the runtime
			// class.
			if (id_equalsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_ == IntPtr.Zero)
				id_equalsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_ = JNIEnv.GetMethodID (class_ref, "equalsContents", "(Lru/obrinix/ACSP/tools/store/items/common/ListItem;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equalsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_, __args);
			// Keeps p0 from being collected, and its handle from being released, before the Java
			// call returns.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}
	}
}
