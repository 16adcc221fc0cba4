/*
 * Binds a Java class that holds one string constant and one static flag query. Reading the flag
 * calls Java by name and signature through the class's _members table each time. Construction
 * follows the same two paths as the other bindings: wrapping an existing Java object or creating a
 * new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Tools {
	[Register ("ru/NortaVio/CAdES/tools/EnvelopedUtility", DoNotGenerateAcw = true)]
	public class EnvelopedUtility : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/tools/EnvelopedUtility", typeof (EnvelopedUtility));

		/// <summary>
		/// This is a C# const, so its text is copied into every assembly that uses it; a change
		/// here reaches callers only when they are rebuilt.
		/// </summary>
		[Register ("KEY_AGREEMENT_VALIDATION")]
		public const string KeyAgreementValidation = "ru.NortaVio.key_agreement_validation";

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EnvelopedUtility (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EnvelopedUtility () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was attached during base construction, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Not cached: each read is a fresh JNI call, so two reads can differ if the Java-side
		/// state changes in between.
		/// </summary>
		public static unsafe bool IsKeyAgreementValidationEnabled {
			[Register ("isKeyAgreementValidationEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isKeyAgreementValidationEnabled.()Z", null);
			}
		}
	}
}
