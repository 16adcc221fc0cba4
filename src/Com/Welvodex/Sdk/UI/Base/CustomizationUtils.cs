/*
 * Wraps Java helpers that turn customisation strings into drawing values. GetBitmap builds a
 * Bitmap from a context and two strings, and ParseColor turns a color string into an int. Both are
 * static: each converts its string arguments to JNI strings, calls the Java method through
 * _members, and deletes those strings in finally. Unlike the other classes here, this one is not
 * sealed and has a public constructor, so it can be instantiated or subclassed, though neither
 * helper needs an instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Runtime.CompilerServices;

namespace Com.Welvodex.Sdk.UI.Base
{
    /// <summary>
    /// A C# wrapper around the Android / Kotlin <see cref="com.welvodex.sdk.ui.base.CustomizationUtils" />
    /// type.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomizationUtils']"
    [Register("com/welvodex/sdk/ui/base/CustomizationUtils", DoNotGenerateAcw = true)]
    public class CustomizationUtils : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected so that subclasses and the runtime can wrap an existing Java object without
        /// allocating a new one.
        /// </summary>
        protected CustomizationUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/base/CustomizationUtils", typeof(CustomizationUtils));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomizationUtils']/constructor[@name='CustomizationUtils' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CustomizationUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a subclass or the runtime already attached a Java object, so
            // this constructor skips creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the actual runtime type, SetHandle
            // binds it to this wrapper, and FinishCreateInstance then runs the Java no-argument
            // constructor. The handle is bound before the constructor runs, so the new Java object
            // is already tied to this wrapper while it is constructed.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomizationUtils']/method[@name='getBitmap' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("getBitmap", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap? GetBitmap(global::Android.Content.Context? context, string? image, string? color)
        {
            // Both strings are converted before the try, and each one is freed in finally. A null
            // string is passed to Java as a null reference.
            IntPtr native_image = JNIEnv.NewString(image);
            IntPtr native_color = JNIEnv.NewString(color);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null context is sent as a null reference. Otherwise the context's existing
                // handle is passed, so no new reference is created for it.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_image);
                __args[2] = new JniArgumentValue(native_color);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getBitmap.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
                // The Bitmap's local reference is handed to the wrapper. A null result gives null,
                // matching the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_image);
                JNIEnv.DeleteLocalRef(native_color);
                // Keeps the managed context reachable until the call has returned, so its Java
                // reference is not released while Java is still using it.
                GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomizationUtils']/method[@name='parseColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("parseColor", "(Ljava/lang/String;)I", "")]
        public static unsafe int ParseColor(string? color)
        {
            IntPtr native_color = JNIEnv.NewString(color);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_color);
                var __rm = _members.StaticMethods.InvokeInt32Method("parseColor.(Ljava/lang/String;)I", __args);
                // The int is returned exactly as the Java method produced it. A Java exception
                // from the call reaches the caller after the string has been freed in finally.
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_color);
            }
        }
    }
}
