// Stand-in for the Android runtime and Java VM, written from this library's calls: androidx.recyclerview.widget.RecyclerView.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.RecyclerView.Widget {

	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw=true)]
	public class RecyclerView : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/RecyclerView", typeof (RecyclerView));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
