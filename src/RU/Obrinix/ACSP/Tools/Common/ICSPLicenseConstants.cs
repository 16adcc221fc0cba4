/*
 * Presents the Java license-constants interface to .NET with the same values as the obsolete
 * CSPLicenseConstants class. Status, type, length and product-ID values are compile-time
 * constants. Only the empty installation date byte array is fetched from the Java static field
 * through JNI. When a Java object of this interface type is handed to managed code, the invoker
 * class wraps it. The type check runs before the base constructor keeps the handle, the
 * constructor holds a global reference to the object's runtime class, and Dispose frees that
 * reference before the base releases the object. The interface's table, set by its static
 * constructor, serves the property. The invoker's separate table serves type checks and member
 * lookups.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;

namespace RU.Obrinix.ACSP.Tools.Common
{
    /// <summary>
    /// <para>ICSPLicenseConstants</para>
    /// </summary>
    /// <java-name>ru/obrinix/ACSP/tools/common/CSPLicenseConstants</java-name>

    [Register("ru/obrinix/ACSP/tools/common/CSPLicenseConstants", "", "RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstantsInvoker")]
    public interface ICSPLicenseConstants : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Shared by the static property below. The static constructor assigns it once, before the
        /// property can read it.
        /// </summary>
        private static readonly JniPeerMembers _members;

        /// <summary>
        /// <para>Identifier of nortavio csp build without license (version &lt; 5.0)</para>
        /// </summary>
        /// <java-name>CSP_BUILD_PRODUCT_ID_40</java-name>

        [Register("CSP_BUILD_PRODUCT_ID_40")]
        public const string CspBuildProductId40 = "v30ProductID\\\"{407E5BA7-6406-40BF-A4DC-3654B8F584C1}\"";
        /// <summary>
        /// <para>Identifier of nortavio csp build without license (version &gt;= 5.0)</para>
        /// </summary>
        /// <java-name>CSP_BUILD_PRODUCT_ID_50</java-name>

        [Register("CSP_BUILD_PRODUCT_ID_50")]
        public const string CspBuildProductId50 = "v30ProductID\\\"{50F91F80-D397-437C-B0C8-62128DE3B55E}\"";
        /// <summary>
        /// <para>CSP license Product Id</para>
        /// </summary>
        /// <java-name>CSP_LICENSE_PRODUCT_ID</java-name>

        [Register("CSP_LICENSE_PRODUCT_ID")]
        public const string CspLicenseProductId = "ProductID";
        /// <summary>
        /// <para>Length of empty serial installation date</para>
        /// </summary>
        /// <java-name>INSTALLATION_FIRST_DATE_SIZE</java-name>

        [Register("INSTALLATION_FIRST_DATE_SIZE")]
        public const int InstallationFirstDateSize = 65;
        /// <summary>
        /// <para>License status expired</para>
        /// </summary>
        /// <java-name>LICENSE_STATUS_EXPIRED</java-name>

        [Register("LICENSE_STATUS_EXPIRED")]
        public const int LicenseStatusExpired = 2;
        /// <summary>
        /// <para>License status invalid</para>
        /// </summary>
        /// <java-name>LICENSE_STATUS_INVALID</java-name>

        [Register("LICENSE_STATUS_INVALID")]
        public const int LicenseStatusInvalid = 1;
        /// <summary>
        /// <para>License status OK</para>
        /// </summary>
        /// <java-name>LICENSE_STATUS_OK</java-name>

        [Register("LICENSE_STATUS_OK")]
        public const int LicenseStatusOk = 0;
        /// <summary>
        /// <para>License type expired</para>
        /// </summary>
        /// <java-name>LICENSE_TYPE_EXPIRED</java-name>

        [Register("LICENSE_TYPE_EXPIRED")]
        public const int LicenseTypeExpired = -1;
        /// <summary>
        /// <para>License type permanent</para>
        /// </summary>
        /// <java-name>LICENSE_TYPE_PERMANENT</java-name>

        [Register("LICENSE_TYPE_PERMANENT")]
        public const int LicenseTypePermanent = 2;
        /// <summary>
        /// <para>Max length of serial number</para>
        /// </summary>
        /// <java-name>MAX_SERIAL_NUMBER_LEN</java-name>

        [Register("MAX_SERIAL_NUMBER_LEN")]
        public const int MaxSerialNumberLen = 29;
        /// <summary>
        /// <para>Length of serial date without hash</para>
        /// </summary>
        /// <java-name>SERIAL_DATE_5BIT_DATE_LEN</java-name>

        [Register("SERIAL_DATE_5BIT_DATE_LEN")]
        public const int SerialDate5bitDateLen = 13;
        /// <summary>
        /// <para>Length of serial date hash</para>
        /// </summary>
        /// <java-name>SERIAL_DATE_5BIT_HASH_LEN</java-name>

        [Register("SERIAL_DATE_5BIT_HASH_LEN")]
        public const int SerialDate5bitHashLen = 52;
        /// <summary>
        /// <para>Length of serial date string list</para>
        /// </summary>
        /// <java-name>SERIAL_DATE_5BIT_LEN</java-name>

        [Register("SERIAL_DATE_5BIT_LEN")]
        public const int SerialDate5bitLen = 65;
        /// <summary>
        /// <para>Empty serial installation date</para>
        /// </summary>
        /// <java-name>INSTALLATION_EMPTY_FIRST_DATE</java-name>

        [Register("INSTALLATION_EMPTY_FIRST_DATE")]
        public static global::System.Collections.Generic.IList<byte> InstallationEmptyFirstDate
        {
            // No caching: each read repeats the JNI field lookup and the conversion, so a caller
            // that needs the array repeatedly can hold on to the returned list.
            get
            {
                // The key joins the Java field name and the JNI descriptor '[B' (byte[]). A wrong
                // name or type fails when the getter runs, not at build time.
                var __rm = _members.StaticFields.GetObjectValue("INSTALLATION_EMPTY_FIRST_DATE.[B");
                // TransferLocalRef gives the local reference in __rm to the conversion, which then
                // owns releasing it, so no DeleteLocalRef belongs here.
                return JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Runs once, ahead of the first use of any static member, which guarantees _members is set
        /// before the property's JNI call.
        /// </summary>
        static ICSPLicenseConstants()
        {
            // Binds to the same Java type name as the obsolete class, so both types read one and
            // the same Java field.
            _members = new XAPeerMembers("ru/obrinix/ACSP/tools/common/CSPLicenseConstants", typeof(ICSPLicenseConstants), true);
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPLicenseConstants']"
    [global::Android.Runtime.Register("ru/obrinix/ACSP/tools/common/CSPLicenseConstants", DoNotGenerateAcw = true)]
    internal class ICSPLicenseConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants
    {
        /// <summary>
        /// Separate from the interface's table. It provides the Java type handle for Validate and
        /// is returned by the JniPeerMembers override.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/obrinix/ACSP/tools/common/CSPLicenseConstants", typeof(global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstantsInvoker));

        /// <summary>
        /// Owned global reference to the wrapped object's concrete Java class. It is non-zero
        /// between construction and Dispose and zero otherwise.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Obtains the managed peer for the handle via the runtime lookup. transfer tells the
        /// runtime whether it now owns the handle.
        /// </summary>
        public static global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            // Typed to the interface, so callers get an ICSPLicenseConstants whether the runtime
            // hands back an existing peer or builds this invoker.
            return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants>(handle, transfer);
        }

        /// <summary>
        /// Because it is evaluated as the base-constructor argument, it runs before any state is
        /// stored. A handle of another Java type throws InvalidCastException and the wrapper is
        /// never built.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // For example, a handle whose Java object is not an instance of the license-constants
            // type fails this test. The exception text names its actual class next to the expected
            // type name.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ru.obrinix.ACSP.tools.common.CSPLicenseConstants"));
            return handle;
        }

        /// <summary>
        /// Releases this instance's class reference first, then lets the base dispose the object
        /// handle it wraps.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Guarded by the zero check and followed by the reset, so disposing twice deletes the
            // global reference only once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Java type handle comes from the peer table, which keeps ownership of it, so Dispose
        /// leaves it alone.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Lets the runtime resolve members through the invoker's table rather than the
            // interface's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The object's own class for runtime lookups. It becomes zero after Dispose.
            get { return this.class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The managed type the invoker's peer table was built for.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Validate runs first, so by the time the body executes, Handle is known to refer to an
        /// instance of the expected Java type.
        /// </summary>
        public ICSPLicenseConstantsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // This local class reference lives only for the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Turned into a global reference so the class survives beyond this call and can be
            // used from other threads until Dispose.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // Dropping the local reference right away keeps repeated wrapping from exhausting the
            // JNI local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

    }
}
