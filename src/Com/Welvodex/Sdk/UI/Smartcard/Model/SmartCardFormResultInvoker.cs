/*
 * Gives the abstract SmartCardFormResult wrapper a concrete internal subclass, registered under
 * the same Java class name, which can be constructed directly from an existing JNI handle and
 * ownership mode.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CA1416, CA1418, CA1422, CS1591

namespace Com.Welvodex.Sdk.UI.Smartcard.Model {

	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult", DoNotGenerateAcw=true)]
	internal class SmartCardFormResultInvoker : SmartCardFormResult {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType above reports the invoker rather than the
		/// abstract base; ThresholdClass is inherited from the base unchanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/SmartCardFormResult", typeof (SmartCardFormResultInvoker));

		/// <summary>
		/// Passes the handle and ownership straight to the base wrapping constructor; no Java
		/// object is created.
		/// </summary>
		public SmartCardFormResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
