/*
 * Wraps a Java object of class com/welvodex/sdk/ui/customization/TextStyle and exposes its color,
 * font and size as managed properties that call the Java getters and setters over JNI through the
 * shared _members table. Color and Font are strings, so a Java local reference is created or
 * released around each call, while Size is a plain int passed by value. Static n_ callbacks with
 * lazily cached delegates let Java calls reach these properties, so overrides in a managed
 * subclass take effect. TextField uses this type for its Text and Title values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Customization {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextStyle']"
  [global::Android.Runtime.Register("com/welvodex/sdk/ui/customization/TextStyle", DoNotGenerateAcw=true)]
  public class TextStyle : global::Java.Lang.Object {

    /// <summary>
    /// JNI class handle for TextStyle, read from _members.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    protected TextStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Single member table for TextStyle; each property and the constructor use it to find and
    /// cache their Java methods.
    /// </summary>
    static readonly JniPeerMembers _members =       new XAPeerMembers ("com/welvodex/sdk/ui/customization/TextStyle", typeof (TextStyle));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextStyle']/constructor[@name='TextStyle' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe TextStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle that is already set means Java created the object first, so construction stops
      // here.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // GetType() lets a managed subclass get its own Java class; ()V selects the no-argument
        // constructor.
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // Takes ownership of the new instance so it is not released when the local reference goes
        // away.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    static Delegate? cb_getColor;

    static Delegate GetGetColorHandler ()
    {
      // Created once and reused by later calls; the delegate type returns an object reference.
      if (cb_getColor == null)
          cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
      return cb_getColor;
    }

    static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns the managed Color as a new Java string local reference.
      return JNIEnv.NewString (__this.Color);
    }

    static Delegate? cb_setColor_Ljava_lang_String_;

    static Delegate GetSetColor_Ljava_lang_String_Handler ()
    {
      if (cb_setColor_Ljava_lang_String_ == null)
          cb_setColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Ljava_lang_String_);
      return cb_setColor_Ljava_lang_String_;
    }

    static void n_SetColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
    {
      var __this = global::Java.Lang.Object.GetObject<TextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the caller's string without releasing it, since the Java caller keeps ownership.
      var color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer)!;
      __this.Color = color;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextStyle']/method[@name='getColor' and count(parameter)=0]"
    public virtual unsafe string? Color {

      [Register ("getColor", "()Ljava/lang/String;", "GetGetColorHandler")]
      get {
        const string __id = "getColor.()Ljava/lang/String;";
            // Copies the returned Java string and then deletes its local reference.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setColor", "(Ljava/lang/String;)V", "GetSetColor_Ljava_lang_String_Handler")]
      set {
        const string __id = "setColor.(Ljava/lang/String;)V";
        // This reference lives only for the setColor call and is deleted in the finally block.
        var native_color = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_color);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_color);
        }
      }
    }

    static Delegate? cb_getFont;

    static Delegate GetGetFontHandler ()
    {
      if (cb_getFont == null)
          cb_getFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
      return cb_getFont;
    }

    static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns the managed Font as a new Java string local reference for the Java caller.
      return JNIEnv.NewString (__this.Font);
    }

    static Delegate? cb_setFont_Ljava_lang_String_;

    static Delegate GetSetFont_Ljava_lang_String_Handler ()
    {
      if (cb_setFont_Ljava_lang_String_ == null)
          cb_setFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFont_Ljava_lang_String_);
      return cb_setFont_Ljava_lang_String_;
    }

    static void n_SetFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
    {
      var __this = global::Java.Lang.Object.GetObject<TextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Borrowed reference, handled in the same way as in the color callback.
      var font = JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer)!;
      __this.Font = font;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextStyle']/method[@name='getFont' and count(parameter)=0]"
    public virtual unsafe string? Font {

      [Register ("getFont", "()Ljava/lang/String;", "GetGetFontHandler")]
      get {
        const string __id = "getFont.()Ljava/lang/String;";
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler")]
      set {
        const string __id = "setFont.(Ljava/lang/String;)V";
        // Local reference for the font name, deleted after setFont even if the call throws.
        var native_font = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_font);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_font);
        }
      }
    }

    static Delegate? cb_getSize;

    static Delegate GetGetSizeHandler ()
    {
      // _JniMarshal_PP_I matches a Java method that returns int, unlike the object-returning
      // handlers above.
      if (cb_getSize == null)
          cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
      return cb_getSize;
    }

    static int n_GetSize (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<TextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // An int crosses JNI by value, so there is no reference to create or release.
      return __this.Size;
    }

    static Delegate? cb_setSize_I;

    static Delegate GetSetSize_IHandler ()
    {
      if (cb_setSize_I == null)
          cb_setSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSize_I);
      return cb_setSize_I;
    }

    static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
    {
      var __this = global::Java.Lang.Object.GetObject<TextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The Java int arrives directly as size and is assigned to the virtual property.
      __this.Size = size;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='TextStyle']/method[@name='getSize' and count(parameter)=0]"
    public virtual unsafe int Size {

      [Register ("getSize", "()I", "GetGetSizeHandler")]
      get {
        const string __id = "getSize.()I";
            // Calls the Java int getter directly; there is no local reference to clean up.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
      [Register ("setSize", "(I)V", "GetSetSize_IHandler")]
      set {
        const string __id = "setSize.(I)V";
        // For example, setting Size = 14 puts 14 in the one stack slot and calls setSize(I)V; no
        // Java reference is created, so no finally block is needed.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
  }
}
