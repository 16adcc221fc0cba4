/*
 * Managed binding for the Java Asn1TraceHandler class, which receives named element events: start,
 * end and characters. Calls from C# marshal strings into Java local references and invoke the Java
 * methods through the shared peer members. Calls from Java reach managed overrides through the
 * static n_ callbacks. Their delegates are built lazily by the handler methods named in each
 * Register attribute. Constructors create the Java object only when no handle exists yet.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Garlabex.Asn1j.Runtime
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1TraceHandler']"
    [global::Android.Runtime.Register("com/garlabex/asn1j/runtime/Asn1TraceHandler", DoNotGenerateAcw=true)]
    public class Asn1TraceHandler : global::Java.Lang.Object, global::Com.Garlabex.Asn1j.Runtime.IAsn1NamedEventHandler
    {
        /// <summary>
        /// Shared by every instance, this resolves and caches the Java class and method IDs by
        /// signature string, so the strings below must match the Java signatures exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1TraceHandler", typeof (Asn1TraceHandler));

        /// <summary>
        /// Raw handle of the Java class reference, for other bindings in this assembly that need
        /// the class itself.
        /// </summary>
        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; the runtime uses it when
        /// surfacing a Java reference as this type.
        /// </summary>
        protected Asn1TraceHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1TraceHandler']/constructor[@name='Asn1TraceHandler' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Asn1TraceHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side is creating this peer for an object that
            // already exists, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create an instance of its own Java
            // counterpart. SetHandle takes ownership of the returned local reference, and
            // FinishCreateInstance then completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1TraceHandler']/constructor[@name='Asn1TraceHandler' and count(parameter)=1 and parameter[1][@type='java.io.PrintStream']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/io/PrintStream;)V", "")]
        public unsafe Asn1TraceHandler (global::Java.IO.PrintStream? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null stream is passed as a null Java reference; otherwise the wrapper's
                // existing handle is passed without making a new reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/PrintStream;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/PrintStream;)V", this, __args);
            } finally {
                // Keeps the stream wrapper reachable until the Java constructor returns, so its
                // handle stays valid during the call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of characters; it is built on first request
        /// and reused afterwards.
        /// </summary>
        static Delegate? cb_characters_Ljava_lang_String_S;
#pragma warning disable 0169
        static Delegate GetCharacters_Ljava_lang_String_SHandler ()
        {
            if (cb_characters_Ljava_lang_String_S == null)
                cb_characters_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_Characters_Ljava_lang_String_S);
            return cb_characters_Ljava_lang_String_S;
        }

        /// <summary>
        /// Entry point when Java invokes characters on this object. The native this pointer is
        /// mapped back to its managed peer, and the Java string is copied into a managed string
        /// without taking ownership of the reference. Then the possibly overridden managed
        /// Characters runs.
        /// </summary>
        static void n_Characters_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1TraceHandler?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Characters (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1TraceHandler']/method[@name='characters' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
        [global::Android.Runtime.Register("characters", "(Ljava/lang/String;S)V", "GetCharacters_Ljava_lang_String_SHandler")]
        public virtual unsafe void Characters (string? p0, short p1)
        {
            // The Java string made here is a local reference; the finally block deletes it even
            // when the Java call throws, so the local reference table does not fill up.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // The short argument travels as a Java short, matching the S in the signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("characters.(Ljava/lang/String;S)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_endElement_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetEndElement_Ljava_lang_String_IHandler ()
        {
            if (cb_endElement_Ljava_lang_String_I == null)
                cb_endElement_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_EndElement_Ljava_lang_String_I);
            return cb_endElement_Ljava_lang_String_I;
        }

        /// <summary>
        /// Same pattern as the characters callback, except the second argument is a Java int.
        /// </summary>
        static void n_EndElement_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1TraceHandler?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EndElement (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1TraceHandler']/method[@name='endElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("endElement", "(Ljava/lang/String;I)V", "GetEndElement_Ljava_lang_String_IHandler")]
        public virtual unsafe void EndElement (string? p0, int p1)
        {
            // Marshals the name into a temporary Java string, calls the Java endElement, and
            // releases the string afterwards.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_startElement_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetStartElement_Ljava_lang_String_IHandler ()
        {
            if (cb_startElement_Ljava_lang_String_I == null)
                cb_startElement_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartElement_Ljava_lang_String_I);
            return cb_startElement_Ljava_lang_String_I;
        }

        /// <summary>
        /// Routes Java startElement calls to the managed StartElement override, with the name
        /// copied into a managed string.
        /// </summary>
        static void n_StartElement_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1TraceHandler?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartElement (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1TraceHandler']/method[@name='startElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("startElement", "(Ljava/lang/String;I)V", "GetStartElement_Ljava_lang_String_IHandler")]
        public virtual unsafe void StartElement (string? p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // Dispatch goes through the peer members by signature; the local reference for the
                // name is freed in the finally block below.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
