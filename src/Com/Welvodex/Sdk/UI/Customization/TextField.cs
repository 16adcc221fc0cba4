/*
 * Wraps a Java object of class com/welvodex/sdk/ui/customization/TextField so managed code can
 * read and set its background color, border style, line color, shadow style, text style and title
 * style. Each property getter or setter finds the matching Java method through the shared _members
 * table and calls it over JNI, converting strings and wrapped objects on the way in and out. Each
 * Java getter and setter is also paired with a static n_ callback and a lazily cached delegate,
 * named in the property's Register attribute, so that Java calls reach the managed property and
 * any override a managed subclass provides. The parameterless constructor creates the Java
 * instance, while the protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Customization {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextField']"
  [global::Android.Runtime.Register("com/welvodex/sdk/ui/customization/TextField", DoNotGenerateAcw=true)]
  public class TextField : global::Java.Lang.Object {

    /// <summary>
    /// JNI class handle for com/welvodex/sdk/ui/customization/TextField, read from the shared
    /// _members table instead of being looked up again.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the base Java.Lang.Object the member table it uses to find and call this class's Java
    /// methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Java class handle that the base object pairs with ThresholdType; both come from _members, so
    /// they always agree with class_ref.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed type _members was built for, TextField itself, which the base class can compare
    /// with the runtime type of a subclass instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference; transfer says whether this wrapper takes over that
    /// reference or only borrows it. GetObject relies on this constructor when it meets a Java
    /// TextField that has no managed wrapper yet.
    /// </summary>
    protected TextField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// One member table for the class, keyed by JNI name and managed type. The constructor and
    /// every property go through it, and it resolves and caches the Java methods named by the __id
    /// strings.
    /// </summary>
    static readonly JniPeerMembers _members =       new XAPeerMembers ("com/welvodex/sdk/ui/customization/TextField", typeof (TextField));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextField']/constructor[@name='TextField' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe TextField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle here means the Java object already exists and is activating this managed
      // peer, so no second Java instance is made.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Passing GetType() lets a managed subclass get its own Java class instead of plain
        // TextField; the ()V signature selects the Java no-argument constructor.
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // TransferLocalRef makes this object own the new Java instance and releases the local
        // reference, so the instance outlives this constructor call.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Completes the Java construction; it runs after SetHandle because it is passed this,
        // whose Handle must already name the new object.
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java's getBackgroundColor callback; stays null until
    /// GetGetBackgroundColorHandler first runs.
    /// </summary>
    static Delegate? cb_getBackgroundColor;

    /// <summary>
    /// Named in the getter's Register attribute. It builds the delegate on the first call and
    /// returns the same one afterwards; JNINativeWrapper.CreateDelegate wraps n_GetBackgroundColor
    /// so a managed exception is passed on to Java rather than escaping across JNI.
    /// </summary>
    static Delegate GetGetBackgroundColorHandler ()
    {
      if (cb_getBackgroundColor == null)
          cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
      return cb_getBackgroundColor;
    }

    /// <summary>
    /// Entry point for Java calls to getBackgroundColor: it finds the managed peer of native__this
    /// without taking its reference, reads the virtual BackgroundColor, and returns a new Java
    /// string local reference for Java to use.
    /// </summary>
    static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.BackgroundColor);
    }

    static Delegate? cb_setBackgroundColor_Ljava_lang_String_;

    static Delegate GetSetBackgroundColor_Ljava_lang_String_Handler ()
    {
      if (cb_setBackgroundColor_Ljava_lang_String_ == null)
          cb_setBackgroundColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundColor_Ljava_lang_String_);
      return cb_setBackgroundColor_Ljava_lang_String_;
    }

    static void n_SetBackgroundColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The Java caller still owns native_backgroundColor, so DoNotTransfer reads the text and
      // leaves that reference alone.
      var backgroundColor = JNIEnv.GetString (native_backgroundColor, JniHandleOwnership.DoNotTransfer)!;
      __this.BackgroundColor = backgroundColor;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextField']/method[@name='getBackgroundColor' and count(parameter)=0]"
    public virtual unsafe string? BackgroundColor {

      [Register ("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler")]
      get {
        const string __id = "getBackgroundColor.()Ljava/lang/String;";
            // The Java call returns a local reference; TransferLocalRef lets GetString copy the
            // text and then delete that reference, so repeated reads do not accumulate local
            // references.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler")]
      set {
        const string __id = "setBackgroundColor.(Ljava/lang/String;)V";
        // NewString creates a Java string local reference from value, and the finally block
        // deletes it whether setBackgroundColor returns normally or throws.
        var native_backgroundColor = JNIEnv.NewString (value);
        try {
          // A single stack slot is enough because setBackgroundColor takes exactly one String
          // argument.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_backgroundColor);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_backgroundColor);
        }
      }
    }

    static Delegate? cb_getBorderStyle;

    /// <summary>
    /// Same create-once caching as the other handlers, here for Java's getBorderStyle.
    /// </summary>
    static Delegate GetGetBorderStyleHandler ()
    {
      if (cb_getBorderStyle == null)
          cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
      return cb_getBorderStyle;
    }

    static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle returns a fresh local reference to the BorderStyle's Java object, which
      // Java takes over once this callback returns.
      return JNIEnv.ToLocalJniHandle (__this.BorderStyle);
    }

    static Delegate? cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_;

    static Delegate GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler ()
    {
      if (cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ == null)
          cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_);
      return cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_;
    }

    static void n_SetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Finds or creates the managed BorderStyle wrapper for the Java argument; DoNotTransfer
      // leaves that reference with the Java caller.
      var borderStyle = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer)!;
      __this.BorderStyle = borderStyle;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextField']/method[@name='getBorderStyle' and count(parameter)=0]"
    public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.BorderStyle? BorderStyle {

      [Register ("getBorderStyle", "()Lcom/welvodex/sdk/ui/customization/BorderStyle;", "GetGetBorderStyleHandler")]
      get {
        const string __id = "getBorderStyle.()Lcom/welvodex/sdk/ui/customization/BorderStyle;";
            // GetObject takes over the returned local reference and returns the managed
            // BorderStyle wrapper, or null when the Java getter returns null.
            return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setBorderStyle", "(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V", "GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler")]
      set {
        const string __id = "setBorderStyle.(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value reaches Java as a null reference (IntPtr.Zero); otherwise the wrapper's
          // existing handle is passed without making a new reference, which is why no
          // DeleteLocalRef follows.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps value reachable until the Java call is done, so the wrapper and its handle
          // cannot be collected while setBorderStyle is still using them.
          GC.KeepAlive (value);
        }
      }
    }

    static Delegate? cb_getLineColor;

    static Delegate GetGetLineColorHandler ()
    {
      if (cb_getLineColor == null)
          cb_getLineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineColor);
      return cb_getLineColor;
    }

    static IntPtr n_GetLineColor (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Mirrors n_GetBackgroundColor for LineColor, turning the managed string into a new Java
      // string local reference.
      return JNIEnv.NewString (__this.LineColor);
    }

    static Delegate? cb_setLineColor_Ljava_lang_String_;

    static Delegate GetSetLineColor_Ljava_lang_String_Handler ()
    {
      if (cb_setLineColor_Ljava_lang_String_ == null)
          cb_setLineColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineColor_Ljava_lang_String_);
      return cb_setLineColor_Ljava_lang_String_;
    }

    static void n_SetLineColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineColor)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Borrowed reference, as in the background color callback; the Java caller remains
      // responsible for releasing it.
      var lineColor = JNIEnv.GetString (native_lineColor, JniHandleOwnership.DoNotTransfer)!;
      __this.LineColor = lineColor;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextField']/method[@name='getLineColor' and count(parameter)=0]"
    public virtual unsafe string? LineColor {

      [Register ("getLineColor", "()Ljava/lang/String;", "GetGetLineColorHandler")]
      get {
        const string __id = "getLineColor.()Ljava/lang/String;";
            // Reads line color the same way as BackgroundColor, deleting the returned local
            // reference once the text has been copied.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setLineColor", "(Ljava/lang/String;)V", "GetSetLineColor_Ljava_lang_String_Handler")]
      set {
        const string __id = "setLineColor.(Ljava/lang/String;)V";
        // The local reference created here lives only for the setLineColor call and is always
        // removed in the finally block.
        var native_lineColor = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_lineColor);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_lineColor);
        }
      }
    }

    static Delegate? cb_getShadowStyle;

    static Delegate GetGetShadowStyleHandler ()
    {
      if (cb_getShadowStyle == null)
          cb_getShadowStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadowStyle);
      return cb_getShadowStyle;
    }

    static IntPtr n_GetShadowStyle (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Hands Java a new local reference to the ShadowStyle object, or a null handle when the
      // property is null.
      return JNIEnv.ToLocalJniHandle (__this.ShadowStyle);
    }

    static Delegate? cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_;

    static Delegate GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler ()
    {
      if (cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ == null)
          cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_);
      return cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_;
    }

    static void n_SetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shadowStyle)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Maps the incoming Java object to its managed ShadowStyle wrapper without taking ownership
      // of the reference.
      var shadowStyle = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle> (native_shadowStyle, JniHandleOwnership.DoNotTransfer)!;
      __this.ShadowStyle = shadowStyle;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextField']/method[@name='getShadowStyle' and count(parameter)=0]"
    public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle? ShadowStyle {

      [Register ("getShadowStyle", "()Lcom/welvodex/sdk/ui/customization/ShadowStyle;", "GetGetShadowStyleHandler")]
      get {
        const string __id = "getShadowStyle.()Lcom/welvodex/sdk/ui/customization/ShadowStyle;";
            // Ownership of the returned local reference passes to GetObject, which yields the
            // ShadowStyle wrapper or null.
            return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setShadowStyle", "(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V", "GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler")]
      set {
        const string __id = "setShadowStyle.(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null becomes a Java null reference; any other ShadowStyle is passed through its
          // existing handle.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Prevents the ShadowStyle wrapper from being collected before setShadowStyle has
          // returned.
          GC.KeepAlive (value);
        }
      }
    }

    static Delegate? cb_getText;

    static Delegate GetGetTextHandler ()
    {
      if (cb_getText == null)
          cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
      return cb_getText;
    }

    static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Text is a TextStyle object, not a string, so it is handed to Java as an object reference
      // instead of with NewString.
      return JNIEnv.ToLocalJniHandle (__this.Text);
    }

    static Delegate? cb_setText_Lcom_welvodex_sdk_ui_customization_TextStyle_;

    static Delegate GetSetText_Lcom_welvodex_sdk_ui_customization_TextStyle_Handler ()
    {
      if (cb_setText_Lcom_welvodex_sdk_ui_customization_TextStyle_ == null)
          cb_setText_Lcom_welvodex_sdk_ui_customization_TextStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Lcom_welvodex_sdk_ui_customization_TextStyle_);
      return cb_setText_Lcom_welvodex_sdk_ui_customization_TextStyle_;
    }

    static void n_SetText_Lcom_welvodex_sdk_ui_customization_TextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Because the value is a TextStyle wrapper, it is mapped with GetObject rather than
      // GetString, borrowing the caller's reference.
      var text = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.TextStyle> (native_text, JniHandleOwnership.DoNotTransfer)!;
      __this.Text = text;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextField']/method[@name='getText' and count(parameter)=0]"
    public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.TextStyle? Text {

      [Register ("getText", "()Lcom/welvodex/sdk/ui/customization/TextStyle;", "GetGetTextHandler")]
      get {
        const string __id = "getText.()Lcom/welvodex/sdk/ui/customization/TextStyle;";
            // Returns the managed TextStyle wrapper for the Java result; the local reference is
            // taken over and released by GetObject.
            return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.TextStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setText", "(Lcom/welvodex/sdk/ui/customization/TextStyle;)V", "GetSetText_Lcom_welvodex_sdk_ui_customization_TextStyle_Handler")]
      set {
        const string __id = "setText.(Lcom/welvodex/sdk/ui/customization/TextStyle;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null becomes a Java null reference; otherwise the TextStyle's own handle is the single
          // argument.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps the TextStyle wrapper alive for the duration of the setText call.
          GC.KeepAlive (value);
        }
      }
    }

    static Delegate? cb_getTitle;

    static Delegate GetGetTitleHandler ()
    {
      if (cb_getTitle == null)
          cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
      return cb_getTitle;
    }

    static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Title, like Text, is a TextStyle, so Java receives a new local object reference to it.
      return JNIEnv.ToLocalJniHandle (__this.Title);
    }

    static Delegate? cb_setTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_;

    static Delegate GetSetTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_Handler ()
    {
      if (cb_setTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_ == null)
          cb_setTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_);
      return cb_setTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_;
    }

    static void n_SetTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
    {
      var __this = global::Java.Lang.Object.GetObject<TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Borrows the caller's reference and finds or creates the managed TextStyle for the title.
      var title = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.TextStyle> (native_title, JniHandleOwnership.DoNotTransfer)!;
      __this.Title = title;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextField']/method[@name='getTitle' and count(parameter)=0]"
    public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.TextStyle? Title {

      [Register ("getTitle", "()Lcom/welvodex/sdk/ui/customization/TextStyle;", "GetGetTitleHandler")]
      get {
        const string __id = "getTitle.()Lcom/welvodex/sdk/ui/customization/TextStyle;";
            // Same conversion as the Text getter: the returned local reference becomes a TextStyle
            // wrapper, or null.
            return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.TextStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setTitle", "(Lcom/welvodex/sdk/ui/customization/TextStyle;)V", "GetSetTitle_Lcom_welvodex_sdk_ui_customization_TextStyle_Handler")]
      set {
        const string __id = "setTitle.(Lcom/welvodex/sdk/ui/customization/TextStyle;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null becomes IntPtr.Zero; a non-null title passes its existing handle with no extra
          // reference to delete.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Holds the title wrapper reachable until setTitle returns.
          GC.KeepAlive (value);
        }
      }
    }
  }
}
