/*
 * Wraps Java objects of the abstract Asn1Time class whose concrete Java type has no managed
 * binding, so they can be used through the managed abstract type. Each abstract member is sent
 * over JNI to the Java object, found through peer members keyed by JNI signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime
{
    [Register("com/garlabex/asn1j/runtime/Asn1Time", DoNotGenerateAcw = true)]
    internal class Asn1TimeInvoker : Asn1Time
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/garlabex/asn1j/runtime/Asn1Time", typeof(Asn1TimeInvoker));

        /// <summary>
        /// The runtime uses this when wrapping an existing Java reference; transfer says whether
        /// this wrapper takes ownership of it.
        /// </summary>
        public Asn1TimeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
        protected override Type ThresholdType => _members.ManagedPeerType;
        [global::Android.Runtime.Register("compileString", "()Z", "GetCompileStringHandler")]
        unsafe protected override bool CompileString() => _members.InstanceMethods.InvokeAbstractBooleanMethod("compileString.()Z", this, null);
        [global::Android.Runtime.Register("parseString", "(Ljava/lang/String;)V", "GetParseString_Ljava_lang_String_Handler")]
        public override unsafe void ParseString(string? p0)
        {
            // The managed string is copied into a new Java local reference, which the finally
            // block deletes even if the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("parseString.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

    }
}
