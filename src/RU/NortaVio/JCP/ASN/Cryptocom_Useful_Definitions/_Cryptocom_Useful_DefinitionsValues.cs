/*
 * Makes static fields of a Java class readable from managed code over JNI. Each static property
 * looks up one Java static field through the shared _members table, using a key made of the field
 * name and its JNI type descriptor. It then wraps the returned reference either as a managed
 * AlgorithmIdentifier or as an int list. Nothing is cached in this class, so every get performs a
 * fresh JNI field read. The instance members only tie a managed peer to its Java class, and the
 * public constructor creates the Java object unless a handle is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.Cryptocom_Useful_Definitions {
	
	[global::Android.Runtime.RegisterAttribute ("ru/NortaVio/JCP/ASN/Cryptocom_Useful_Definitions/_Cryptocom_Useful_DefinitionsValues", DoNotGenerateAcw=true)]
	public partial class _Cryptocom_Useful_DefinitionsValues : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class path. All field reads, the class handle and instance creation go
		/// through this one table, so the path must match the Java class exactly or every lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/Cryptocom_Useful_Definitions/_Cryptocom_Useful_DefinitionsValues", typeof (_Cryptocom_Useful_DefinitionsValues));

		[Register ("gostR3410_2001_Cryptocom_0_ParamSet")]
		public static global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.AlgorithmIdentifier GostR34102001Cryptocom0ParamSet {
			get {
				// The key is the field name, a dot, then the JNI descriptor; L...; names an object
				// type, so a Java-side rename or retype must change both parts.
				const string __id = "gostR3410_2001_Cryptocom_0_ParamSet.Lru/NortaVio/JCP/ASN/PKIX1Explicit88/AlgorithmIdentifier;";
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper to
				// release; a null Java field yields a zero handle, which GetObject turns into
				// null.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.AlgorithmIdentifier>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}

		[Register ("id_Cryptocom")]
		public static global::System.Collections.Generic.IList<int>? IdCryptocom {
			get {
				const string __id = "id_Cryptocom.[I";
				// The list is built from the array reference, whose local reference is handed
				// over; a null field gives null, which the nullable return type allows.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_Cryptocom_algorithms")]
		public static global::System.Collections.Generic.IList<int>? IdCryptocomAlgorithms {
			get {
				const string __id = "id_Cryptocom_algorithms.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_Cryptocom_ecc_signs")]
		public static global::System.Collections.Generic.IList<int>? IdCryptocomEccSigns {
			get {
				const string __id = "id_Cryptocom_ecc_signs.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_GostR3410_2001_Cryptocom_0_ParamSet")]
		public static global::System.Collections.Generic.IList<int>? IdGostR34102001Cryptocom0ParamSet {
			get {
				const string __id = "id_GostR3410_2001_Cryptocom_0_ParamSet.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			// The jclass handle resolved by _members, for other code in this assembly that calls
			// into the class directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected _Cryptocom_Useful_DefinitionsValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe _Cryptocom_Useful_DefinitionsValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle was already bound while the base constructor ran, no second Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binding the handle between the start and finish calls ties the new Java object to
			// this wrapper before creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
