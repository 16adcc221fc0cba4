/*
 * Binds a Java enum to C#, exposing its constants, its values() and valueOf() lookups, and a
 * per-constant serialized name. English and Russian each fetch their static field by name and JNI
 * signature and wrap the result. Values converts the Java array into a managed array, and ValueOf
 * sends a string across and wraps the matching constant. Every access goes through the static
 * _members table. Nothing is cached on the managed side, so each property read or call is a fresh
 * JNI call.
 */
#pragma warning disable 1591
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Base
{
    /// <summary>
    /// A C# wrapper around the Android / Kotlin <see cref="com.welvodex.sdk.ui.base.CustomLocale" />
    /// type.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomLocale']"
    [Register("com/welvodex/sdk/ui/base/CustomLocale", DoNotGenerateAcw = true)]
    public sealed class CustomLocale : Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomLocale']/field[@name='ENGLISH']"
        [Register("ENGLISH")]
        public static global::Com.Welvodex.Sdk.UI.Base.CustomLocale English
        {
            get
            {
                // The field id is the field name followed by its JNI type signature. If either
                // part differs from the Java class, the lookup fails at run time, not at compile
                // time.
                const string __id = "ENGLISH.Lcom/welvodex/sdk/ui/base/CustomLocale;";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                // The trailing ! marks the result non-null. A Java enum constant field is set when
                // the enum class is initialised, so callers get a non-nullable type.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.CustomLocale>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomLocale']/field[@name='RUSSIAN']"
        [Register("RUSSIAN")]
        public static global::Com.Welvodex.Sdk.UI.Base.CustomLocale Russian
        {
            get
            {
                const string __id = "RUSSIAN.Lcom/welvodex/sdk/ui/base/CustomLocale;";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.CustomLocale>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Handle of the Java class reference held by _members; it is shared by every instance of
        /// this type.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base object which Java class and managed type
        /// this binding stands for. It uses them when deciding how a call is dispatched.
        /// </summary>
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
        /// Used by the runtime to wrap an existing Java constant. TransferLocalRef takes over a
        /// fresh local reference, while DoNotTransfer leaves the caller owning it.
        /// </summary>
        internal CustomLocale(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe string SerializeName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomLocale']/method[@name='getSerializeName' and count(parameter)=0]"
            [Register("getSerializeName", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSerializeName.()Ljava/lang/String;";
                // Nonvirtual dispatch calls getSerializeName as declared on this Java class
                // instead of looking up an override. No arguments are passed, hence null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The Java string is converted to a managed string, and the local reference is
                // released by the TransferLocalRef conversion.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomLocale']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/ui/base/CustomLocale;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Base.CustomLocale ValueOf(string value)
        {
            // Java's Enum.valueOf throws for a name that matches no constant, and that exception
            // reaches the caller. The JNI string is still deleted in finally.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/ui/base/CustomLocale;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.CustomLocale>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/class[@name='CustomLocale']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/welvodex/sdk/ui/base/CustomLocale;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Base.CustomLocale[]? Values()
        {
            // JNIEnv.GetArray turns the returned Java array into a CustomLocale array, typed by
            // the last argument. TransferLocalRef lets the conversion release the array's local
            // reference.
            return (global::Com.Welvodex.Sdk.UI.Base.CustomLocale[]?)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/welvodex/sdk/ui/base/CustomLocale;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Welvodex.Sdk.UI.Base.CustomLocale));
        }

        /// <summary>
        /// Initialised once per type. The JNI name uses slashes as package separators and must
        /// match the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/base/CustomLocale", typeof(CustomLocale));
    }
}
