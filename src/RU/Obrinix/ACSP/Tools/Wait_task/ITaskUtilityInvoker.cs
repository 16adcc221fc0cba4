/*
 * Lets managed code hold a Java object that implements the TaskUtility interface. The constructor
 * checks the object's type and keeps a global reference to its runtime class, and Dispose releases
 * that reference. This class itself calls no interface methods.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Wait_task {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait_task']/interface[@name='TaskUtility']"
	[Register ("ru/obrinix/ACSP/tools/wait_task/TaskUtility", DoNotGenerateAcw=true)]
	internal class ITaskUtilityInvoker : Java.Lang.Object, ITaskUtility {
		/// <summary>
		/// Global reference to the wrapped object's own class; ThresholdClass returns it and
		/// Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITaskUtility GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITaskUtility> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called from the base argument list, so a handle that is not a TaskUtility throws
			// InvalidCastException before any peer is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.wait_task.TaskUtility"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a repeated Dispose does not free the
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITaskUtilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// call, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/wait_task/TaskUtility", typeof (ITaskUtilityInvoker));
	}

}
