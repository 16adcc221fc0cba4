/*
 * Makes the Java integrity-check interface usable from .NET. Algorithm and status values are
 * compile-time constants, and a DateFormat is read from the Java static field on demand. When a
 * Java object implementing the interface reaches managed code, the invoker class wraps it.
 * Validate checks the handle's Java type before the base constructor stores it. The constructor
 * then holds the object's runtime class with a global reference, and Dispose releases that
 * reference before the base releases the object. The interface and the invoker each keep their own
 * peer-member table for the same Java type name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Text;

namespace RU.Obrinix.ACSP.Tools.Common
{
    /// <summary>
    /// <para>ICSPIntegrityConstants</para>
    /// </summary>
    /// <java-name>ru/obrinix/ACSP/tools/common/CSPIntegrityConstants</java-name>

    [Register("ru/obrinix/ACSP/tools/common/CSPIntegrityConstants", "", "RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstantsInvoker")]
    public interface ICSPIntegrityConstants : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Static state inside an interface (a C# 8 feature). It is assigned once by the static
        /// constructor below, which runs before the DateFormat getter first touches it.
        /// </summary>
        private static readonly JniPeerMembers _members;

        /// <summary>
        /// <para>Alg type hash. Use with Provider.ALG_CLASS_DATA_HASH</para>
        /// </summary>
        /// <java-name>ALG_CLASS_HASH</java-name>

        [Register("ALG_CLASS_HASH")]
        public const int AlgClassHash = 32768;
        /// <summary>
        /// <para>Alg sid GR 34.11-2012 with 256 bits. Use with Provider.ALG_TYPE_ANY | Provider.ALG_CLASS_DATA_HASH</para>
        /// </summary>
        /// <java-name>ALG_SID_GR3411_2012_256</java-name>

        [Register("ALG_SID_GR3411_2012_256")]
        public const int AlgSidGr34112012256 = 33;
        /// <summary>
        /// <para>Alg type any. Use with Provider.ALG_TYPE_ANY</para>
        /// </summary>
        /// <java-name>ALG_TYPE_ANY</java-name>

        [Register("ALG_TYPE_ANY")]
        public const int AlgTypeAny = 0;
        /// <summary>
        /// <para>Calg GR 34.11-2012 with 256 bits. Use with Provider.CALG_GR3411_2012_256</para>
        /// </summary>
        /// <java-name>CALG_GR3411_2012_256</java-name>

        [Register("CALG_GR3411_2012_256")]
        public const int CalgGr34112012256 = 32801;
        /// <summary>
        /// <para>Check integrity status invalid</para>
        /// </summary>
        /// <java-name>CHECK_INTEGRITY_INVALID</java-name>

        [Register("CHECK_INTEGRITY_INVALID")]
        public const int CheckIntegrityInvalid = 1;
        /// <summary>
        /// <para>Check integrity last date field name</para>
        /// </summary>
        /// <java-name>CHECK_INTEGRITY_LAST_DATE</java-name>

        [Register("CHECK_INTEGRITY_LAST_DATE")]
        public const string CheckIntegrityLastDate = "LastDate";
        /// <summary>
        /// <para>Check integrity last status field name</para>
        /// </summary>
        /// <java-name>CHECK_INTEGRITY_LAST_STATUS</java-name>

        [Register("CHECK_INTEGRITY_LAST_STATUS")]
        public const string CheckIntegrityLastStatus = "LastStatus";
        /// <summary>
        /// <para>Check integrity status success</para>
        /// </summary>
        /// <java-name>CHECK_INTEGRITY_SUCCESS</java-name>

        [Register("CHECK_INTEGRITY_SUCCESS")]
        public const int CheckIntegritySuccess = 0;
        /// <summary>
        /// <para>Check integrity timeout</para>
        /// </summary>
        /// <java-name>CHECK_INTEGRITY_TIMEOUT</java-name>

        [Register("CHECK_INTEGRITY_TIMEOUT")]
        public const int CheckIntegrityTimeout = 600000;
        /// <summary>
        /// <para>Check integrity status unknown</para>
        /// </summary>
        /// <java-name>CHECK_INTEGRITY_UNKNOWN</java-name>

        [Register("CHECK_INTEGRITY_UNKNOWN")]
        public const int CheckIntegrityUnknown = -1;
        /// <summary>
        /// <para>DateFormat</para>
        /// </summary>
        /// <java-name>DATE_FORMAT</java-name>

        [Register("DATE_FORMAT")]
        public static DateFormat DateFormat
        {
            // Each read goes through JNI, but the Java object behind it is one static field shared
            // by every caller. java.text.DateFormat is not thread-safe, so concurrent formatting
            // through it needs locking by the callers.
            get
            {
                // The key is the field name plus the object descriptor 'Ljava/text/DateFormat;'. A
                // mismatch with the Java declaration surfaces only at runtime.
                var __rm = _members.StaticFields.GetObjectValue("DATE_FORMAT.Ljava/text/DateFormat;");
                // Wraps the local reference in a managed DateFormat peer and takes over that
                // reference, so nothing is deleted here.
                return global::Java.Lang.Object.GetObject<DateFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Runs once, before the first use of any static member of the interface, so the JNI
        /// lookups in DateFormat always find _members set.
        /// </summary>
        static ICSPIntegrityConstants()
        {
            _members = new XAPeerMembers("ru/obrinix/ACSP/tools/common/CSPIntegrityConstants", typeof(ICSPIntegrityConstants), true);
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPIntegrityConstants']"
    [global::Android.Runtime.Register("ru/obrinix/ACSP/tools/common/CSPIntegrityConstants", DoNotGenerateAcw = true)]
    internal class ICSPIntegrityConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants
    {
        /// <summary>
        /// The invoker's own peer table. It supplies java_class_ref for the type check and is what
        /// the JniPeerMembers override returns.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/obrinix/ACSP/tools/common/CSPIntegrityConstants", typeof(global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstantsInvoker));

        /// <summary>
        /// Global reference to the wrapped object's actual Java class, owned by this instance. It
        /// is set in the constructor, deleted in Dispose and zero afterwards.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for the handle through the runtime's object lookup. transfer
        /// states who is responsible for freeing the handle.
        /// </summary>
        public static global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants>(handle, transfer);
        }

        /// <summary>
        /// Validate is called inside the base-constructor argument list, so it runs before the base
        /// stores the handle. A wrongly typed handle throws InvalidCastException and no wrapper is
        /// created.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // For example, a handle to a Java object whose class does not implement the interface
            // fails IsInstanceOf. The message then names that object's class and the expected type
            // name.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ru.obrinix.ACSP.tools.common.CSPIntegrityConstants"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference first and then lets the base dispose the wrapped object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check here and the reset below make a second Dispose call skip this
            // reference instead of deleting a stale global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handle of the Java type held by the peer table. The table owns it, so, unlike class_ref,
        /// it is never deleted here.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Gives the runtime the object's own class for member lookups. It reads zero once the
            // instance is disposed.
            get { return this.class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public ICSPIntegrityConstantsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only within the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoted to a global reference so the class stays usable across calls and threads
            // for the whole life of the wrapper.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is freed at once so that wrapping many objects does not fill the
            // JNI local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

    }
}
