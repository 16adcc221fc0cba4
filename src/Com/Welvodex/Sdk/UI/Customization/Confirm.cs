/*
 * Wraps a Java confirm-styling object as a managed peer exposing four settings: a background
 * colour string plus border, shadow and title text styles. Each property getter calls the Java
 * getter through the static _members table and turns the returned reference into a string or a
 * peer. Each setter converts the value back into a JNI argument, which is null when the value is
 * null. Paired handler methods build, on first request, cached delegates through which Java calls
 * into the managed properties, letting subclass overrides answer Java callers. The public
 * constructor creates the backing Java object, and the protected one adopts an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Welvodex.Sdk.UI.Customization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Confirm']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/customization/Confirm", DoNotGenerateAcw=true)]
	public partial class Confirm : global::Java.Lang.Object {
		/// <summary>
		/// String round-trips through JNI unchanged; null on either side maps to null on the other.
		/// </summary>
		public virtual unsafe string? BackgroundColor {
			[Register ("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned local reference while converting, so each read leaves no
				// reference behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBackgroundColor.(Ljava/lang/String;)V";
				// The Java string is a local reference owned by this setter until the finally
				// block frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed whether or not the Java call succeeds, keeping the local reference
					// count flat across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shares its Java type with Cell's border property, so the same style peer can be read
		/// from one and assigned to the other.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.BorderStyle? BorderStyle {
			[Register ("getBorderStyle", "()Lcom/welvodex/sdk/ui/customization/BorderStyle;", "GetGetBorderStyleHandler")]
			get {
				const string __id = "getBorderStyle.()Lcom/welvodex/sdk/ui/customization/BorderStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java null comes back as null; otherwise the existing managed peer for that Java
				// object is reused or a new wrapper is made.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBorderStyle", "(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V", "GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler")]
			set {
				const string __id = "setBorderStyle.(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the handle crosses to Java; a later change to the passed style object
					// is visible through this reference too, since both point at the same Java
					// object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the garbage collector from finalizing the style peer before Java
					// has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle? ShadowStyle {
			[Register ("getShadowStyle", "()Lcom/welvodex/sdk/ui/customization/ShadowStyle;", "GetGetShadowStyleHandler")]
			get {
				const string __id = "getShadowStyle.()Lcom/welvodex/sdk/ui/customization/ShadowStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returned wrapper owns the local reference the getter produced.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setShadowStyle", "(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V", "GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler")]
			set {
				const string __id = "setShadowStyle.(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the shadow on the Java side by passing a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Title style for the confirm element, typed as a text style object rather than a string.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.TextStyle? Title {
			[Register ("getTitle", "()Lcom/welvodex/sdk/ui/customization/TextStyle;", "GetGetTitleHandler")]
			get {
				// Name "getTitle" plus signature "()Lcom/.../TextStyle;" form the lookup key: no
				// arguments, returns a TextStyle.
				const string __id = "getTitle.()Lcom/welvodex/sdk/ui/customization/TextStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef consumes the call's local reference, so nothing
				// further needs freeing here.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.TextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Lcom/welvodex/sdk/ui/customization/TextStyle;)V", "GetSetTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_Handler")]
			set {
				const string __id = "setTitle.(Lcom/welvodex/sdk/ui/customization/TextStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the other object setters, a null title is passed to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the title peer alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Per-class cache; Confirm and Cell each keep their own delegate fields even though the
		/// Java method names match.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
		/// <summary>
		/// Returned to the runtime when it binds the getter's Java native method named in the
		/// Register attribute.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;

			static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
			{
				// The receiver handle is borrowed from Java, so no ownership is taken and the peer
				// lookup does not free it.
				global::Com.Welvodex.Sdk.UI.Customization.Confirm __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Confirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual property, so an override's value is what Java receives,
				// as a new local string reference.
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
				global::Com.Welvodex.Sdk.UI.Customization.Confirm __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Confirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed Java string converted without releasing it; the Java caller still owns
				// the argument.
				string? backgroundColor = JNIEnv.GetString (native_backgroundColor, JniHandleOwnership.DoNotTransfer);
				// Assigning through the property routes into an override when one exists.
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
				global::Com.Welvodex.Sdk.UI.Customization.Confirm __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Confirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The border peer is returned to Java as a new local reference, or a zero handle
				// for null.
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
				global::Com.Welvodex.Sdk.UI.Customization.Confirm __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Confirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The borrowed border reference is looked up or wrapped without taking ownership.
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
				global::Com.Welvodex.Sdk.UI.Customization.Confirm __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Confirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the shadow peer's handle as a fresh local reference for the Java caller.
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
				global::Com.Welvodex.Sdk.UI.Customization.Confirm __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Confirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Null from Java stays null and is assigned unchanged.
				global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle? shadowStyle = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle> (native_shadowStyle, JniHandleOwnership.DoNotTransfer);
				__this.ShadowStyle = shadowStyle;
			}
		}

		/// <summary>
		/// Built once per process on the first Java registration of getTitle, then returned from
		/// cache.
		/// </summary>
		static Delegate? cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;

			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				// The receiver is borrowed from Java, so no ownership is taken.
				global::Com.Welvodex.Sdk.UI.Customization.Confirm __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Confirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The title peer goes back to Java as a new local reference, with null as a zero
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.Title);
			}
		}

		static Delegate? cb_setTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_;
		static Delegate GetSetTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_Handler ()
		{
			// Lazily created so classes that never override Title pay nothing until Java asks for
			// the callback.
			if (cb_setTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_ == null)
				cb_setTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_);
			return cb_setTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_;

			static void n_SetTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::Com.Welvodex.Sdk.UI.Customization.Confirm __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Confirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A title passed from Java becomes its managed peer, or null, without taking
				// ownership of the caller's reference.
				global::Com.Welvodex.Sdk.UI.Customization.TextStyle? title = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.TextStyle> (native_title, JniHandleOwnership.DoNotTransfer);
				// Setting through the virtual property lets a subclass intercept titles set from
				// Java.
				__this.Title = title;
			}
		}

		internal static IntPtr class_ref {
			get {
				// The JNI class handle backing this type, resolved via the shared _members.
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
			// Supplies the Java class that the Java.Lang.Object base treats as this type's own
			// when invoking Java members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for wrapping a Java object that already exists, such as one returned from a
		/// Java getter.
		/// </summary>
		protected Confirm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to Confirm once; every property above resolves its method ids
		/// through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/customization/Confirm", typeof (Confirm));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Confirm']/constructor[@name='Confirm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Confirm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was attached during base construction, avoiding a
			// second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java instance for the runtime type, so subclasses get their own
				// corresponding Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Adopts the local reference as this peer's handle before the Java constructor
				// runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java no-argument constructor on the
				// now-bound object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
