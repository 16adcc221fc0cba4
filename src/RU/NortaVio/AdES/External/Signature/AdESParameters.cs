using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Signature {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESParameters']"
	// Its constants reach C# through AdESSigner.InterfaceConsts.
	[Register ("ru/NortaVio/AdES/external/signature/AdESParameters", "", "RU.NortaVio.AdES.External.Signature.IAdESParametersInvoker")]
	public partial interface IAdESParameters : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/signature/AdESParameters", DoNotGenerateAcw=true)]
	internal partial class IAdESParametersInvoker : global::Java.Lang.Object, IAdESParameters {
		/// <summary>
		/// Keyed on the Java interface name, which must match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/signature/AdESParameters", typeof (IAdESParametersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// With no members to call, this wrapper keeps no class reference and has no instance
		/// check. The handle goes to the base constructor as is.
		/// </summary>
		public IAdESParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

#pragma warning restore 1591
