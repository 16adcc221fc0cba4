using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.util']/class[@name='CollectionStore']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/CollectionStore", DoNotGenerateAcw=true)]
	public partial class CollectionStore : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IStore {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/CollectionStore", typeof (CollectionStore));

		internal static new IntPtr class_ref {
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

		protected CollectionStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marshalling delegate, created on the first request by the handler below and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getMatches_Lorg_bouncycastle_util_Selector_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetMatches; used when a managed subclass overrides
		/// getMatches so Java can reach the override.
		/// </summary>
		static Delegate GetGetMatches_Lorg_bouncycastle_util_Selector_Handler ()
		{
			if (cb_getMatches_Lorg_bouncycastle_util_Selector_ == null)
				cb_getMatches_Lorg_bouncycastle_util_Selector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetMatches_Lorg_bouncycastle_util_Selector_));
			return cb_getMatches_Lorg_bouncycastle_util_Selector_;
		}

		/// <summary>
		/// Entry point from Java. Arguments stay owned by the JNI frame, and the result goes back
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_GetMatches_Lorg_bouncycastle_util_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.CollectionStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetMatches (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/class[@name='CollectionStore']/method[@name='getMatches' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Selector']]"
		[Register ("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler")]
		public virtual unsafe global::System.Collections.ICollection? GetMatches (global::Org.Bouncycastle.Util.ISelector p0)
		{
			// Method name plus JNI signature; it must match the Java method exactly or the lookup
			// fails at call time.
			const string __id = "getMatches.(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;";
			try {
				// One argument slot per Java parameter; a null selector is passed as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the selector wrapper reachable until the Java call returns, so its peer is
				// not collected mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
