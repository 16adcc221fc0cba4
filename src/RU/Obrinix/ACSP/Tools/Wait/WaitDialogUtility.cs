/*
 * Lets managed code start a Java wait operation and inspect what it returns. AsyncWaitTillExecuted
 * passes a Context, an Observer and a string to a static Java method and wraps the result as an
 * AsyncWaitDescriptor. The descriptor's Thread and Dialog fields are read and written directly in
 * the Java object on each access. IUtilWaitTaskIdentifier and its invoker let managed code read
 * getStringId from a Java implementation and let Java call a managed one. Each class keeps its own
 * _members, tied to its own Java class name.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Wait {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']"
	[Register ("ru/obrinix/ACSP/tools/wait/WaitDialogUtility", DoNotGenerateAcw=true)]
	public class WaitDialogUtility : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object this type is bound to, taken from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when an existing Java object is wrapped; it takes the given reference under the
		/// stated ownership and creates no Java instance.
		/// </summary>
		protected WaitDialogUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/wait/WaitDialogUtility", typeof (WaitDialogUtility));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/constructor[@name='WaitDialogUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WaitDialogUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer, leaving that
			// object in place.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument signature needs no argument array, so null is passed. The handle is
			// attached between the start and finish steps, as in the other constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/method[@name='asyncWaitTillExecuted' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Observer'] and parameter[3][@type='java.lang.String']]"
		[Register ("asyncWaitTillExecuted", "(Landroid/content/Context;Ljava/util/Observer;Ljava/lang/String;)Lru/obrinix/ACSP/tools/wait/WaitDialogUtility$AsyncWaitDescriptor;", "")]
		public static unsafe global::RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility.AsyncWaitDescriptor AsyncWaitTillExecuted (global::Android.Content.Context? p0, global::Java.Util.IObserver? p1, string? p2)
		{
			// Converts the managed string into a Java string local reference. That reference must
			// be freed afterwards, which the finally block does even if the call throws.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null Context or Observer becomes Java null (IntPtr.Zero) instead of failing in
				// managed code.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The static method is resolved by its full JNI signature, so it matches only with
				// these three parameter types and the AsyncWaitDescriptor return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asyncWaitTillExecuted.(Landroid/content/Context;Ljava/util/Observer;Ljava/lang/String;)Lru/obrinix/ACSP/tools/wait/WaitDialogUtility$AsyncWaitDescriptor;", __args);
				// The returned local reference is handed to the wrapper, which owns it from then
				// on.
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility.AsyncWaitDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps both argument wrappers reachable until the Java call has returned, so
				// their handles are not released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/interface[@name='WaitDialogUtility.IUtilWaitTaskIdentifier']"
		[Register ("ru/obrinix/ACSP/tools/wait/WaitDialogUtility$IUtilWaitTaskIdentifier", DoNotGenerateAcw=true)]
		internal class IUtilWaitTaskIdentifierInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility.IUtilWaitTaskIdentifier {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface.
			/// It lives until Dispose and is used both for method lookup and as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the object's concrete class, not the interface class held by
				// java_class_ref.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a Java handle to this interface through the runtime's object mapping;
			/// transfer says whether ownership of the handle passes to the result.
			/// </summary>
			public static global::RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility.IUtilWaitTaskIdentifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility.IUtilWaitTaskIdentifier> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is called in the constructor's base
			/// argument list. A handle whose object does not implement the Java interface throws
			/// InvalidCastException naming its actual class, so no invoker is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.wait.WaitDialogUtility.IUtilWaitTaskIdentifier"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a second Dispose does
			/// not delete it again. It then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUtilWaitTaskIdentifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is valid only in the current JNI frame.
				// A global reference is made for later calls, and the local one is freed right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getStringId;
#pragma warning disable 0169
			/// <summary>
			/// Lazily created, cached delegate that Java uses to call getStringId on a managed
			/// implementation of the interface; the interface property's Register attribute names
			/// this method.
			/// </summary>
			static Delegate GetGetStringIdHandler ()
			{
				if (cb_getStringId == null)
					cb_getStringId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStringId);
				return cb_getStringId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolves the managed implementer of the Java this without taking over the reference,
			/// and returns its StringId as the Java int.
			/// </summary>
			static int n_GetStringId (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility.IUtilWaitTaskIdentifier __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility.IUtilWaitTaskIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StringId;
			}

			/// <summary>
			/// Method ID cached per invoker after the first StringId read; it is looked up on
			/// class_ref, the object's own class.
			/// </summary>
			IntPtr id_getStringId;
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/class[@name='WaitDialogUtility.IUtilWaitTaskIdentifier']/method[@name='getStringId' and count(parameter)=0]"
			public unsafe int StringId {
				get {
					// The first read resolves getStringId with signature ()I; later reads reuse
					// the cached ID.
					if (id_getStringId == IntPtr.Zero)
						id_getStringId = JNIEnv.GetMethodID (class_ref, "getStringId", "()I");
					// Calls getStringId on the wrapped Java object and returns the int unchanged.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getStringId);
				}
			}

			/// <summary>
			/// Lookup data for the Java interface class; java_class_ref, which Validate checks
			/// against, comes from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/wait/WaitDialogUtility$IUtilWaitTaskIdentifier", typeof (IUtilWaitTaskIdentifierInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/interface[@name='WaitDialogUtility.IUtilWaitTaskIdentifier']"
		[Register ("ru/obrinix/ACSP/tools/wait/WaitDialogUtility$IUtilWaitTaskIdentifier", "", "RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility/IUtilWaitTaskIdentifierInvoker")]
		public interface IUtilWaitTaskIdentifier : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Int reported by getStringId. Java implementations are read through the invoker
			/// above, and Java reaches managed implementations through n_GetStringId.
			/// </summary>
			int StringId {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/class[@name='WaitDialogUtility.IUtilWaitTaskIdentifier']/method[@name='getStringId' and count(parameter)=0]"
				[Register ("getStringId", "()I", "GetGetStringIdHandler:RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility/IUtilWaitTaskIdentifierInvoker, NortaVio.Android")]
				get;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/class[@name='WaitDialogUtility.AsyncWaitDescriptor']"
		[Register ("ru/obrinix/ACSP/tools/wait/WaitDialogUtility$AsyncWaitDescriptor", DoNotGenerateAcw=true)]
		public class AsyncWaitDescriptor : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/class[@name='WaitDialogUtility.AsyncWaitDescriptor']/field[@name='executingThread']"
			[Register ("executingThread")]
			public global::Java.Lang.Thread? ExecutingThread {
				get {
					// Resolved by field name and the JNI type Thread. The field is read from the
					// Java object on every get, so the value reflects any change made on the Java
					// side.
					const string __id = "executingThread.Ljava/lang/Thread;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The local reference from the read is handed to the returned wrapper, which
					// then owns it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "executingThread.Ljava/lang/Thread;";
					// Makes a local reference for the value, or IntPtr.Zero when it is null, which
					// clears the field. The local reference is deleted after the write, since the
					// Java field holds its own reference.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/class[@name='WaitDialogUtility.AsyncWaitDescriptor']/field[@name='waitDialog']"
			[Register ("waitDialog")]
			public global::Android.App.Dialog? WaitDialog {
				get {
					// Same per-access read and ownership handoff as ExecutingThread, here for the
					// Dialog field.
					const string __id = "waitDialog.Landroid/app/Dialog;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "waitDialog.Landroid/app/Dialog;";
					// Same local-reference handling as the ExecutingThread setter: the value is
					// written, then the reference is freed in finally even if the write throws.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Used when an existing Java descriptor is wrapped, such as the object
			/// AsyncWaitTillExecuted returns.
			/// </summary>
			protected AsyncWaitDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/wait/WaitDialogUtility$AsyncWaitDescriptor", typeof (AsyncWaitDescriptor));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obrinix.ACSP.tools.wait']/class[@name='WaitDialogUtility']/class[@name='WaitDialogUtility.AsyncWaitDescriptor']/constructor[@name='WaitDialogUtility.AsyncWaitDescriptor' and count(parameter)=3 and parameter[1][@type='ru.obrinix.ACSP.tools.wait.WaitDialogUtility'] and parameter[2][@type='android.app.Dialog'] and parameter[3][@type='java.lang.Thread']]"
			[Register (".ctor", "(Lru/obrinix/ACSP/tools/wait/WaitDialogUtility;Landroid/app/Dialog;Ljava/lang/Thread;)V", "")]
			public unsafe AsyncWaitDescriptor (global::RU.Obrinix.ACSP.Tools.Wait.WaitDialogUtility __self, global::Android.App.Dialog? p0, global::Java.Lang.Thread? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-static inner Java class takes its outer instance as the first constructor
				// argument. The signature is therefore built from the declaring type's JNI name,
				// e.g.
				// "(Lru/obrinix/ACSP/tools/wait/WaitDialogUtility;Landroid/app/Dialog;Ljava/lang/Thread;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/app/Dialog;Ljava/lang/Thread;)V";
				// Skips Java construction when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [3];
					// The outer WaitDialogUtility instance goes first, as the inner-class
					// signature expects; null arguments are passed as Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The signature built above is used for both the start and finish steps, with
					// the handle attached in between.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer instance, Dialog and Thread wrappers alive until the Java
					// constructor has returned.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}
	}
}
