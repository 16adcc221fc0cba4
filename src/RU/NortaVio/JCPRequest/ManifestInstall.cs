/*
 * Managed binding for a Java class whose only bound member is its static main(String[]) entry
 * point. Main turns a managed string array into a JNI array and invokes the Java method through
 * the static member table. It then copies the array back and frees the JNI reference. No public
 * constructor is bound; the protected handle constructor lets the runtime wrap Java instances it
 * already has.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCPRequest {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='ManifestInstall']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCPRequest/ManifestInstall", DoNotGenerateAcw=true)]
	public class ManifestInstall : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/ManifestInstall", typeof (ManifestInstall));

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected ManifestInstall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='ManifestInstall']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] p0)
		{
			// NewArray builds a Java String[] as a local reference, and the finally block below is
			// what frees it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A Java exception thrown by main comes out of this call, after the finally block
				// has run.
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// A null array means no local reference was made, so both the copy-back and the
				// delete are skipped.
				if (p0 != null) {
					// The copy-back makes elements replaced by the Java code visible in the
					// caller's array. It must come before DeleteLocalRef, which invalidates
					// native_p0.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
