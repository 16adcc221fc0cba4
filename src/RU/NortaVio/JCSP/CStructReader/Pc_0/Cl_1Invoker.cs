/*
 * Wraps Java objects of the class registered as ru/NortaVio/JCSP/CStructReader/pc_0/cl_1 so they
 * can be used through the managed Cl_1 type, with each Length call forwarded over JNI to the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader.Pc_0 {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/pc_0/cl_1", DoNotGenerateAcw=true)]
	internal class Cl_1Invoker : global::RU.NortaVio.JCSP.CStructReader.Pc_0.Cl_1 {

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// peer takes over that reference or leaves it with the caller.
		/// </summary>
		public Cl_1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/pc_0/cl_1", typeof (Cl_1Invoker));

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

		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			const string __id = "length.()I";

			// Calls the Java length() method with no arguments, so the Java object's own class
			// supplies the body that produces the returned int.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}
}
