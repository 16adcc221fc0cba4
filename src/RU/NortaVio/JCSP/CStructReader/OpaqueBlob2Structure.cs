/*
 * Exposes a Java class to .NET as a managed peer of OpaqueBlobStructure. C# calls go through JNI
 * to the Java methods and fields, and Java calls to ifComplete and ifInit on a managed subclass
 * come back through the n_ callbacks. The static _members table resolves the Java class and each
 * member by a "name.signature" string. Constructors create a Java object only when no handle is
 * already attached. The bCheckSum and handle fields are read and written directly through JNI
 * field access, with returned references wrapped as managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCSP.CStructReader']/class[@name='OpaqueBlob2Structure']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/OpaqueBlob2Structure", DoNotGenerateAcw=true)]
	public class OpaqueBlob2Structure : global::RU.NortaVio.JCSP.CStructReader.OpaqueBlobStructure {

		/// <summary>
		/// Holds the delegate built on the first call of GetIfCompleteHandler, the handler named in
		/// IfComplete's Register attribute, so later requests reuse the same delegate.
		/// </summary>
		static Delegate? cb_ifComplete;
			static Delegate GetIfCompleteHandler ()
			{
				if (cb_ifComplete == null)
					cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
				return cb_ifComplete;
			}
	
			/// <summary>
			/// Java enters managed code here. It looks up the peer for the Java "this" with
			/// DoNotTransfer, because the reference belongs to the calling JNI frame. It then calls
			/// IfComplete virtually, so a C# override in a subclass runs instead of going back into
			/// Java.
			/// </summary>
			static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.OpaqueBlob2Structure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IfComplete ();
			}
	
		/// <summary>
		/// Cached delegate for ifInit, filled lazily in the same way as cb_ifComplete.
		/// </summary>
		static Delegate? cb_ifInit;
			static Delegate GetIfInitHandler ()
			{
				if (cb_ifInit == null)
					cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
				return cb_ifInit;
			}
	
			/// <summary>
			/// Same pattern as n_IfComplete: borrow the Java reference without owning it and
			/// dispatch virtually to IfInit.
			/// </summary>
			static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.OpaqueBlob2Structure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IfInit ();
			}
			
		/// <summary>
		/// Returns this class's own member table, so inherited invocation helpers resolve IDs
		/// against this Java class rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class handle comes from _members, so it stays tied to this exact Java class
			// even in a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass. The managed type compared against an instance's runtime
			// type when the peer members choose how to dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the peer whether it takes over
		/// the passed reference.
		/// </summary>
		protected OpaqueBlob2Structure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OpaqueBlob2Structure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses base.Handle because this class's own Handle property reads the Java "handle"
			// field. A nonzero handle means a peer was already bound to a Java object, so
			// returning avoids creating a second one.
			if (base.Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java type. SetHandle must bind the new
			// local reference before FinishCreateInstance runs the Java constructor with the same
			// "()V" signature against this peer.
			global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register (".ctor", "(II[B[B)V", "")]
		public unsafe OpaqueBlob2Structure (int p0, int p1, byte[]? p2, byte[]? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
				return;

			// Each managed byte array is copied into a new Java array passed by local reference;
			// the finally block only touches arrays that were non-null.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Four slots in the order of "(II[B[B)V": p0 and p1 as ints, then the two array
				// references. The stackalloc buffer lives only for this constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Same start, bind, finish order as the parameterless constructor, with the
				// argument buffer passed to both steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II[B[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[B[B)V", this, __args);
			} finally {
				// Copies the Java array back into p2, so writes made by the Java constructor reach
				// the caller's array, then frees the local reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Same copy-back and release for p3.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
		public override unsafe bool IfComplete ()
		{
			// Looked up by name and signature in _members. The call is virtual, so a Java subclass
			// override of ifComplete decides the result.
			const string __id = "ifComplete.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
		public override unsafe bool IfInit ()
		{
			// Virtual call to Java ifInit that returns its boolean unchanged.
			const string __id = "ifInit.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every member string in this class is
		/// resolved through it, so each must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/OpaqueBlob2Structure", typeof (OpaqueBlob2Structure));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref and returns this class's JNI class handle from
				// _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification="https://github.com/dotnet/java-interop/pull/1029")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3051", Justification="https://github.com/dotnet/java-interop/pull/1029")]
		[global::Android.Runtime.Register ("bCheckSum")]
		public global::RU.NortaVio.JCSP.CStructReader.CPseudoArray BCheckSum {
			// Reads the Java object field bCheckSum by JNI field access, not through a getter
			// method.
			get {
				const string __id = "bCheckSum.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the fetched local reference to the returned peer, so the
				// getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "bCheckSum.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;";
				// Makes a temporary local reference for the value. The Java field keeps its own
				// reference after SetValue, so the local one is deleted in finally even if the
				// store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "recreate after https://github.com/xamarin/java.interop/pull/751")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification="https://github.com/dotnet/java-interop/pull/1029")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3051", Justification="https://github.com/dotnet/java-interop/pull/1029")]
		[global::Android.Runtime.Register ("handle")]
		public global::RU.NortaVio.JCSP.CStructReader.CHandleReader Handle {
			// Reads the Java field "handle", a CHandleReader. This property hides the inherited
			// IntPtr Handle in C#, which is why the constructors read base.Handle.
			get {
				const string __id = "handle.Lru/NortaVio/JCSP/CStructReader/CHandleReader;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CHandleReader> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "handle.Lru/NortaVio/JCSP/CStructReader/CHandleReader;";
				// Same temporary local reference pattern as the BCheckSum setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
