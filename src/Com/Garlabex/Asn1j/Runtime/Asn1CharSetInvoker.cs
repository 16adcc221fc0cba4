using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']"
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1CharSet", DoNotGenerateAcw=true)]
	internal class Asn1CharSetInvoker : Asn1CharSet {

		/// <summary>
		/// The runtime uses this when a Java object of an unknown concrete subclass is returned to
		/// managed code, since the abstract base cannot be instantiated.
		/// </summary>
		public Asn1CharSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports Asn1CharSetInvoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1CharSet", typeof (Asn1CharSetInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/method[@name='getMaxValue' and count(parameter)=0]"
		public override unsafe int MaxValue {
			[Register ("getMaxValue", "()I", "GetGetMaxValueHandler")]
			get {
				const string __id = "getMaxValue.()I";
				// The Java object is always a concrete subclass here, so plain virtual dispatch
				// reaches its implementation; null is passed because getMaxValue takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/method[@name='getCharAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharAtIndex", "(I)I", "GetGetCharAtIndex_IHandler")]
		public override unsafe int GetCharAtIndex (int p0)
		{
			const string __id = "getCharAtIndex.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlabex.asn1j.runtime']/class[@name='Asn1CharSet']/method[@name='getCharIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharIndex", "(I)I", "GetGetCharIndex_IHandler")]
		public override unsafe int GetCharIndex (int p0)
		{
			const string __id = "getCharIndex.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}
	}
}
