/*
 * Exposes one static Java function that looks up an app locale by name and returns it as a
 * CustomLocale wrapper. FindAppLocale turns the C# string into a JNI string and calls the static
 * Java method through the shared _members table. It then wraps the returned reference and frees
 * the temporary string. The internal constructor only wraps an existing Java reference, so callers
 * never create instances of this holder class.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Base
{
    /// <summary>
    /// A C# wrapper around the Android / Kotlin <see cref="com.welvodex.sdk.ui.base.AppLocalesKt" />
    /// type.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='AppLocalesKt']"
    [Register("com/welvodex/sdk/ui/base/AppLocalesKt", DoNotGenerateAcw = true)]
    public sealed class AppLocalesKt : Java.Lang.Object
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

        internal AppLocalesKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds this type to the Java class by its JNI name. class_ref, ThresholdClass and the
        /// static call below all resolve through this table, so the string must match the Java
        /// class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/base/AppLocalesKt", typeof(AppLocalesKt));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='AppLocalesKt']/method[@name='findAppLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("findAppLocale", "(Ljava/lang/String;)Lcom/welvodex/sdk/ui/base/CustomLocale;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Base.CustomLocale? FindAppLocale(string? name)
        {
            // A null name becomes a null JNI reference, so the Java method receives null. The
            // local string reference is deleted in finally whether or not the call throws.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("findAppLocale.(Ljava/lang/String;)Lcom/welvodex/sdk/ui/base/CustomLocale;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns it. A null reference from Java gives null here, matching the nullable
                // return type.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.CustomLocale>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

    }
}
