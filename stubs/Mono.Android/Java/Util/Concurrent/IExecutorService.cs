// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.concurrent.ExecutorService.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IJavaObject, IJavaPeerable {
	}
}
