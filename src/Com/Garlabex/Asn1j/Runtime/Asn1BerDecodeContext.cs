/*
 * Exposes a Java class to managed code as a wrapper object whose every member calls into the Java
 * instance through JNI. The static _members table resolves the Java class, its instance fields and
 * its methods by name and JNI signature, and all members share it. The protected properties read
 * and write five Java instance fields directly. The public constructor creates the Java object and
 * attaches it to this wrapper. The three virtual methods forward calls to Java, and each also has
 * a static callback that Java can invoke so that a managed override runs instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']"
    [global::Android.Runtime.Register("com/garlabex/asn1j/runtime/Asn1BerDecodeContext", DoNotGenerateAcw=true)]
    public class Asn1BerDecodeContext : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI handle of the Java class resolved by _members. It is static so code can
        /// use the Java class without an instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base, which uses it for every
        /// field access and method call made on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and which managed
        /// type this wrapper stands for. This lets calls on a managed subclass be told apart from
        /// calls on this class.
        /// </summary>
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

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new object. The
        /// transfer value decides whether this wrapper takes over the given reference.
        /// </summary>
        protected Asn1BerDecodeContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name. Every field and method lookup in
        /// the file is resolved through this single table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1BerDecodeContext", typeof (Asn1BerDecodeContext));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/field[@name='mDecBufByteCount']"
        [Register ("mDecBufByteCount")]
        protected int MDecBufByteCount {
            get {
                const string __id = "mDecBufByteCount.I";
            		return _members.InstanceFields.GetInt32Value (__id, this);
            	}
            set {
                const string __id = "mDecBufByteCount.I";
            		_members.InstanceFields.SetValue (__id, this, value);
            	}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/field[@name='mDecodeBuffer']"
        [Register ("mDecodeBuffer")]
        protected global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer MDecodeBuffer {
            // An unset Java field comes back as a zero handle, which turns into a null wrapper
            // rather than an exception.
            get {
                const string __id = "mDecodeBuffer.Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;";
            		// TransferLocalRef makes the returned wrapper own the local reference that the
            		// field read produced, so the caller does not need to release it.
            		return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            	}
            set {
                const string __id = "mDecodeBuffer.Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;";
            		 
            		// Makes a local reference for the value, or zero when the value is null, so
            		// that assigning null clears the Java field.
            		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            		try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            		} finally {
            			// Deleting the local reference in finally keeps the limited JNI local
            			// reference table from filling up, even if storing the field throws. The
            			// Java field keeps its own reference to the object.
            			JNIEnv.DeleteLocalRef (native_value);
            		}
            	}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/field[@name='mElemLength']"
        [Register ("mElemLength")]
        protected int MElemLength {
            get {
                const string __id = "mElemLength.I";
            		return _members.InstanceFields.GetInt32Value (__id, this);
            	}
            set {
                const string __id = "mElemLength.I";
            		_members.InstanceFields.SetValue (__id, this, value);
            	}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/field[@name='mExplicitTagging']"
        [Register ("mExplicitTagging")]
        protected bool MExplicitTagging {
            get {
                // Z is the JNI descriptor for a Java boolean field.
                const string __id = "mExplicitTagging.Z";
            		return _members.InstanceFields.GetBooleanValue (__id, this);
            	}
            set {
                const string __id = "mExplicitTagging.Z";
            		_members.InstanceFields.SetValue (__id, this, value);
            	}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/field[@name='mTagHolder']"
        [Register ("mTagHolder")]
        protected global::Com.Garlabex.Asn1j.Runtime.Asn1Tag MTagHolder {
            get {
                const string __id = "mTagHolder.Lcom/garlabex/asn1j/runtime/Asn1Tag;";
            		return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Tag> (_members.InstanceFields.GetObjectValue (__id, this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            	}
            set {
                const string __id = "mTagHolder.Lcom/garlabex/asn1j/runtime/Asn1Tag;";
            		 
            		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            		try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            		} finally {
            			JNIEnv.DeleteLocalRef (native_value);
            		}
            	}
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/constructor[@name='Asn1BerDecodeContext' and count(parameter)=2 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BerDecodeBuffer'] and parameter[2][@type='int']]"
        [Register (".ctor", "(Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;I)V", "")]
        public unsafe Asn1BerDecodeContext (global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The id selects the Java constructor that takes the buffer object and an int, in that
            // order.
            const string __id = "(Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;I)V";

            // A nonzero handle means a Java object is already attached to this instance. Creating
            // and binding a second one would replace that object, so construction stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null p0 is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                // Creating the instance with the runtime type allows a managed subclass to be
                // built as its own Java type. SetHandle then takes over the new local reference,
                // and FinishCreateInstance completes construction with the same arguments, which
                // is why the three calls run in this order.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the JNI call has returned, so its Java object is not
                // freed while Java is still using the handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate so that it is created only once and is not
        /// garbage-collected while Java can still call it.
        /// </summary>
        static Delegate cb_expired;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Expired names this method. The runtime calls it to get the
        /// native callback when a managed subclass overrides Expired.
        /// </summary>
        static Delegate GetExpiredHandler ()
        {
            if (cb_expired == null)
                cb_expired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Expired);
            return cb_expired;
        }

        /// <summary>
        /// The entry point Java calls. It looks up the managed wrapper for the Java object with
        /// DoNotTransfer, because Java still owns the reference. It then makes a virtual call so
        /// that a managed override runs.
        /// </summary>
        static bool n_Expired (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeContext __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Expired ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/method[@name='expired' and count(parameter)=0]"
        [Register ("expired", "()Z", "GetExpiredHandler")]
        public virtual unsafe bool Expired ()
        {
            const string __id = "expired.()Z";

            // Passing null means no arguments. InvokeVirtualBooleanMethod dispatches virtually for
            // this exact type. For a managed subclass it calls the Java implementation directly,
            // so a base call from an override does not loop back into the override.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Each overload has its own cached delegate, named after its JNI signature, so that the
        /// two matchElemTag callbacks stay separate.
        /// </summary>
        static Delegate cb_matchElemTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Z;
#pragma warning disable 0169
        static Delegate GetMatchElemTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_ZHandler ()
        {
            if (cb_matchElemTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Z == null)
                cb_matchElemTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_MatchElemTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Z);
            return cb_matchElemTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Z;
        }

        /// <summary>
        /// Converts both object arguments to wrappers without taking ownership. A null handle
        /// becomes a null argument, and p2 arrives already as a bool.
        /// </summary>
        static bool n_MatchElemTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeContext __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garlabex.Asn1j.Runtime.Asn1Tag p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Garlabex.Asn1j.Runtime.IntHolder p1 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IntHolder> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.MatchElemTag (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/method[@name='matchElemTag' and count(parameter)=3 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1Tag'] and parameter[2][@type='com.garlabex.asn1j.runtime.IntHolder'] and parameter[3][@type='boolean']]"
        [Register ("matchElemTag", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/IntHolder;Z)Z", "GetMatchElemTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_ZHandler")]
        public virtual unsafe bool MatchElemTag (global::Com.Garlabex.Asn1j.Runtime.Asn1Tag p0, global::Com.Garlabex.Asn1j.Runtime.IntHolder p1, bool p2)
        {
            // The signature picks the overload that takes a tag object, an IntHolder and a
            // boolean, and returns a boolean.
            const string __id = "matchElemTag.(Lcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/IntHolder;Z)Z";

            try {
                // The argument slots are allocated on the stack and filled in the same order as
                // the Java parameters. A null object becomes IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both reference arguments are kept alive until Java returns. p2 is a value type
                // and needs no such guard.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_matchElemTag_SSILcom_garlabex_asn1j_runtime_IntHolder_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the five-argument overload, used when a managed subclass overrides it.
        /// </summary>
        static Delegate GetMatchElemTag_SSILcom_garlabex_asn1j_runtime_IntHolder_ZHandler ()
        {
            if (cb_matchElemTag_SSILcom_garlabex_asn1j_runtime_IntHolder_Z == null)
                cb_matchElemTag_SSILcom_garlabex_asn1j_runtime_IntHolder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSILZ_Z) n_MatchElemTag_SSILcom_garlabex_asn1j_runtime_IntHolder_Z);
            return cb_matchElemTag_SSILcom_garlabex_asn1j_runtime_IntHolder_Z;
        }

        /// <summary>
        /// Only p3 is an object reference. The shorts, the int and the bool arrive already as their
        /// managed types and are passed through unchanged.
        /// </summary>
        static bool n_MatchElemTag_SSILcom_garlabex_asn1j_runtime_IntHolder_Z (IntPtr jnienv, IntPtr native__this, short p0, short p1, int p2, IntPtr native_p3, bool p4)
        {
            global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeContext __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garlabex.Asn1j.Runtime.IntHolder p3 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.IntHolder> (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.MatchElemTag (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1BerDecodeContext']/method[@name='matchElemTag' and count(parameter)=5 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='int'] and parameter[4][@type='com.garlabex.asn1j.runtime.IntHolder'] and parameter[5][@type='boolean']]"
        [Register ("matchElemTag", "(SSILcom/garlabex/asn1j/runtime/IntHolder;Z)Z", "GetMatchElemTag_SSILcom_garlabex_asn1j_runtime_IntHolder_ZHandler")]
        public virtual unsafe bool MatchElemTag (short p0, short p1, int p2, global::Com.Garlabex.Asn1j.Runtime.IntHolder p3, bool p4)
        {
            // The descriptor SSI maps p0 and p1 to Java shorts and p2 to an int, followed by the
            // IntHolder and a boolean.
            const string __id = "matchElemTag.(SSILcom/garlabex/asn1j/runtime/IntHolder;Z)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // p3 is the only argument backed by a Java object, so it is the only one kept
                // alive for the length of the call.
                GC.KeepAlive (p3);
            }
        }

    }
}
