/*
 * Exposes a Java camera-and-barcode class and its nested frame analyzers to .NET as managed peers,
 * so C# code can create them and call their Java implementations through JNI. The outer type
 * starts the camera from an activity, a preview view, an executor and an ImageAnalysis.IAnalyzer,
 * and the nested analyzer types are suitable values for that last argument. Each type keeps its
 * own static JniPeerMembers keyed by its Java class name, and every call below resolves its Java
 * method through that object. Calls made from Java into Analyze come back through a registered
 * static callback that maps the native handles onto managed objects before dispatching.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welvodex.Sdk.UI.QR.Activity
{
	[global::Android.Runtime.RegisterAttribute("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode", DoNotGenerateAcw=true)]
	public sealed class BarcodeThreadDecode : global::Java.Lang.Object {

		/// <summary>
		/// The Java class name string must match the bound Java class exactly, because every method
		/// and constructor lookup through this object is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode", typeof (BarcodeThreadDecode));

		/// <summary>
		/// Hides the base class_ref so code that asks this type for its Java class gets this
		/// class's handle rather than the Java.Lang.Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base binding which class is the boundary
			// between this binding and any managed subclass, which it uses when choosing between
			// direct and virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		internal BarcodeThreadDecode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BarcodeThreadDecode ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass may already have attached a Java instance by this point; creating
			// a second one here would orphan it, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// takes over the returned local reference, and FinishCreateInstance runs the Java
				// no-argument constructor on that handle, so the three steps must stay in this
				// order.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode$DecodeImageAnalyzerBase", DoNotGenerateAcw=true)]
		public abstract class DecodeImageAnalyzerBase : global::Java.Lang.Object, global::AndroidX.Camera.Core.ImageAnalysis.IAnalyzer {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode$DecodeImageAnalyzerBase", typeof (DecodeImageAnalyzerBase));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java analyzer; protected, so only subclasses such as
			/// the invoker and the two concrete analyzers reach it.
			/// </summary>
			protected DecodeImageAnalyzerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe DecodeImageAnalyzerBase ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already attached Java instance means no
				// new object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Because GetType() is passed, a managed subclass gets an instance of its own
					// Java counterpart rather than of the abstract base class.
					var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Gives subclasses access to the shared Java decode routine, passing the camera frame
			/// and a Kotlin one-argument callback; the call is nonvirtual, so the base class's Java
			/// implementation runs even when a subclass overrides it. A null argument is sent as a
			/// null Java reference.
			/// </summary>
			[global::Android.Runtime.Register ("decodeInputImageByBarcodeScanning", "(Landroidx/camera/core/ImageProxy;Lkotlin/jvm/functions/Function1;)V", "")]
			protected unsafe void DecodeInputImageByBarcodeScanning (global::AndroidX.Camera.Core.IImageProxy? imageProxy, global::Kotlin.Jvm.Functions.IFunction1? onSuccess)
			{
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((imageProxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageProxy).Handle);
					__args [1] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("decodeInputImageByBarcodeScanning.(Landroidx/camera/core/ImageProxy;Lkotlin/jvm/functions/Function1;)V", this, __args);
				} finally {
					// Holding both wrappers alive until the call returns stops the collector from
					// finalizing them and freeing the raw handles that were copied into the
					// argument array.
					global::System.GC.KeepAlive (imageProxy);
					global::System.GC.KeepAlive (onSuccess);
				}
			}

			/// <summary>
			/// CameraX calls analyze for each frame; the connector name in the Register attribute
			/// points the runtime at the handler below that routes Java calls into this managed
			/// method.
			/// </summary>
			[global::Android.Runtime.Register ("analyze", "(Landroidx/camera/core/ImageProxy;)V", "GetAnalyze_Landroidx_camera_core_ImageProxy_Handler")]
			public abstract void Analyze (global::AndroidX.Camera.Core.IImageProxy? p0);

			/// <summary>
			/// Caches the marshalling delegate so it is created only once and stays referenced for
			/// as long as Java may call through it.
			/// </summary>
			static Delegate? cb_analyze_Landroidx_camera_core_ImageProxy_;
#pragma warning disable 0169
			static Delegate GetAnalyze_Landroidx_camera_core_ImageProxy_Handler ()
			{
				if (cb_analyze_Landroidx_camera_core_ImageProxy_ == null)
					cb_analyze_Landroidx_camera_core_ImageProxy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Analyze_Landroidx_camera_core_ImageProxy_);
				return cb_analyze_Landroidx_camera_core_ImageProxy_;
			}

			/// <summary>
			/// Entry point from Java: both handles are looked up with DoNotTransfer because the
			/// references belong to the native call frame, and the call on __this is virtual, so a
			/// managed subclass's override of Analyze is the code that runs.
			/// </summary>
			static void n_Analyze_Landroidx_camera_core_ImageProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Welvodex.Sdk.UI.QR.Activity.BarcodeThreadDecode.DecodeImageAnalyzerBase __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.QR.Activity.BarcodeThreadDecode.DecodeImageAnalyzerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::AndroidX.Camera.Core.IImageProxy p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Analyze (p0);
			}
#pragma warning restore 0169
		}
		
		/// <summary>
		/// Stands in for Java objects of the abstract analyzer class that reach managed code
		/// without any managed subclass; it has the same Java name as the base so the runtime can
		/// pick it for such wrappers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode$DecodeImageAnalyzerBase", DoNotGenerateAcw=true)]
		internal class DecodeImageAnalyzerBaseInvoker : DecodeImageAnalyzerBase {
			/// <summary>
			/// Public so the runtime can build a wrapper from a raw handle when it needs a concrete
			/// type for the abstract base.
			/// </summary>
			public DecodeImageAnalyzerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode$DecodeImageAnalyzerBase", typeof (DecodeImageAnalyzerBaseInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("analyze", "(Landroidx/camera/core/ImageProxy;)V", "GetAnalyze_Landroidx_camera_core_ImageProxy_Handler")]
			public override unsafe void Analyze (global::AndroidX.Camera.Core.IImageProxy? p0)
			{
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// InvokeAbstractVoidMethod dispatches virtually on the Java object, so
					// whichever Java subclass the handle belongs to supplies the analyze logic.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("analyze.(Landroidx/camera/core/ImageProxy;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// A concrete Java analyzer built with a Kotlin one-argument callback; its managed side
		/// only constructs the object, reads the callback back and forwards frames to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode$DecodeImageAnalyzerRawQr", DoNotGenerateAcw=true)]
		public sealed class DecodeImageAnalyzerRawQr : global::Com.Welvodex.Sdk.UI.QR.Activity.BarcodeThreadDecode.DecodeImageAnalyzerBase {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode$DecodeImageAnalyzerRawQr", typeof (DecodeImageAnalyzerRawQr));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of this analyzer without running its constructor
			/// again.
			/// </summary>
			internal DecodeImageAnalyzerRawQr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Unlike the no-argument constructors, the callback is passed to both the allocation
			/// step and the constructor step, so the Java object receives it during construction; a
			/// null callback becomes a null Java reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe DecodeImageAnalyzerRawQr (global::Kotlin.Jvm.Functions.IFunction1? onDecodeResult)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((onDecodeResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDecodeResult).Handle);
					var __ret = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function1;)V", GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function1;)V", this, __args);
				} finally {
					// Keeps the callback wrapper reachable until the Java constructor has finished
					// using its handle.
					global::System.GC.KeepAlive (onDecodeResult);
				}
			}

			/// <summary>
			/// Reads the callback stored in the Java object rather than any managed copy, so it
			/// reflects whatever the Java side holds at the moment of the call.
			/// </summary>
			public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnDecodeResult {
				[global::Android.Runtime.Register ("getOnDecodeResult", "()Lkotlin/jvm/functions/Function1;", "")]
				get {
					const string __id = "getOnDecodeResult.()Lkotlin/jvm/functions/Function1;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper own and release the local
					// reference; if Java returns null the property yields null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("analyze", "(Landroidx/camera/core/ImageProxy;)V", "")]
			public override unsafe void Analyze (global::AndroidX.Camera.Core.IImageProxy? imageProxy)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((imageProxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageProxy).Handle);
					// Forwards the frame to this Java class's own analyze implementation; the
					// class is sealed, so no managed override can take its place.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("analyze.(Landroidx/camera/core/ImageProxy;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (imageProxy);
				}
			}

		}

		/// <summary>
		/// Same shape as the raw QR analyzer but bound to a different Java class, so what the
		/// callback receives is decided by that class's Java code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode$DecodeImageAnalyzerRawString", DoNotGenerateAcw=true)]
		public sealed class DecodeImageAnalyzerRawString : global::Com.Welvodex.Sdk.UI.QR.Activity.BarcodeThreadDecode.DecodeImageAnalyzerBase {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/BarcodeThreadDecode$DecodeImageAnalyzerRawString", typeof (DecodeImageAnalyzerRawString));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DecodeImageAnalyzerRawString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Follows the same creation sequence as the other callback constructor, including
			/// passing the callback to both creation steps.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe DecodeImageAnalyzerRawString (global::Kotlin.Jvm.Functions.IFunction1? onDecodeResult)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((onDecodeResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDecodeResult).Handle);
					var __ret = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function1;)V", GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function1;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (onDecodeResult);
				}
			}

			public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnDecodeResult {
				[global::Android.Runtime.Register ("getOnDecodeResult", "()Lkotlin/jvm/functions/Function1;", "")]
				get {
					const string __id = "getOnDecodeResult.()Lkotlin/jvm/functions/Function1;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// As with the other analyzer, a null Java result becomes a null property
					// value, and an existing managed wrapper for the same object may be returned.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("analyze", "(Landroidx/camera/core/ImageProxy;)V", "")]
			public override unsafe void Analyze (global::AndroidX.Camera.Core.IImageProxy? imageProxy)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((imageProxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageProxy).Handle);
					// Virtual dispatch on the Java object, so this class's Java analyze handles
					// every frame passed in here.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("analyze.(Landroidx/camera/core/ImageProxy;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (imageProxy);
				}
			}

		}


		/// <summary>
		/// Forwards the activity, preview view, executor and analyzer to the Java method in one
		/// nonvirtual call; any ImageAnalysis.IAnalyzer with a Java handle is accepted, including
		/// either nested analyzer. Each null argument is passed as a null Java reference, and how
		/// that is handled depends on the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("startCameraAndDecodeQR", "(Landroidx/fragment/app/FragmentActivity;Landroidx/camera/view/PreviewView;Ljava/util/concurrent/ExecutorService;Landroidx/camera/core/ImageAnalysis$Analyzer;)V", "")]
		public unsafe void StartCameraAndDecodeQR (global::AndroidX.Fragment.App.FragmentActivity? activity, global::AndroidX.Camera.View.PreviewView? viewFinder, global::Java.Util.Concurrent.IExecutorService? cameraExecutor, global::AndroidX.Camera.Core.ImageAnalysis.IAnalyzer? analysis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((viewFinder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewFinder).Handle);
				__args [2] = new JniArgumentValue ((cameraExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraExecutor).Handle);
				__args [3] = new JniArgumentValue ((analysis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analysis).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startCameraAndDecodeQR.(Landroidx/fragment/app/FragmentActivity;Landroidx/camera/view/PreviewView;Ljava/util/concurrent/ExecutorService;Landroidx/camera/core/ImageAnalysis$Analyzer;)V", this, __args);
			} finally {
				// All four wrappers are kept alive until the call returns, because their raw
				// handles were copied into the argument array and could otherwise be released
				// mid-call.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (viewFinder);
				global::System.GC.KeepAlive (cameraExecutor);
				global::System.GC.KeepAlive (analysis);
			}
		}

	}
}
