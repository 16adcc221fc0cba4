/*
 * Gives C# code, through JNI, the Java singleton INSTANCE of the security-warning screen's string
 * resource holder, a subclass of the button string resource holder. Instance reads that static
 * field again on every access and wraps the handle it returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Security.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.security.model']/class[@name='SecurityWarningScreenResourceHolder']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/security/model/SecurityWarningScreenResourceHolder", DoNotGenerateAcw=true)]
	public sealed class SecurityWarningScreenResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder {
		/// <summary>
		/// Peer table for this class; the static field read and class_ref both resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/security/model/SecurityWarningScreenResourceHolder", typeof (SecurityWarningScreenResourceHolder));

		public static new SecurityWarningScreenResourceHolder Instance {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.security.model']/class[@name='SecurityWarningScreenResourceHolder']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			get {
				// Reads the static INSTANCE field on each get; TransferLocalRef hands the returned
				// local reference to GetObject, which takes it over.
				return GetObject<global::Com.Welvodex.Sdk.UI.Security.Model.SecurityWarningScreenResourceHolder> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/welvodex/sdk/ui/security/model/SecurityWarningScreenResourceHolder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle looked up through _members; all instances share it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example the handle read by Instance.
		/// </summary>
		internal SecurityWarningScreenResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
