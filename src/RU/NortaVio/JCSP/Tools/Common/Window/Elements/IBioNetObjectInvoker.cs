using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.Tools.Common.Window.Elements {

	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/elements/IBioNetObject", DoNotGenerateAcw=true)]
	internal partial class IBioNetObjectInvoker : global::Java.Lang.Object, IBioNetObject {
		/// <summary>
		/// Method lookups use this Java interface name, so it must stay the same as the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/tools/common/window/elements/IBioNetObject", typeof (IBioNetObjectInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IBioNetObject? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBioNetObject> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement IBioNetObject is rejected before the base
			// class takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCSP.tools.common.window.elements.IBioNetObject"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after release so a repeated Dispose never deletes the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBioNetObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This global reference to the concrete class backs ThresholdClass. The temporary
			// local reference is dropped right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_hit_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetHit_Landroid_graphics_Point_Handler ()
		{
			// The delegate is created lazily and cached in the static field.
			if (cb_hit_Landroid_graphics_Point_ == null)
				cb_hit_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Hit_Landroid_graphics_Point_);
			return cb_hit_Landroid_graphics_Point_;
		}

		static bool n_Hit_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBioNetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passes null. The Java side keeps ownership of both references.
			var p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Hit (p0);
		}
#pragma warning restore 0169

		public unsafe bool Hit (Android.Graphics.Point? p0)
		{
			const string __id = "hit.(Landroid/graphics/Point;)Z";
			// A null Point becomes a zero handle, so Java receives null.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// One slot for the single Java parameter. The buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// The argument's local reference is freed even when the call throws. KeepAlive
				// keeps p0 from being collected while Java may still use its handle.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void Draw (Android.Graphics.Canvas? p0)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// The canvas handle is the only argument and matches the
				// "(Landroid/graphics/Canvas;)V" descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
