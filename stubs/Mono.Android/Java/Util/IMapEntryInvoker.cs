// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.util.Map$Entry that has no managed peer.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Map$Entry", DoNotGenerateAcw=true)]
	internal sealed class IMapEntryInvoker : Java.Lang.Object, IMapEntry {
		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
