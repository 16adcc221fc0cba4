/*
 * Gives managed code access to a Java enum with four constants: Cancel, SlotAdded, SlotRemoved and
 * Uninitialized. Values and ValueOf call the Java static methods values and valueOf through JNI.
 * Each constant property reads the matching Java static field on every access and wraps it. All
 * members use the shared _members lookup for the Java class.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Com.Welvodex.Sdk.Cert.Models;
using Com.Welvodex.Sdk.UI.Smartcard.Interactor;
using Com.Welvodex.Sdk.UI.Smartcard.Model;
using JavaObject = Java.Lang.Object;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.model']/class[@name='TokenEventType']"
    [Register("com/welvodex/sdk/ui/smartcard/model/TokenEventType", DoNotGenerateAcw = true)]
    public sealed class TokenEventType : global::Java.Lang.Enum
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.model']/class[@name='TokenEventType']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType[] Values()
        {
            // JNI key of the static values method: no parameters, returning an array of this enum.
            const string __id = "values.()[Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;";
            // Calls values with no arguments. For a Java enum this returns a new array of all
            // constants in declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Converts the Java array into a managed TokenEventType array and takes ownership of
            // the array's local reference. Changing the returned array does not change the enum.
            return (Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.model']/class[@name='TokenEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType ValueOf(string? value)
        {
            // The name is passed as a Java string and must be the Java constant name. For example,
            // "SLOT_ADDED" matches, but the managed property name "SlotAdded" does not.
            var __encodedvalue = JNIEnv.NewString(value);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;";
            // The finally block frees the name string even when valueOf throws, for example on an
            // unknown name.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__encodedvalue);
                // Calls Java valueOf. For a Java enum, an unmatched name raises
                // IllegalArgumentException and a null name raises NullPointerException; either
                // exception reaches the caller.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the matching constant. For example, ValueOf("CANCEL") wraps the same Java
                // object that the Cancel property reads.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes the name's local reference once the call has finished.
                JNIEnv.DeleteLocalRef(__encodedvalue);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.model']/class[@name='TokenEventType']/field[@name='CANCEL']"
        [Register("CANCEL")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType Cancel {
            get {
                // Key of the static field: its Java name CANCEL, plus the enum's type descriptor.
                const string __id = "CANCEL.Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;";
                // Each access reads the static field through JNI; the managed side caches nothing.
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Wraps the constant and takes ownership of the local reference; the ! only
                // asserts non-null at compile time.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.model']/class[@name='TokenEventType']/field[@name='SLOT_ADDED']"
        [Register("SLOT_ADDED")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType SlotAdded {
            get {
                // Java field name SLOT_ADDED; it is also the name that ValueOf accepts for this
                // constant.
                const string __id = "SLOT_ADDED.Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;";
                // Reads the Java static field on every access.
                var __o = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.model']/class[@name='TokenEventType']/field[@name='SLOT_REMOVED']"
        [Register("SLOT_REMOVED")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType SlotRemoved {
            get {
                // Java field name SLOT_REMOVED, with the enum's type descriptor.
                const string __id = "SLOT_REMOVED.Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;";
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Wraps the constant; the Java object behind it is the same on every read.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.model']/class[@name='TokenEventType']/field[@name='UNINITIALIZED']"
        [Register("UNINITIALIZED")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType Uninitialized {
            get {
                // Java field name UNINITIALIZED, with the enum's type descriptor.
                const string __id = "UNINITIALIZED.Lcom/welvodex/sdk/ui/smartcard/model/TokenEventType;";
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Wraps the constant and takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Handle of the enum's Java class, owned by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Looks up the Java enum class by name, and the member IDs by the signature strings above.
        /// It is static readonly, so it exists before Values, ValueOf or any constant property uses
        /// it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Use LateInitialized<T> for " +
                "'_members'", Justification = "This field is initialized from a constructor generated before the Java.Lang.Object constructor may access this field.")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/TokenEventType", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.TokenEventType));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class that the base class treats as this enum's own.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when wrapping constants returned from Java; transfer
        /// says whether the wrapper owns javaReference.
        /// </summary>
        internal TokenEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
