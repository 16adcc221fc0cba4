/*
 * An abstract managed peer for a Java reader that holds an int value. It exposes the Java field
 * directly through Value, and forwards getLongValue, clear, ifComplete, ifInit, length and
 * setValue to Java. Each of those six has a Get…Handler and an n_ method, so Java can call back
 * into managed overrides. Align, Read, SetAligned and Write are left to subclasses, and
 * CIntReaderInvoker fills them in for Java objects that have no managed class. The protected A and
 * B helpers always call Java's own methods nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
    [global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CIntReader", DoNotGenerateAcw=true)]
    public abstract class CIntReader : global::RU.NortaVio.JCSP.CStructReader.CIntegerReader
    {
        /// <summary>
        /// Reads and writes the Java int field named value directly by field ID; no Java method
        /// runs, so no getter or setter logic on the Java side applies.
        /// </summary>
        [global::Android.Runtime.Register ("value")]
        public int Value {
            get {
                const string __id = "value.I";

                // The field ID is resolved once from the "value.I" signature and cached in
                // _members, so later reads cost a single JNI field access.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "value.I";

                try {
                    // Stores the managed int straight into the Java field. A change is seen
                    // immediately by Java methods such as getLongValue only if those methods read
                    // this field.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// This type keeps its own member table for CIntReader's Java class, separate from the
        /// tables of its base class and its subclasses.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CIntReader", typeof (CIntReader));
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected CIntReader (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate? cb_getLongValue;
#pragma warning disable 0169
        static Delegate GetGetLongValueHandler ()
        {
            if (cb_getLongValue == null)
                cb_getLongValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLongValue);
            return cb_getLongValue;
        }

        /// <summary>
        /// Called from Java through the registered delegate. It finds the managed peer without
        /// taking ownership and returns LongValue, which may be a managed override.
        /// </summary>
        static long n_GetLongValue (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.LongValue;
        }
#pragma warning restore 0169

        public override unsafe long LongValue {
            [global::Android.Runtime.Register ("getLongValue", "()J", "GetGetLongValueHandler")]
            get {
                const string __id = "getLongValue.()J";
                // The Java method returns a long (J), which is marshalled as a 64-bit C# long.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CIntReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the runtime already attached a handle, for example
            // when the peer was created from Java.
            if (Handle != IntPtr.Zero)
                return;

            const global::System.String __id = "()V";
            try {
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe CIntReader (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        /// <summary>
        /// Makes a nonvirtual call to this Java class's a(boolean), so a subclass override of a
        /// never runs here. The protected access limits calls to subclasses.
        /// </summary>
        [global::Android.Runtime.Register ("a", "(Z)V", "")]
        protected unsafe void A (bool p0)
        {
            const string __id = "a.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// An overload of the same name with an int parameter. JNI tells the two apart only by the
        /// "(I)V" signature in __id.
        /// </summary>
        [global::Android.Runtime.Register ("a", "(I)V", "")]
        protected unsafe void A (int p0)
        {
            const string __id = "a.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Also a nonvirtual call, to this class's own b(boolean).
        /// </summary>
        [global::Android.Runtime.Register ("b", "(Z)V", "")]
        protected unsafe void B (bool p0)
        {
            const string __id = "b.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Created lazily and reused; each Get…Handler below follows the same pattern for its own
        /// method.
        /// </summary>
        static Delegate? cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public override unsafe void Clear ()
        {
            const string __id = "clear.()V";
            // The call goes through the same virtual-or-nonvirtual choice as the other
            // InvokeVirtual calls, based on whether this is a managed subclass instance.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_ifComplete;
#pragma warning disable 0169
        static Delegate GetIfCompleteHandler ()
        {
            if (cb_ifComplete == null)
                cb_ifComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IfComplete);
            return cb_ifComplete;
        }

        static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The Java boolean result is passed straight back to Java from whatever IfComplete
            // returns, including a managed override.
            return __this.IfComplete ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
        public override unsafe bool IfComplete ()
        {
            const string __id = "ifComplete.()Z";
            // The returned Java boolean (Z) arrives as a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate? cb_ifInit;
#pragma warning disable 0169
        static Delegate GetIfInitHandler ()
        {
            if (cb_ifInit == null)
                cb_ifInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IfInit);
            return cb_ifInit;
        }

        static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IfInit ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
        public override unsafe bool IfInit ()
        {
            const string __id = "ifInit.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate? cb_length;
#pragma warning disable 0169
        static Delegate GetLengthHandler ()
        {
            if (cb_length == null)
                cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
            return cb_length;
        }

        static int n_Length (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Length ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
        public override unsafe int Length ()
        {
            const string __id = "length.()I";
            // The returned Java int (I) becomes the C# int result unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate? cb_setValue_J;
#pragma warning disable 0169
        static Delegate GetSetValue_JHandler ()
        {
            if (cb_setValue_J == null)
                cb_setValue_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetValue_J);
            return cb_setValue_J;
        }

        static void n_SetValue_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The Java long argument arrives as p0 and is handed unchanged to the overridable
            // managed SetValue.
            __this.SetValue (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setValue", "(J)V", "GetSetValue_JHandler")]
        public override unsafe void SetValue (long p0)
        {
            const string __id = "setValue.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // A single long argument is packed into one JniArgumentValue, matching the "(J)V"
            // signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

    }
}
