/*
 * Exposes a Java object's background color as a string, and its border and shadow styles as
 * wrapped Java objects, in both directions across JNI. Managed reads call the Java getters: the
 * string getter copies and frees the returned reference, while the style getters wrap it as a
 * BorderStyle or ShadowStyle. The string setter creates and frees a temporary Java string. The
 * style setters instead pass the style's existing handle and keep the style alive until the call
 * returns. Java reaches managed overrides through cached delegates to the n_ methods, and all
 * calls resolve through the static _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Customization {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='SubMenu']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/customization/SubMenu", DoNotGenerateAcw=true)]
	public class SubMenu : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the SubMenu Java class from the shared member table; 'new' hides the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so its method lookups target the SubMenu
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Same class handle as class_ref, reported to the base class as this binding's own Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2111", Justification = "https://github.com/dotnet/android/issues/7827")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member table, SubMenu itself even when the instance is
		/// a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2111", Justification = "https://github.com/dotnet/android/issues/7827")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer decides whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected SubMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='SubMenu']/constructor[@name='SubMenu' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2111", Justification = "https://github.com/dotnet/android/issues/7827")]
		public unsafe SubMenu () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java peer is already attached, so one wrapper never ends up
			// with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java instance from the no-argument constructor, using the actual runtime
			// type of this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binding the handle before FinishCreateInstance means the constructor completes
			// against a wrapper that already knows its Java object; the wrapper takes over the
			// local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily created delegate for the background-color getter, reused after the first request.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Called from Java: finds the wrapper for native__this, reads the virtual BackgroundColor
		/// so an override answers, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<SubMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BackgroundColor);
		}
#pragma warning restore 0169

		static Delegate? cb_setBackgroundColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_String_ == null)
				cb_setBackgroundColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundColor_Ljava_lang_String_);
			return cb_setBackgroundColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with references it still owns, so both are read with DoNotTransfer
		/// before the copied string is assigned through the virtual setter.
		/// </summary>
		static void n_SetBackgroundColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
		{
			var __this = GetObject<SubMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var backgroundColor = JNIEnv.GetString (native_backgroundColor, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = backgroundColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='SubMenu']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe string? BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()Ljava/lang/String;";
				// TransferLocalRef lets GetString free the returned local reference once the
				// managed copy exists.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBackgroundColor.(Ljava/lang/String;)V";
				// Temporary Java string for the argument; the finally block deletes it even when
				// the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Border style uses the same cached-delegate scheme, but the value is a Java object rather
		/// than a string.
		/// </summary>
		static Delegate? cb_getBorderStyle;
#pragma warning disable 0169
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
			return cb_getBorderStyle;
		}

		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the wrapper's BorderStyle, possibly overridden, as a new local JNI reference
			// to its Java object.
			return JNIEnv.ToLocalJniHandle (GetObject<SubMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderStyle);
		}
#pragma warning restore 0169

		static Delegate? cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler ()
		{
			if (cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ == null)
				cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_);
			return cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_;
		}

		static void n_SetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			var __this = GetObject<SubMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java style object without taking its reference; the ! only
			// silences the nullable warning.
			var borderStyle = GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.BorderStyle = borderStyle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='SubMenu']/method[@name='getBorderStyle' and count(parameter)=0]"
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.BorderStyle? BorderStyle {
			[global::Android.Runtime.Register ("getBorderStyle", "()Lcom/welvodex/sdk/ui/customization/BorderStyle;", "GetGetBorderStyleHandler")]
			get {
				const string __id = "getBorderStyle.()Lcom/welvodex/sdk/ui/customization/BorderStyle;";
				// Wraps the object returned by the Java getter; TransferLocalRef hands the
				// returned local reference to GetObject rather than leaving it for this method to
				// delete.
				return GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBorderStyle", "(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V", "GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler")]
			set {
				const string __id = "setBorderStyle.(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent as a null reference, otherwise the style's own handle;
					// no temporary reference is created, so none is deleted afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle cannot
					// be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Shadow style mirrors the border-style pattern with its own cached getter delegate.
		/// </summary>
		static Delegate? cb_getShadowStyle;
#pragma warning disable 0169
		static Delegate GetGetShadowStyleHandler ()
		{
			if (cb_getShadowStyle == null)
				cb_getShadowStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadowStyle);
			return cb_getShadowStyle;
		}

		static IntPtr n_GetShadowStyle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns ShadowStyle from the managed wrapper as a new local reference to its Java
			// object.
			return JNIEnv.ToLocalJniHandle (GetObject<SubMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShadowStyle);
		}
#pragma warning restore 0169

		static Delegate? cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_;
#pragma warning disable 0169
		static Delegate GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler ()
		{
			if (cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ == null)
				cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_);
			return cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_;
		}

		static void n_SetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shadowStyle)
		{
			var __this = GetObject<SubMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java shadow style without taking over the reference before assigning it
			// through the virtual setter.
			var shadowStyle = GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle> (native_shadowStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.ShadowStyle = shadowStyle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='SubMenu']/method[@name='getShadowStyle' and count(parameter)=0]"
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle? ShadowStyle {
			[global::Android.Runtime.Register ("getShadowStyle", "()Lcom/welvodex/sdk/ui/customization/ShadowStyle;", "GetGetShadowStyleHandler")]
			get {
				const string __id = "getShadowStyle.()Lcom/welvodex/sdk/ui/customization/ShadowStyle;";
				return GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setShadowStyle", "(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V", "GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler")]
			set {
				const string __id = "setShadowStyle.(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null reference; otherwise the existing handle of the style is
					// passed straight through.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive across the Java call so its handle stays valid until
					// setShadowStyle returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Member table built once from the JNI class path and typeof(SubMenu). The constructor,
		/// class_ref, both Threshold properties and every accessor resolve Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/customization/SubMenu", typeof (SubMenu));
	}
}
