/*
 * Exposes the Java class ru/NortaVio/Crypto/Cipher/GostSimpleCipher to managed code as a sealed
 * wrapper over BaseGostCipher with no members beyond binding plumbing. A static JniPeerMembers
 * table for that Java name supplies the class handle, the managed type and constructor access. The
 * public constructor makes a new Java instance and attaches it, and the internal constructor
 * adopts a reference that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/class[@name='GostSimpleCipher']"
	[global::Android.Runtime.Register ("ru/NortaVio/Crypto/Cipher/GostSimpleCipher", DoNotGenerateAcw=true)]
	public sealed partial class GostSimpleCipher : global::RU.NortaVio.Crypto.Cipher.BaseGostCipher {
		/// <summary>
		/// Hides the inherited class_ref so this binding reports
		/// ru/NortaVio/Crypto/Cipher/GostSimpleCipher and not its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read from the shared table on each access; it names GostSimpleCipher, where the
				// hidden base property would name BaseGostCipher.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returned to the constructor below for instance creation, so it must be this class's
			// table for a GostSimpleCipher Java object to be built.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime checks when deciding between virtual and non-virtual Java
			// calls; it must be this class rather than the base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matching ThresholdClass, taken from the same table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether the wrapper owns it
		/// afterwards or the caller keeps it.
		/// </summary>
		internal GostSimpleCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/class[@name='GostSimpleCipher']/constructor[@name='GostSimpleCipher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		public unsafe GostSimpleCipher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already attached a Java peer, which avoids a
			// second Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins building the Java object through the no-argument signature ()V; null is the
			// empty argument list.
			JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership, before
			// construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the ()V constructor call; it needs the handle set on the line above.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table for the Java class in the Register attribute; the two strings must match
		/// for lookups to target the same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/GostSimpleCipher", typeof (GostSimpleCipher));
	}
}
