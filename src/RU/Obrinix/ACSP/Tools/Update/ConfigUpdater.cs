/*
 * Wraps a Java object and forwards its two boolean queries across JNI. The constructor creates the
 * Java instance from an Android Context, and MarkUpdated and NeedUpdate call the matching Java
 * methods. The static n_ callbacks and their cached delegates let Java reach managed overrides of
 * those methods in subclasses. All lookups go through the shared _members.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Update {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.update']/class[@name='ConfigUpdater']"
	[Register ("ru/obrinix/ACSP/tools/update/ConfigUpdater", DoNotGenerateAcw=true)]
	public class ConfigUpdater : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is handed to managed code; it wraps the given
		/// reference instead of creating a new Java instance.
		/// </summary>
		protected ConfigUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/update/ConfigUpdater", typeof (ConfigUpdater));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obrinix.ACSP.tools.update']/class[@name='ConfigUpdater']/constructor[@name='ConfigUpdater' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConfigUpdater (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a Java object backs this peer before the constructor
			// body runs, so the body returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance produces the Java object for the runtime type. SetHandle
				// attaches it to this peer before FinishCreateInstance completes construction, so
				// the handle is already in place if Java calls back into managed code meanwhile.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the JNI calls return, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_markUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and caches it in cb_markUpdated. The
		/// Register attribute on MarkUpdated names this method, so the runtime can find it when a
		/// managed subclass overrides MarkUpdated.
		/// </summary>
		static Delegate GetMarkUpdatedHandler ()
		{
			if (cb_markUpdated == null)
				cb_markUpdated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MarkUpdated);
			return cb_markUpdated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls into a managed subclass. It resolves the managed peer for the
		/// Java this without taking ownership of the reference (DoNotTransfer), then calls the
		/// virtual method so the override runs.
		/// </summary>
		static bool n_MarkUpdated (IntPtr jnienv, IntPtr native__this)
		{
			RU.Obrinix.ACSP.Tools.Update.ConfigUpdater __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Update.ConfigUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarkUpdated ();
		}

		[Register ("markUpdated", "()Z", "GetMarkUpdatedHandler")]
		public virtual unsafe bool MarkUpdated ()
		{
			const string __id = "markUpdated.()Z";
			try {
				// Calls Java markUpdated with no arguments and returns its boolean. The virtual
				// invoke ensures that a base call from a managed override reaches the Java
				// implementation instead of re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_needUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate as the MarkUpdated handler, here for needUpdate.
		/// </summary>
		static Delegate GetNeedUpdateHandler ()
		{
			if (cb_needUpdate == null)
				cb_needUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedUpdate);
			return cb_needUpdate;
		}
#pragma warning restore 0169

		static bool n_NeedUpdate (IntPtr jnienv, IntPtr native__this)
		{
			RU.Obrinix.ACSP.Tools.Update.ConfigUpdater __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Update.ConfigUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedUpdate ();
		}

		[Register ("needUpdate", "()Z", "GetNeedUpdateHandler")]
		public virtual unsafe bool NeedUpdate ()
		{
			const string __id = "needUpdate.()Z";
			try {
				// Forwards to Java needUpdate and returns its boolean, with the same dispatch as
				// MarkUpdated.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
