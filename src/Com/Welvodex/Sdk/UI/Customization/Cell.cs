/*
 * Exposes a Java cell-styling object to C# as a peer with three properties: a background colour
 * string, a border style and a shadow style. Each get and set forwards to the matching Java
 * accessor through JNI, using the shared static _members table, which resolves each method from a
 * name-and-signature id. In the other direction, the Get…Handler methods lazily build cached
 * delegates that let Java call back into the managed virtual properties, so a managed subclass's
 * overrides are reached from Java. Instances come from the public constructor, which creates the
 * Java object, or from the protected handle constructor, which wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Welvodex.Sdk.UI.Customization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Cell']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/customization/Cell", DoNotGenerateAcw=true)]
	public partial class Cell : global::Java.Lang.Object {
		/// <summary>
		/// Colour value is passed through as an opaque string; no parsing or validation happens on
		/// this side, and a Java null reads back as a C# null.
		/// </summary>
		public virtual unsafe string? BackgroundColor {
			[Register ("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot:
				// "getBackgroundColor" plus "()Ljava/lang/String;" means no arguments and a String
				// result.
				const string __id = "getBackgroundColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the local reference the call returned,
				// so repeated reads do not pile up local references in the current JNI frame.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBackgroundColor.(Ljava/lang/String;)V";
				// NewString creates a Java string as a new local reference, and gives IntPtr.Zero
				// for a null value, so setting null passes Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument lives on the stack and is only valid for the duration of
					// the invoke below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the local string reference is always
					// freed; leaking one per call could exhaust the JNI local reference table in a
					// loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read returns the managed peer of whatever object Java holds, or null.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.BorderStyle? BorderStyle {
			[Register ("getBorderStyle", "()Lcom/welvodex/sdk/ui/customization/BorderStyle;", "GetGetBorderStyleHandler")]
			get {
				const string __id = "getBorderStyle.()Lcom/welvodex/sdk/ui/customization/BorderStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the already-registered peer for that Java object when one
				// exists; otherwise it wraps the handle, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBorderStyle", "(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V", "GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler")]
			set {
				const string __id = "setBorderStyle.(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent as a zero handle, which Java sees as null; otherwise
					// the peer's own JNI handle is passed without copying the object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed peer reachable until the Java call returns, so its handle
					// cannot be finalized while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle? ShadowStyle {
			[Register ("getShadowStyle", "()Lcom/welvodex/sdk/ui/customization/ShadowStyle;", "GetGetShadowStyleHandler")]
			get {
				const string __id = "getShadowStyle.()Lcom/welvodex/sdk/ui/customization/ShadowStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setShadowStyle", "(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V", "GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler")]
			set {
				const string __id = "setShadowStyle.(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached across all Cell instances after the first request; null until then.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
		/// <summary>
		/// Named in the getter's Register attribute, so the binding runtime calls this when it
		/// registers the Java native method; the delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;

			static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the incoming handles belong to the Java caller; the
				// null-forgiving operator relies on Java always passing a live receiver.
				global::Com.Welvodex.Sdk.UI.Customization.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property, so a subclass override supplies the value;
				// the new local string reference is handed back to Java as the return value.
				return JNIEnv.NewString (__this.BackgroundColor);
			}
		}

		static Delegate? cb_setBackgroundColor_Ljava_lang_String_;
		static Delegate GetSetBackgroundColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_String_ == null)
				cb_setBackgroundColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundColor_Ljava_lang_String_);
			return cb_setBackgroundColor_Ljava_lang_String_;

			static void n_SetBackgroundColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
			{
				global::Com.Welvodex.Sdk.UI.Customization.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? backgroundColor = JNIEnv.GetString (native_backgroundColor, JniHandleOwnership.DoNotTransfer);
				__this.BackgroundColor = backgroundColor;
			}
		}

		static Delegate? cb_getBorderStyle;
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
			return cb_getBorderStyle;

			static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Welvodex.Sdk.UI.Customization.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the peer to a fresh local reference for the Java caller, with null
				// becoming a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.BorderStyle);
			}
		}

		static Delegate? cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_;
		static Delegate GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler ()
		{
			if (cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ == null)
				cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_);
			return cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_;

			static void n_SetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
			{
				global::Com.Welvodex.Sdk.UI.Customization.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument yields a null style, which is then assigned as is.
				global::Com.Welvodex.Sdk.UI.Customization.BorderStyle? borderStyle = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer);
				__this.BorderStyle = borderStyle;
			}
		}

		static Delegate? cb_getShadowStyle;
		static Delegate GetGetShadowStyleHandler ()
		{
			if (cb_getShadowStyle == null)
				cb_getShadowStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadowStyle);
			return cb_getShadowStyle;

			static IntPtr n_GetShadowStyle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Welvodex.Sdk.UI.Customization.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShadowStyle);
			}
		}

		static Delegate? cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_;
		static Delegate GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler ()
		{
			if (cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ == null)
				cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_);
			return cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_;

			static void n_SetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shadowStyle)
			{
				global::Com.Welvodex.Sdk.UI.Customization.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle? shadowStyle = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle> (native_shadowStyle, JniHandleOwnership.DoNotTransfer);
				__this.ShadowStyle = shadowStyle;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unknown why.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unknown why.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle that the Java.Lang.Object base uses as the reference point when it
			// invokes Java members for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Cell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static so every instance shares one lookup of the Java class and cached method ids,
		/// keyed by the JNI type name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/customization/Cell", typeof (Cell));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Cell']/constructor[@name='Cell' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Cell () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set if the Java side was created first and bound to this
			// managed object during base construction; creating a second Java object would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() rather than typeof(Cell) lets a managed subclass get its own
				// matching Java type instead of a plain Cell.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the new local reference so the peer keeps the Java object
				// alive beyond this call.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is attached, so
				// callbacks made during construction can find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
