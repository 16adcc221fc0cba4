/*
 * Exposes a Java enum to managed code through JNI. Each static property reads the matching static
 * field of the Java class, and each method calls into Java by name and signature string. All of
 * these go through the single _members table, which resolves the Java class and looks up its
 * fields and methods. Returned Java references are wrapped as managed objects with
 * TransferLocalRef, so the wrapper takes over the JNI local reference instead of leaking it.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Welvodex.Sdk.Cert.Models {
	[global::Android.Runtime.Register("com/welvodex/sdk/cert/models/KeyContainerType", DoNotGenerateAcw=true)]
	public sealed class KeyContainerType : global::Java.Lang.Enum {
		[global::Android.Runtime.Register("DEVICE")]
		public static global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType Device {
			get {
				// The key joins the Java field name and its type signature after a dot, and the
				// field is read again from Java on every get.
				global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType __ret = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType>(_members.StaticFields.GetObjectValue ("DEVICE.Lcom/welvodex/sdk/cert/models/KeyContainerType;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register("RUTOKEN_NFC")]
		public static global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType RutokenNfc {
			get {
				global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType __ret = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType>(_members.StaticFields.GetObjectValue ("RUTOKEN_NFC.Lcom/welvodex/sdk/cert/models/KeyContainerType;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register("RUTOKEN_PKCS11")]
		public static global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType RutokenPkcs11 {
			get {
				global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType __ret = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType>(_members.StaticFields.GetObjectValue ("RUTOKEN_PKCS11.Lcom/welvodex/sdk/cert/models/KeyContainerType;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; new hides the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedPeerType could queue members for removal")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedPeerType could queue members for removal")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedPeerType could queue members for removal")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type and shared by every instance and static member; it is the only
		/// source of field and method lookups here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welvodex/sdk/cert/models/KeyContainerType", typeof (KeyContainerType));

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer states whether this object takes
		/// ownership of javaReference.
		/// </summary>
		internal KeyContainerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='KeyContainerType']/method[@name='getMediaFilter' and count(parameter)=0]"
		public unsafe string MediaFilter {
			[global::Android.Runtime.Register ("getMediaFilter", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMediaFilter.()Ljava/lang/String;";
				try {
					// Called virtually on this instance, so if a constant has its own Java body
					// for getMediaFilter, that body runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string to a .NET string and releases the local
					// reference; a null Java result yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='KeyContainerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/cert/models/KeyContainerType;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/cert/models/KeyContainerType;";
			// The Java call does not take ownership of this local reference, so the finally block
			// must delete it even when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf requires an exact, case-sensitive constant name and throws for an
				// unknown name, and that exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.KeyContainerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='KeyContainerType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/welvodex/sdk/cert/models/KeyContainerType;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType[] Values ()
		{
			const string __id = "values.()[Lcom/welvodex/sdk/cert/models/KeyContainerType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array in declaration order, and GetArray copies
				// it into a new managed array of wrappers on each call.
				return (global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType));
			} finally {
			}
		}

	}
}
