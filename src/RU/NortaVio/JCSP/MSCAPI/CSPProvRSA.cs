/*
 * Binds the Java class CSPProvRSA to a managed peer so .NET code can create its objects, read its
 * static PROV_RSA int and call getProvType. Every lookup goes through the shared _members table.
 * Each constructor either keeps a handle that is already bound or creates the Java object in three
 * steps: allocate it, take over the handle, then run the Java constructor. ProvType works in both
 * directions: managed callers invoke the Java getter, and Java calls to a managed override come in
 * through GetGetProvTypeHandler and n_GetProvType and back to the property.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.MSCAPI {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/MSCAPI/CSPProvRSA", DoNotGenerateAcw=true)]
	public partial class CSPProvRSA : global::RU.NortaVio.JCSP.MSCAPI.Cl_5 {

		/// <summary>
		/// Callback delegate built once by GetGetProvTypeHandler and kept in a static, so every
		/// later request reuses the same instance.
		/// </summary>
		static Delegate cb_getProvType;
		[global::Android.Runtime.Register ("PROV_RSA")]
		public new unsafe static int ProvRsa {
			get {
				return _members.StaticFields.GetInt32Value ("PROV_RSA.I");
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected CSPProvRSA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCSP/MSCAPI/CSPProvRSA", typeof (CSPProvRSA));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CSPProvRSA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			 // Reached only when no handle is bound yet, so no second Java object is made; the
			 // local reference is handed to SetHandle before FinishCreateInstance runs the Java
			 // constructor, so the peer is bound while that constructor executes.
			 var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe CSPProvRSA (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long goes across as a single jlong argument in a stack buffer that lives only
			// for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			  __args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate GetGetProvTypeHandler ()
		{
			// Named in the Register attribute on ProvType, which lets Java calls to getProvType on
			// a managed subclass reach n_GetProvType.
			if (cb_getProvType == null)
				cb_getProvType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetProvType));
			return cb_getProvType;
		}

		static int n_GetProvType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the Java this reference, which the JNI caller still owns; the
			// virtual read that follows reaches any managed override.
			global::RU.NortaVio.JCSP.MSCAPI.CSPProvRSA __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.CSPProvRSA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProvType;
		}

		public override unsafe int ProvType {
			[global::Android.Runtime.Register ("getProvType", "()I", "GetGetProvTypeHandler")]
			get {
				const string __id = "getProvType.()I";

				// The key joins the Java method name getProvType with its signature ()I, which
				// returns an int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
