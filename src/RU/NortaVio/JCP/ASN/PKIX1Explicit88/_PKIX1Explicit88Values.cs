#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88 {
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_PKIX1Explicit88Values", DoNotGenerateAcw=true)]
	public class _PKIX1Explicit88Values : global::Java.Lang.Object {

		/// <summary>
		/// As a C# const this string is compiled into each caller, so a change here only takes
		/// effect once those callers are rebuilt; Register ties it to the Java field
		/// DEFAULT_CONFIG.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_CONFIG")]
		public const string DefaultConfig = (string) "ru.NortaVio.JCP.ASN.PKIX1Explicit88.ALL_PKIX1Explicit88Values";

		[global::Android.Runtime.Register ("KEY_PREFS")]
		public const string KeyPrefs = (string) "PKIX1Explicit88Values";

		[global::Android.Runtime.Register ("id_aa_ets_otherSigCert")]
		public static global::System.Collections.Generic.IList<int> IdAaEtsOtherSigCert {
			get {
				// Each get does a fresh JNI static-field read. The descriptor after the dot, [I,
				// is the JNI type of an int array, and TransferLocalRef hands the returned local
				// reference to the wrapper.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("id_aa_ets_otherSigCert.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SupportedAlgorithms")]
		public static global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ALGORITHM_ID> SupportedAlgorithms {
			get {
				// Same read pattern; the descriptor must name the Java element class exactly, or
				// the JNI field lookup fails.
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ALGORITHM_ID>.FromJniHandle (_members.StaticFields.GetObjectValue ("SupportedAlgorithms.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ALGORITHM_ID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SupportedAttributes")]
		public static global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ATTRIBUTE_CLASS> SupportedAttributes {
			get {
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ATTRIBUTE_CLASS>.FromJniHandle (_members.StaticFields.GetObjectValue ("SupportedAttributes.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ATTRIBUTE_CLASS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Created once for this type; the field reads, class_ref and the overrides above all
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_PKIX1Explicit88Values", typeof (_PKIX1Explicit88Values));

		/// <summary>
		/// Wraps an existing Java object; ownership of javaReference follows transfer.
		/// </summary>
		protected _PKIX1Explicit88Values (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
