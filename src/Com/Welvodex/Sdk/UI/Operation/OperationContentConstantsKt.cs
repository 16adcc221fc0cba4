/*
 * Binds a Java class whose only content is two string constants, an HTML fallback body and a
 * date-time pattern, which managed code reads directly without any JNI call, alongside the usual
 * wrapper plumbing.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Operation {
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/OperationContentConstantsKt", DoNotGenerateAcw=true)]
	public sealed class OperationContentConstantsKt : global::Java.Lang.Object {

		/// <summary>
		/// As a C# const, this HTML is copied into each caller at compile time; it is three
		/// centered paragraphs, with a message line between two paragraphs holding only a
		/// non-breaking space.
		/// </summary>
		[global::Android.Runtime.Register ("OPERATION_CONTENT_DEFAULT_WEB_VIEW_CONTENT")]
		public const string OperationContentDefaultWebViewContent = "<p align=\"center\">&nbsp;</p>\n<p align=\"center\">Превью документа не доступно</p>\n<p align=\"center\">&nbsp;</p>\n";

		/// <summary>
		/// Colons separate the fields in both halves: hour, minute and second first, then day,
		/// month and four-digit year.
		/// </summary>
		[global::Android.Runtime.Register ("OPERATION_CONTENT_OPERATION_EXPIRED_TIME_DATE_FORMAT")]
		public const string OperationContentOperationExpiredTimeDateFormat = "hh:mm:ss dd:MM:yyyy";

		/// <summary>
		/// JNI handle of the Java class, resolved through the shared members table; `new` hides the
		/// base class's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Runtime activation path: wraps an existing Java reference, with transfer saying whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal OperationContentConstantsKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared per-type JNI table for the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/ui/operation/OperationContentConstantsKt", typeof (OperationContentConstantsKt));
	}
}

#pragma warning restore 1591
