/*
 * Wraps a Java ASN.1 choice class so .NET for Android code can build it, read its element name and
 * set its subject-name-info alternative. Each instance holds a JNI handle to a Java object, and
 * calls go through the static _members table, which is keyed by the Java class name and
 * "name.signature" strings. Java can also call back into an overriding managed subclass: a
 * delegate is built on first request, cached, and routes the call to a static n_ method that finds
 * the managed wrapper.
 */
using System;
using Android.Runtime;
using Com.Garlabex.Asn1j.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.Name_Service
{
	/// <summary>
	/// DoNotGenerateAcw stops the Android build from creating a Java wrapper class for this type.
	/// The Java class name here must match the one given to _members below.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/Name_Service/NameInfo", DoNotGenerateAcw=true)]
	public class NameInfo : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {

		/// <summary>
		/// Gives other wrappers in this assembly the Java class handle held by _members.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Shared by every instance, so each Java constructor and method is looked up by its
		/// "name.signature" key once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/Name_Service/NameInfo", typeof (NameInfo));

		/// <summary>
		/// Returning this type's table makes base-class calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this wrapper binds, taken from the same table.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// GetObject calls in the n_ methods rely on it when no wrapper exists yet.
		/// </summary>
		protected NameInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NameInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and only its managed peer is
			// being built. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			{
				// GetType() makes a managed subclass get an instance of its own Java class.
				// SetHandle binds the new local reference to this wrapper before the Java
				// constructor finishes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe NameInfo (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p1 becomes a Java null when it is null. KeepAlive holds p1 until the Java
			// constructor has used its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType (), __args);
				SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Stays null until Java first asks for the connector named on ElemName.
		/// </summary>
		static Delegate cb_getElemName;
		static Delegate GetGetElemNameHandler ()
		{
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetElemName));
			return cb_getElemName;
		}

		/// <summary>
		/// Java enters here when an overriding subclass must answer getElemName. The method finds
		/// the managed peer and returns its ElemName as a new Java string.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ElemName);
		}

		public override unsafe string ElemName {
			[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is converted to a .NET string, and the local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_set_subjectNameInfo_Lru_NortaVio_JCP_ASN_Name_Service_SubjectNameInfo_;
		static Delegate GetSet_subjectNameInfo_Lru_NortaVio_JCP_ASN_Name_Service_SubjectNameInfo_Handler ()
		{
			if (cb_set_subjectNameInfo_Lru_NortaVio_JCP_ASN_Name_Service_SubjectNameInfo_ == null)
				cb_set_subjectNameInfo_Lru_NortaVio_JCP_ASN_Name_Service_SubjectNameInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_subjectNameInfo_Lru_NortaVio_JCP_ASN_Name_Service_SubjectNameInfo_));
			return cb_set_subjectNameInfo_Lru_NortaVio_JCP_ASN_Name_Service_SubjectNameInfo_;
		}

		/// <summary>
		/// Wraps the incoming Java argument without taking ownership, then calls the managed
		/// setter, which may be overridden.
		/// </summary>
		static void n_Set_subjectNameInfo_Lru_NortaVio_JCP_ASN_Name_Service_SubjectNameInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Name_Service.SubjectNameInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_subjectNameInfo (p0);
		}

		[global::Android.Runtime.Register ("set_subjectNameInfo", "(Lru/NortaVio/JCP/ASN/Name_Service/SubjectNameInfo;)V", "GetSet_subjectNameInfo_Lru_NortaVio_JCP_ASN_Name_Service_SubjectNameInfo_Handler")]
		public virtual unsafe void Set_subjectNameInfo (global::RU.NortaVio.JCP.ASN.Name_Service.SubjectNameInfo p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as null. KeepAlive stops p0 from being collected
				// while its handle is in the argument buffer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set_subjectNameInfo.(Lru/NortaVio/JCP/ASN/Name_Service/SubjectNameInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// As a const, the value 1 is copied into callers at build time. The attribute ties it to
		/// the Java field _SUBJECTNAMEINFO.
		/// </summary>
		[global::Android.Runtime.Register ("_SUBJECTNAMEINFO")]
		public const sbyte Subjectnameinfo = 1;

	}
}
