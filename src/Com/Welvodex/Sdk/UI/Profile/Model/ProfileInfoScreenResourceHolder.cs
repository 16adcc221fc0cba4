/*
 * Wraps a Java singleton object for managed code. The class holds no data of its own: every member
 * reaches the Java side through the shared _members table, which links the Java class name to this
 * managed type. The Instance getter reads the Java static INSTANCE field on each access. The
 * internal constructor is how the runtime wraps an existing Java reference in this type.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.Profile.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.profile.model']/class[@name='ProfileInfoScreenResourceHolder']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/profile/model/ProfileInfoScreenResourceHolder", DoNotGenerateAcw=true)]
	public sealed partial class ProfileInfoScreenResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.profile.model']/class[@name='ProfileInfoScreenResourceHolder']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoScreenResourceHolder Instance {
			get {
				// Each read fetches the static field again and hands its local reference to
				// GetObject, which takes ownership of it through TransferLocalRef, so the caller
				// has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Profile.Model.ProfileInfoScreenResourceHolder> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/welvodex/sdk/ui/profile/model/ProfileInfoScreenResourceHolder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal ProfileInfoScreenResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The table is created once for the type. class_ref, ThresholdClass and ThresholdType all
		/// read the Java class and the managed type from this one table, so its class name must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/profile/model/ProfileInfoScreenResourceHolder", typeof (ProfileInfoScreenResourceHolder));
	}
}
