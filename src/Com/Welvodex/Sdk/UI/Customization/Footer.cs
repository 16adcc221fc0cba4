/*
 * Wraps a Java footer-customization object so managed code can read and write its background color
 * and its border, button, confirm, page-counter, shadow and slider style objects through JNI. Each
 * property accessor looks up a Java method by a "name.signature" key in the shared static _members
 * table. It invokes that method virtually on this instance's handle, converting strings and peer
 * objects across the boundary. In the other direction, the static cb_ fields, the Get...Handler
 * methods and the n_ callbacks let Java calls on a managed subclass reach the managed property
 * accessors. The public constructor creates a new Java object, and the protected constructor wraps
 * an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Customization
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']"
    [global::Android.Runtime.Register("com/welvodex/sdk/ui/customization/Footer", DoNotGenerateAcw = true)]
    public class Footer : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle for the Java Footer class, taken from the peer type that _members
        /// resolved. The "new" modifier hides the base member of the same name, so code in this
        /// assembly that reads Footer.class_ref gets this class's handle.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns the shared static _members table, so every Footer instance, including instances
        /// of managed subclasses, reports the same Java class binding through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Reports the same JNI class handle as class_ref. It reflects the class _members was
        /// created for, not the runtime class of a subclass instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Reports the managed type given to _members in its initializer, which is typeof(Footer)
        /// whatever the instance's actual type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer tells the base
        /// class whether this wrapper takes over javaReference or leaves ownership with the caller.
        /// The runtime can use this constructor when it needs a managed peer for a Java reference,
        /// as in the GetObject calls below.
        /// </summary>
        protected Footer(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/constructor[@name='Footer' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Footer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero attaches no handle. A non-zero handle here therefore
            // means a Java object is already bound to this wrapper, and construction stops rather
            // than creating a second one.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // JNI signature of the parameterless Java constructor. Start and Finish must receive
            // the same key.
            const string __id = "()V";
            try
            {
                // Passing GetType() rather than typeof(Footer) lets a managed subclass get a Java
                // object of its own registered Java class instead of the plain Footer class.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // The wrapper takes over the returned local reference. After this call Handle is
                // non-zero, and the local reference is no longer the caller's to delete.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction for the reference that was just attached. The handle is
                // set first and construction is finished second, on that same reference.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Exposes the Java String getter and setter pair as one property. Neither accessor checks
        /// for null itself.
        /// </summary>
        public virtual unsafe string BackgroundColor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='getBackgroundColor' and count(parameter)=0]"
            [global::Android.Runtime.Register("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler")]
            get
            {
                // Key used to find and cache the Java method ID: the method name, a dot, then the
                // JNI signature. It is resolved against the Java class when first invoked, so a
                // mismatch only shows up then.
                const string __id = "getBackgroundColor.()Ljava/lang/String;";
                try
                {
                    // Virtual invocation, so an override in a Java subclass of the object is the
                    // one that runs. The result is a local reference owned by this frame.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // With TransferLocalRef, GetString copies the characters into a managed string
                    // and releases the local reference, so nothing is left to delete here.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler")]
            set
            {
                // Signature for one java.lang.String parameter and a void return.
                const string __id = "setBackgroundColor.(Ljava/lang/String;)V";

                // Creates a Java string copy of value as a local reference. It must exist before
                // the call, and the finally block releases it whether or not the Java setter
                // throws.
                IntPtr native_backgroundColor = JNIEnv.NewString(value);
                try
                {
                    // One argument slot on the stack, matching the single parameter in the
                    // signature. It lives only for this call, which is why the accessor is unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_backgroundColor);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Releasing the local reference stops repeated setter calls from filling the
                    // JNI local reference table. If the Java object stores the string, it holds
                    // its own reference to it.
                    JNIEnv.DeleteLocalRef(native_backgroundColor);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getBackgroundColor callback. It stays null until
        /// the handler below first runs.
        /// </summary>
        private static Delegate cb_getBackgroundColor;

        /// <summary>
        /// Named as the third argument of the getter's Register attribute. The runtime calls it
        /// when binding native methods for a subclass. It wraps n_GetBackgroundColor once and
        /// reuses the same delegate afterward, and the static field keeps that delegate reachable
        /// while native code may call it.
        /// </summary>
        private static Delegate GetGetBackgroundColorHandler()
        {
            if (cb_getBackgroundColor == null)
                cb_getBackgroundColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBackgroundColor);
            return cb_getBackgroundColor;
        }

        /// <summary>
        /// Runs when Java calls getBackgroundColor on an object whose managed peer is this type or
        /// a subclass. DoNotTransfer is used because the object reference belongs to the JNI
        /// caller. The managed property is read virtually, so a managed override supplies the
        /// value, and the string goes back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetBackgroundColor(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BackgroundColor);
        }

        /// <summary>
        /// Cached delegate for the setBackgroundColor callback. It stays null until its handler
        /// first runs.
        /// </summary>
        private static Delegate cb_setBackgroundColor_Ljava_lang_String_;


        /// <summary>
        /// Same lazy caching as the getter handler. Here it wraps a callback that takes the
        /// environment, the object and the string argument and returns nothing.
        /// </summary>
        private static Delegate GetSetBackgroundColor_Ljava_lang_String_Handler()
        {
            if (cb_setBackgroundColor_Ljava_lang_String_ == null)
                cb_setBackgroundColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBackgroundColor_Ljava_lang_String_);
            return cb_setBackgroundColor_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter. Both incoming references stay owned by the JNI caller, so the
        /// string is copied without releasing it and then assigned through the virtual property.
        /// </summary>
        private static void n_SetBackgroundColor_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string backgroundColor = JNIEnv.GetString(native_backgroundColor, JniHandleOwnership.DoNotTransfer);
            __this.BackgroundColor = backgroundColor;
        }

        /// <summary>
        /// Nullable wrapper for a Java object-typed property. ButtonStyle, Confirm, PageCounter,
        /// ShadowStyle and Slider repeat this getter, setter, handler and callback pattern, with
        /// only the type and method names changed.
        /// </summary>
        public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.BorderStyle? BorderStyle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='getBorderStyle' and count(parameter)=0]"
            [global::Android.Runtime.Register("getBorderStyle", "()Lcom/welvodex/sdk/ui/customization/BorderStyle;", "GetGetBorderStyleHandler")]
            get
            {
                const string __id = "getBorderStyle.()Lcom/welvodex/sdk/ui/customization/BorderStyle;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetObject turns the returned local reference into a managed wrapper, reusing
                    // an existing peer if one is registered, and takes ownership of the reference.
                    // A null Java result yields null.
                    return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.customization.BorderStyle']]"
            [global::Android.Runtime.Register("setBorderStyle", "(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V", "GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler")]
            set
            {
                const string __id = "setBorderStyle.(Lcom/welvodex/sdk/ui/customization/BorderStyle;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which Java receives as null.
                    // Otherwise the wrapper's existing handle is passed without creating a new
                    // reference, so nothing needs deleting afterward.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call returns. Without it the wrapper
                    // could be collected and its handle released while Java is still using the raw
                    // handle copied into the argument.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getBorderStyle callback delegate, created on first request by the handler below.
        /// </summary>
        private static Delegate cb_getBorderStyle;

        /// <summary>
        /// The runtime finds this method by the name given in the getter's Register attribute. It
        /// builds the delegate on the first request only.
        /// </summary>
        private static Delegate GetGetBorderStyleHandler()
        {
            if (cb_getBorderStyle == null)
                cb_getBorderStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBorderStyle);
            return cb_getBorderStyle;
        }

        /// <summary>
        /// Java-to-managed getter for the border style. The object reference belongs to the caller,
        /// hence DoNotTransfer.
        /// </summary>
        private static IntPtr n_GetBorderStyle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the object held by the
            // managed property, or a zero handle when the property is null.
            return JNIEnv.ToLocalJniHandle(__this.BorderStyle);
        }

        /// <summary>
        /// Cached setBorderStyle callback delegate.
        /// </summary>
        private static Delegate cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_;

        /// <summary>
        /// Lazily wraps the setter callback on first request and returns the cached delegate after
        /// that.
        /// </summary>
        private static Delegate GetSetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_Handler()
        {
            if (cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ == null)
                cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_);
            return cb_setBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_;
        }

        private static void n_SetBorderStyle_Lcom_welvodex_sdk_ui_customization_BorderStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming style is wrapped without taking ownership. A zero handle becomes null,
            // so a Java null reaches the managed setter as null.
            global::Com.Welvodex.Sdk.UI.Customization.BorderStyle borderStyle = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.BorderStyle>(native_borderStyle, JniHandleOwnership.DoNotTransfer);
            __this.BorderStyle = borderStyle;
        }

        /// <summary>
        /// Same object-property pattern as BorderStyle. Confirm below uses the same ButtonStyle
        /// type but has separate Java getter and setter methods.
        /// </summary>
        public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.ButtonStyle? ButtonStyle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='getButtonStyle' and count(parameter)=0]"
            [global::Android.Runtime.Register("getButtonStyle", "()Lcom/welvodex/sdk/ui/customization/ButtonStyle;", "GetGetButtonStyleHandler")]
            get
            {
                const string __id = "getButtonStyle.()Lcom/welvodex/sdk/ui/customization/ButtonStyle;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Every read calls into Java, and nothing is cached on the managed side, so
                    // the result always reflects the Java object's current value.
                    return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ButtonStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='setButtonStyle' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.customization.ButtonStyle']]"
            [global::Android.Runtime.Register("setButtonStyle", "(Lcom/welvodex/sdk/ui/customization/ButtonStyle;)V", "GetSetButtonStyle_Lcom_welvodex_sdk_ui_customization_ButtonStyle_Handler")]
            set
            {
                const string __id = "setButtonStyle.(Lcom/welvodex/sdk/ui/customization/ButtonStyle;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null ButtonStyle is passed to Java as a zero handle.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // As in every object setter here, the argument is kept alive until after the
                    // Java call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getButtonStyle callback delegate, filled on first request.
        /// </summary>
        private static Delegate cb_getButtonStyle;

        private static Delegate GetGetButtonStyleHandler()
        {
            if (cb_getButtonStyle == null)
                cb_getButtonStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetButtonStyle);
            return cb_getButtonStyle;
        }

        /// <summary>
        /// Callback for Java calls to getButtonStyle that reach a managed peer.
        /// </summary>
        private static IntPtr n_GetButtonStyle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for Java, or a zero handle when the managed
            // ButtonStyle is null.
            return JNIEnv.ToLocalJniHandle(__this.ButtonStyle);
        }

        private static Delegate cb_setButtonStyle_Lcom_welvodex_sdk_ui_customization_ButtonStyle_;

        /// <summary>
        /// Lazily creates and then reuses the setButtonStyle callback delegate.
        /// </summary>
        private static Delegate GetSetButtonStyle_Lcom_welvodex_sdk_ui_customization_ButtonStyle_Handler()
        {
            if (cb_setButtonStyle_Lcom_welvodex_sdk_ui_customization_ButtonStyle_ == null)
                cb_setButtonStyle_Lcom_welvodex_sdk_ui_customization_ButtonStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetButtonStyle_Lcom_welvodex_sdk_ui_customization_ButtonStyle_);
            return cb_setButtonStyle_Lcom_welvodex_sdk_ui_customization_ButtonStyle_;
        }

        private static void n_SetButtonStyle_Lcom_welvodex_sdk_ui_customization_ButtonStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_buttonStyle)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming reference without taking ownership, then assigns it through the
            // virtual property.
            global::Com.Welvodex.Sdk.UI.Customization.ButtonStyle buttonStyle = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ButtonStyle>(native_buttonStyle, JniHandleOwnership.DoNotTransfer);
            __this.ButtonStyle = buttonStyle;
        }

        /// <summary>
        /// Same ButtonStyle type as the ButtonStyle property, but bound to getConfirm and
        /// setConfirm. The type system cannot catch a swap between these two properties.
        /// </summary>
        public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.ButtonStyle? Confirm
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='getConfirm' and count(parameter)=0]"
            [global::Android.Runtime.Register("getConfirm", "()Lcom/welvodex/sdk/ui/customization/ButtonStyle;", "GetGetConfirmHandler")]
            get
            {
                // The key pairs getConfirm with the ButtonStyle return signature. It must match
                // the Java method exactly.
                const string __id = "getConfirm.()Lcom/welvodex/sdk/ui/customization/ButtonStyle;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Takes ownership of the returned local reference while wrapping it. A null
                    // result gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ButtonStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='setConfirm' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.customization.ButtonStyle']]"
            [global::Android.Runtime.Register("setConfirm", "(Lcom/welvodex/sdk/ui/customization/ButtonStyle;)V", "GetSetConfirm_Lcom_welvodex_sdk_ui_customization_ButtonStyle_Handler")]
            set
            {
                const string __id = "setConfirm.(Lcom/welvodex/sdk/ui/customization/ButtonStyle;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value reaches Java as a zero handle.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the wrapper alive until Java has finished with its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getConfirm callback delegate.
        /// </summary>
        private static Delegate cb_getConfirm;

        private static Delegate GetGetConfirmHandler()
        {
            if (cb_getConfirm == null)
                cb_getConfirm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConfirm);
            return cb_getConfirm;
        }

        /// <summary>
        /// Java-to-managed getter for the confirm style. The peer is looked up without taking the
        /// caller's reference.
        /// </summary>
        private static IntPtr n_GetConfirm(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle(__this.Confirm);
        }

        private static Delegate cb_setConfirm_Lcom_welvodex_sdk_ui_customization_ButtonStyle_;

        private static Delegate GetSetConfirm_Lcom_welvodex_sdk_ui_customization_ButtonStyle_Handler()
        {
            // Creates the setConfirm callback delegate on the first request only.
            if (cb_setConfirm_Lcom_welvodex_sdk_ui_customization_ButtonStyle_ == null)
                cb_setConfirm_Lcom_welvodex_sdk_ui_customization_ButtonStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConfirm_Lcom_welvodex_sdk_ui_customization_ButtonStyle_);
            return cb_setConfirm_Lcom_welvodex_sdk_ui_customization_ButtonStyle_;
        }

        private static void n_SetConfirm_Lcom_welvodex_sdk_ui_customization_ButtonStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_confirm)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null argument becomes a null ButtonStyle before it is assigned.
            global::Com.Welvodex.Sdk.UI.Customization.ButtonStyle confirm = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ButtonStyle>(native_confirm, JniHandleOwnership.DoNotTransfer);
            __this.Confirm = confirm;
        }

        /// <summary>
        /// Text-style property bound to getPageCounter and setPageCounter. It follows the same
        /// wrapping and ownership rules as BorderStyle.
        /// </summary>
        public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.TextStyle? PageCounter
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='getPageCounter' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPageCounter", "()Lcom/welvodex/sdk/ui/customization/TextStyle;", "GetGetPageCounterHandler")]
            get
            {
                const string __id = "getPageCounter.()Lcom/welvodex/sdk/ui/customization/TextStyle;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned local reference as a TextStyle and takes ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.TextStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='setPageCounter' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.customization.TextStyle']]"
            [global::Android.Runtime.Register("setPageCounter", "(Lcom/welvodex/sdk/ui/customization/TextStyle;)V", "GetSetPageCounter_Lcom_welvodex_sdk_ui_customization_TextStyle_Handler")]
            set
            {
                const string __id = "setPageCounter.(Lcom/welvodex/sdk/ui/customization/TextStyle;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle. Otherwise the existing TextStyle
                    // handle is passed unchanged.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the TextStyle wrapper reachable through the Java call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getPageCounter callback delegate.
        /// </summary>
        private static Delegate cb_getPageCounter;

        private static Delegate GetGetPageCounterHandler()
        {
            if (cb_getPageCounter == null)
                cb_getPageCounter = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPageCounter);
            return cb_getPageCounter;
        }

        private static IntPtr n_GetPageCounter(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual managed property, so a subclass override supplies the value
            // returned to Java.
            return JNIEnv.ToLocalJniHandle(__this.PageCounter);
        }

        private static Delegate cb_setPageCounter_Lcom_welvodex_sdk_ui_customization_TextStyle_;

        private static Delegate GetSetPageCounter_Lcom_welvodex_sdk_ui_customization_TextStyle_Handler()
        {
            // Builds the setPageCounter callback delegate once and caches it.
            if (cb_setPageCounter_Lcom_welvodex_sdk_ui_customization_TextStyle_ == null)
                cb_setPageCounter_Lcom_welvodex_sdk_ui_customization_TextStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPageCounter_Lcom_welvodex_sdk_ui_customization_TextStyle_);
            return cb_setPageCounter_Lcom_welvodex_sdk_ui_customization_TextStyle_;
        }

        private static void n_SetPageCounter_Lcom_welvodex_sdk_ui_customization_TextStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_pageCounter)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming TextStyle reference without taking ownership.
            global::Com.Welvodex.Sdk.UI.Customization.TextStyle pageCounter = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.TextStyle>(native_pageCounter, JniHandleOwnership.DoNotTransfer);
            __this.PageCounter = pageCounter;
        }

        /// <summary>
        /// Shadow-style property with the same getter and setter pattern as BorderStyle.
        /// </summary>
        public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle? ShadowStyle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='getShadowStyle' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShadowStyle", "()Lcom/welvodex/sdk/ui/customization/ShadowStyle;", "GetGetShadowStyleHandler")]
            get
            {
                const string __id = "getShadowStyle.()Lcom/welvodex/sdk/ui/customization/ShadowStyle;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // A null Java result yields null. Otherwise the wrapper takes ownership of the
                    // local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='setShadowStyle' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.customization.ShadowStyle']]"
            [global::Android.Runtime.Register("setShadowStyle", "(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V", "GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler")]
            set
            {
                const string __id = "setShadowStyle.(Lcom/welvodex/sdk/ui/customization/ShadowStyle;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a zero handle.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the ShadowStyle wrapper alive until setShadowStyle returns.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getShadowStyle callback delegate.
        /// </summary>
        private static Delegate cb_getShadowStyle;

        private static Delegate GetGetShadowStyleHandler()
        {
            if (cb_getShadowStyle == null)
                cb_getShadowStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShadowStyle);
            return cb_getShadowStyle;
        }

        private static IntPtr n_GetShadowStyle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for Java, or a zero handle when the managed value is
            // null.
            return JNIEnv.ToLocalJniHandle(__this.ShadowStyle);
        }

        private static Delegate cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_;

        private static Delegate GetSetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_Handler()
        {
            // Creates the setShadowStyle callback delegate lazily and reuses it afterward.
            if (cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ == null)
                cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_);
            return cb_setShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_;
        }

        private static void n_SetShadowStyle_Lcom_welvodex_sdk_ui_customization_ShadowStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_shadowStyle)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming reference without taking ownership, then assigns it through the
            // virtual setter.
            global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle shadowStyle = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.ShadowStyle>(native_shadowStyle, JniHandleOwnership.DoNotTransfer);
            __this.ShadowStyle = shadowStyle;
        }

        /// <summary>
        /// The property and its type are both named Slider. Inside this class the fully qualified
        /// type name is used so that the type is not confused with the property.
        /// </summary>
        public virtual unsafe global::Com.Welvodex.Sdk.UI.Customization.Slider? Slider
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='getSlider' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSlider", "()Lcom/welvodex/sdk/ui/customization/Slider;", "GetGetSliderHandler")]
            get
            {
                const string __id = "getSlider.()Lcom/welvodex/sdk/ui/customization/Slider;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned local reference as a Slider and takes ownership of it. A
                    // null result gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Slider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.customization']/class[@name='Footer']/method[@name='setSlider' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.customization.Slider']]"
            [global::Android.Runtime.Register("setSlider", "(Lcom/welvodex/sdk/ui/customization/Slider;)V", "GetSetSlider_Lcom_welvodex_sdk_ui_customization_Slider_Handler")]
            set
            {
                const string __id = "setSlider.(Lcom/welvodex/sdk/ui/customization/Slider;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // A null value reaches setSlider as a zero handle.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the Slider wrapper reachable until the Java call completes.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getSlider callback delegate.
        /// </summary>
        private static Delegate cb_getSlider;

        private static Delegate GetGetSliderHandler()
        {
            if (cb_getSlider == null)
                cb_getSlider = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSlider);
            return cb_getSlider;
        }

        private static IntPtr n_GetSlider(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the managed Slider, or a zero handle when it is
            // null.
            return JNIEnv.ToLocalJniHandle(__this.Slider);
        }

        private static Delegate cb_setSlider_Lcom_welvodex_sdk_ui_customization_Slider_;

        private static Delegate GetSetSlider_Lcom_welvodex_sdk_ui_customization_Slider_Handler()
        {
            // Creates the setSlider callback delegate on the first request and reuses it after
            // that.
            if (cb_setSlider_Lcom_welvodex_sdk_ui_customization_Slider_ == null)
                cb_setSlider_Lcom_welvodex_sdk_ui_customization_Slider_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSlider_Lcom_welvodex_sdk_ui_customization_Slider_);
            return cb_setSlider_Lcom_welvodex_sdk_ui_customization_Slider_;
        }

        private static void n_SetSlider_Lcom_welvodex_sdk_ui_customization_Slider_(IntPtr jnienv, IntPtr native__this, IntPtr native_slider)
        {
            global::Com.Welvodex.Sdk.UI.Customization.Footer __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Footer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller-owned Slider reference without taking ownership before assigning
            // it.
            global::Com.Welvodex.Sdk.UI.Customization.Slider slider = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Customization.Slider>(native_slider, JniHandleOwnership.DoNotTransfer);
            __this.Slider = slider;
        }

        /// <summary>
        /// The single member table shared by every constructor, property and callback above. It
        /// binds the Java class path to typeof(Footer) and caches the method IDs looked up by the
        /// "name.signature" keys. As a static readonly field it is initialized when the type is
        /// initialized, before any instance member can use it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/customization/Footer", typeof(Footer));
    }
}
