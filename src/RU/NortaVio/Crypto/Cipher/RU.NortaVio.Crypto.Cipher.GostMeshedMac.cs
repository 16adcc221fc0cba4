/*
 * Exposes the Java class ru/NortaVio/Crypto/Cipher/GostMeshedMac to managed code as an extensible
 * wrapper over GostMac, with one bound method, A, mapped to the Java method a with signature ()V.
 * Calls run both ways. Managed code calling A invokes the Java method through the shared
 * JniPeerMembers table. When Java calls a on an object backed by a managed subclass, the runtime
 * asks GetAHandler for a delegate that routes through n_A into the managed override. The public
 * constructor creates and binds a new Java instance, and the protected one wraps an existing
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/class[@name='GostMeshedMac']"
	[global::Android.Runtime.Register ("ru/NortaVio/Crypto/Cipher/GostMeshedMac", DoNotGenerateAcw=true)]
	public partial class GostMeshedMac : global::RU.NortaVio.Crypto.Cipher.GostMac {
		/// <summary>
		/// Hides the inherited class_ref so this binding reports the Java class
		/// ru/NortaVio/Crypto/Cipher/GostMeshedMac.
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
			// The constructor and A both reach Java through this table, so it must be the one for
			// GostMeshedMac and not the GostMac base.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Dispatch threshold: calls on an exact GostMeshedMac go virtual, while calls from
			// managed subclasses are compared against this class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; both come from the same table so they stay
			// consistent.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, not internal, so managed subclasses can also wrap a Java reference they
		/// already hold.
		/// </summary>
		protected GostMeshedMac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.Crypto.Cipher']/class[@name='GostMeshedMac']/constructor[@name='GostMeshedMac' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		public unsafe GostMeshedMac () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was attached during base construction, for
			// example when Java itself created the object, so no second instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split so that the wrapper can receive its handle between the start and
			// the finish of the ()V constructor call.
			JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference from creation and keeps a lasting
			// reference of its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle because it acts on this through its now-bound handle.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the marshalling delegate after the first request, so GetAHandler builds it only
		/// once.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on A; the runtime calls it by that name
		/// when it registers native methods for a managed subclass that overrides A.
		/// </summary>
		static Delegate GetAHandler ()
		{
			// The cast fixes the delegate shape to two pointers in and nothing back, the JNI
			// environment and this plus the empty ()V signature; JNINativeWrapper wraps n_A so
			// that a managed exception is passed to Java and does not cross the JNI boundary
			// unhandled.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv is the JNI environment and native__this is the Java
		/// object the call arrived on.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the lookup finds
			// or creates the managed wrapper for that Java object.
			global::RU.NortaVio.Crypto.Cipher.GostMeshedMac __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.Crypto.Cipher.GostMeshedMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call on to the subclass override of A.
			__this.A ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming or AOT of Android applications.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported OS Platform / Attribute")]
		[Register ("a", "()V", "GetAHandler")]
		unsafe protected virtual void A ()
		{
			// Method name plus JNI signature, the key under which the shared table finds and
			// caches the Java method ID.
			const string __id = "a.()V";

			// On an exact GostMeshedMac this call is virtual. On a managed subclass it runs
			// non-virtually against this class, so a base.A() call from an override reaches the
			// Java implementation instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table for the Java class named in Register; class_ref, JniPeerMembers,
		/// ThresholdClass, ThresholdType, the constructor and A all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/GostMeshedMac", typeof (GostMeshedMac));
	}
}
