/*
 * Binds a Java class that extends the IA5String binding and adds no managed members beyond its own
 * JNI peer information and two constructors, one without arguments and one taking a string. Each
 * constructor creates and binds the Java object unless one is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88 {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_msOsVersion_Type']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_msOsVersion_Type", DoNotGenerateAcw=true)]
	public class _msOsVersion_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String {


		/// <summary>
		/// Hides the base's class_ref, so this class's JNI class handle, read from _members, is
		/// returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is known to be System.Type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is known to be System.Type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is known to be System.Type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over
		/// javaReference.
		/// </summary>
		protected _msOsVersion_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static per-class lookup for the JNI class and constructor IDs, keyed by the descriptor
		/// strings below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_msOsVersion_Type", typeof (_msOsVersion_Type));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_msOsVersion_Type']/constructor[@name='_msOsVersion_Type' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe _msOsVersion_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the object for the runtime type, binds the handle, then finishes
			// construction; SetHandle must come before FinishCreateInstance.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_msOsVersion_Type']/constructor[@name='_msOsVersion_Type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe _msOsVersion_Type (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check runs before the Java string is made, so returning early leaves no local
			// reference behind.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 to a Java string held as a JNI local reference, which is passed to the
			// Java constructor with descriptor (Ljava/lang/String;)V.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java constructor needs the string only during the call, so the local
				// reference is freed here. Doing it in finally frees it even if construction
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
