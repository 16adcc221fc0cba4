/*
 * Exposes the Java class ru/NortaVio/Crypto/Cipher/GostMeshedCipher to managed code as a sealed
 * wrapper over BaseGostCipher, adding no methods of its own. One static JniPeerMembers table,
 * built for that Java class name, backs every lookup here: the class handle, the managed peer type
 * and constructor invocation. The public constructor creates a new Java instance and binds it to
 * the wrapper. The internal constructor wraps a Java reference that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/class[@name='GostMeshedCipher']"
	[global::Android.Runtime.Register ("ru/NortaVio/Crypto/Cipher/GostMeshedCipher", DoNotGenerateAcw=true)]
	public sealed partial class GostMeshedCipher : global::RU.NortaVio.Crypto.Cipher.BaseGostCipher {
		/// <summary>
		/// Hides the inherited class_ref so code in this file resolves to the Java class
		/// ru/NortaVio/Crypto/Cipher/GostMeshedCipher and not the base cipher class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The constructor below goes through this property, so it must return this class's
			// table and name the GostMeshedCipher Java class, or a Java object of another class
			// would be requested.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this class handle to choose between virtual and
			// non-virtual Java dispatch, so it must name this class and not the base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both must describe GostMeshedCipher for the
			// dispatch check to agree.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, such as one returned from Java; transfer says
		/// whether this wrapper takes over that reference or leaves the caller owning it.
		/// </summary>
		internal GostMeshedCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/class[@name='GostMeshedCipher']/constructor[@name='GostMeshedCipher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		public unsafe GostMeshedCipher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already attached while the base constructor
			// ran, so the method stops rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through the no-argument signature ()V for this
			// runtime type; the null argument list matches that empty signature.
			JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from creation over to the wrapper, which
			// keeps its own reference and drops the local one; this must happen before
			// FinishCreateInstance, which is given this and works through its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction on the object that is now bound to its Java peer.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once for the type; the string must match the Register attribute on the class,
		/// since it decides which Java class every member here resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/GostMeshedCipher", typeof (GostMeshedCipher));
	}
}
