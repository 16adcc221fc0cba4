// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.util.Observer that has no managed peer.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Observer", DoNotGenerateAcw=true)]
	internal sealed class IObserverInvoker : Java.Lang.Object, IObserver {
		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
