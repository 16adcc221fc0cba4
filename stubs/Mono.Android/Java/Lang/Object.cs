// Stand-in for the Android runtime and Java VM, written from this library's calls: java.lang.Object's wrapping constructor that takes a JniObjectReference.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	public partial class Object {
		public Object (JniObjectReference reference, JniObjectReferenceOptions options) : this (reference.Handle, JniHandleOwnership.DoNotTransfer) {}
	}
}
