// Stand-in for the Android runtime and Java VM, written from this library's calls: java.io.Serializable (a marker interface).
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject, IJavaPeerable {
	}
}
