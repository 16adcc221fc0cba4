// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.util.Enumeration that has no managed peer.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Enumeration", DoNotGenerateAcw=true)]
	internal sealed class IEnumerationInvoker : Java.Lang.Object, IEnumeration {
		public IEnumerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
