/*
 * Lets C# create and drive a Java ASN.1 time object, passing each call from managed code to the
 * Java method of the same signature through the shared peer-members table. Calls can also run the
 * other way: for each overridable Java method, a lazily built, cached delegate hands Java's call
 * to a static n_ method. That method finds the managed peer and calls the matching virtual member,
 * so a C# override runs when Java calls the method. Constructors share one pattern: skip if a
 * handle already exists, otherwise create the Java object, attach it, then finish construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime
{
    [Register ("com/garlabex/asn1j/runtime/Asn1GeneralizedTime", DoNotGenerateAcw = true)]
    public class Asn1GeneralizedTime : Asn1Time
    {
        /// <summary>
        /// Shared by every member here; the class string must name the Java class exactly, since
        /// all field and method lookups are keyed on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1GeneralizedTime", typeof (Asn1GeneralizedTime));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each stays null until its
        /// Get…Handler is first asked for it, then is reused.
        /// </summary>
        static Delegate cb_getCentury;
        static Delegate cb_setCentury_I;
        static Delegate cb_compileString;
        static Delegate cb_encodeXMLData_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_;
        static Delegate cb_parseString_Ljava_lang_String_;

        [Register ("TAG")]
        public static Asn1Tag Tag {
            get {
                // TAG is fetched from Java on every access; TransferLocalRef makes the wrapper own
                // and release the local reference returned by the field read.
                var fieldValue = _members.StaticFields.GetObjectValue ("TAG.Lcom/garlabex/asn1j/runtime/Asn1Tag;");
                return Java.Lang.Object.GetObject<Asn1Tag> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            // Together with ThresholdClass, identifies this exact class so the base logic can
            // detect when the object is really a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        protected Asn1GeneralizedTime (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Asn1GeneralizedTime ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // If a Java instance is already attached after base construction, creating another
            // here would give this peer a second, orphaned Java object.
            if (Handle != IntPtr.Zero)
                return;

            // SetHandle must run before FinishCreateInstance, because finishing construction needs
            // this to already hold the new Java reference.
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register (".ctor", "(Z)V", "")]
        public unsafe Asn1GeneralizedTime (bool p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Z)V";
            if (Handle != IntPtr.Zero)
                return;

            // The bool fills the single JNI argument slot; the stack buffer only lives for this
            // constructor, which is all the call needs.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0);
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, args);
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Asn1GeneralizedTime (string p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeText = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeText);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        [Register (".ctor", "(Ljava/lang/String;Z)V", "")]
        public unsafe Asn1GeneralizedTime (string p0, bool p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Z)V";
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeText = JNIEnv.NewString (p0);
            try {
                // Two slots in the order (Ljava/lang/String;Z)V lists them: the string reference
                // first, then the bool; another order would not match that Java constructor.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (nativeText);
                args [1] = new JniArgumentValue (p1);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        static Delegate GetGetCenturyHandler ()
        {
            // Runs when the native callback for getCentury, named in the Register attribute below,
            // is bound; the delegate is built once and the cached one is returned after that.
            if (cb_getCentury == null)
                cb_getCentury = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCentury);
            return cb_getCentury;
        }

        static int n_GetCentury (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI caller still owns native__this; the lookup yields the
            // managed peer, so a C# override of Century is what Java reaches.
            var self = Java.Lang.Object.GetObject<Asn1GeneralizedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Century;
        }

        static Delegate GetSetCentury_IHandler ()
        {
            if (cb_setCentury_I == null)
                cb_setCentury_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCentury_I);
            return cb_setCentury_I;
        }

        static void n_SetCentury_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<Asn1GeneralizedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Century = p0;
        }

        public virtual unsafe int Century {
            [Register ("getCentury", "()I", "GetGetCenturyHandler")]
            get {
                // For a managed subclass, InvokeVirtual… calls this class's Java method
                // non-virtually, so an override that calls base does not loop back into itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCentury.()I", this, null);
            }
            [Register ("setCentury", "(I)V", "GetSetCentury_IHandler")]
            set {
                // The new value is passed as the single int argument of setCentury; the getter and
                // setter both go to Java and keep no managed copy.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCentury.(I)V", this, args);
            }
        }

        static Delegate GetCompileStringHandler ()
        {
            if (cb_compileString == null)
                cb_compileString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CompileString);
            return cb_compileString;
        }

        static bool n_CompileString (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Asn1GeneralizedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.CompileString ();
        }

        [Register ("compileString", "()Z", "GetCompileStringHandler")]
        protected override unsafe bool CompileString ()
        {
            // The boolean comes straight from the Java compileString; no managed state is changed
            // here.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("compileString.()Z", this, null);
        }

        static Delegate GetEncodeXMLData_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Handler ()
        {
            if (cb_encodeXMLData_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ == null)
                cb_encodeXMLData_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeXMLData_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_);
            return cb_encodeXMLData_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_;
        }

        static void n_EncodeXMLData_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<Asn1GeneralizedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The encoder reference is still owned by the JNI caller, so it is wrapped without
            // taking ownership.
            var encoder = Java.Lang.Object.GetObject<IAsn1XerEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
            self.EncodeXMLData (encoder);
        }

        [Register ("encodeXMLData", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;)V", "GetEncodeXMLData_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Handler")]
        public virtual unsafe void EncodeXMLData (IAsn1XerEncoder p0)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null encoder reaches Java as a null reference; any other value is cast to
                // Java.Lang.Object to read its handle, and the cast throws if it is not one.
                args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("encodeXMLData.(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;)V", this, args);
            } finally {
                // Keeps p0 reachable until the Java call returns, so its peer cannot be collected
                // and its handle freed mid-call.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetParseString_Ljava_lang_String_Handler ()
        {
            if (cb_parseString_Ljava_lang_String_ == null)
                cb_parseString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseString_Ljava_lang_String_);
            return cb_parseString_Ljava_lang_String_;
        }

        static void n_ParseString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<Asn1GeneralizedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java text into a managed string; DoNotTransfer leaves the reference with
            // the JNI caller.
            string text = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            self.ParseString (text);
        }

        [Register ("parseString", "(Ljava/lang/String;)V", "GetParseString_Ljava_lang_String_Handler")]
        public override unsafe void ParseString (string p0)
        {
            // The Java copy of p0 is a local reference created here and deleted in finally, even
            // when parseString throws.
            IntPtr nativeText = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeText);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("parseString.(Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeText);
            }
        }
    }
}
