using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Receiver {

	/// <summary>
	/// Receiver of device connection changes; it hands the device state to an IDeviceStateUpdater.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/receiver/DeviceConnectionReceiver", DoNotGenerateAcw=true)]
	public class DeviceConnectionReceiver : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/receiver/DeviceConnectionReceiver", typeof (DeviceConnectionReceiver));

		/// <summary>
		/// The declared class handle is shared by all instances. Unlike an invoker, this class
		/// keeps no per-instance global reference to free.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java object, and the transfer argument decides who owns the
		/// handle.
		/// </summary>
		protected DeviceConnectionReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The devices whose state the receiver reports.
		/// </summary>
		[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/receiver/DeviceConnectionReceiver$Devices", DoNotGenerateAcw=true)]
		public class Devices : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/receiver/DeviceConnectionReceiver$Devices", typeof (Devices));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances are only made from existing Java handles, and the transfer argument sets
			/// ownership.
			/// </summary>
			protected Devices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
