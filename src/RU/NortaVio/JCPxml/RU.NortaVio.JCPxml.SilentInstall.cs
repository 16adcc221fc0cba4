/*
 * Wraps the Java class SilentInstall and exposes its static main(String[]) entry point to C#. Main
 * turns the managed string array into a Java array and calls the static Java method through the
 * cached peer members. Afterwards it copies the elements back into the caller's array and frees
 * the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace RU.NortaVio.JCPxml {
	[global::Android.Runtime.Register ("ru/NortaVio/JCPxml/SilentInstall", DoNotGenerateAcw=true)]
	public class SilentInstall : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI class and method lookups for the Java class and is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPxml/SilentInstall", typeof (SilentInstall));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides who owns that reference.
		/// </summary>
		protected SilentInstall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPxml']/class[@name='SilentInstall']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the Java method name and its JNI signature: one String[] argument
				// and a void return.
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// Copy-back and release run only for a non-null p0, in the finally block, so they
				// happen even when the Java call throws.
				if (p0 != null) {
					// Copies the Java array elements back into p0, so changes the Java method made
					// to the array are visible to the caller.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
