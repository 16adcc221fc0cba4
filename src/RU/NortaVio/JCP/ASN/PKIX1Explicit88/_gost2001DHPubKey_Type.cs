/*
 * Wraps a Java Asn1Choice subclass with two alternatives: Set_null_ fills it with a NULLParams
 * value, and Set_params with a GostR3410_2001_PublicKeyParameters value. Every call goes through
 * the static _members table. The constructors create the Java object and attach it to this
 * wrapper, and ElemName and the setters call the Java methods by name and JNI descriptor. The n_*
 * callbacks carry calls made from Java back to managed overrides, using delegates that are built
 * on first use and cached. Each reference argument is kept alive until its Java call returns,
 * because only its raw handle crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_gost2001DHPubKey_Type']"
	[global::Android.Runtime.Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_gost2001DHPubKey_Type", DoNotGenerateAcw=true)]
	public class _gost2001DHPubKey_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
		/// <summary>
		/// Null and Params are C# consts, so their values are copied into referencing code when it
		/// is built. Their Register names bind them to the Java fields _NULL_ and _PARAMS.
		/// </summary>
		[Register ("_NULL_")]
		public const sbyte Null = 1;

		[Register ("_PARAMS")]
		public const sbyte Params = 2;

		/// <summary>
		/// Binds this class's JNI name to the managed type; every member below resolves its Java
		/// counterpart through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_gost2001DHPubKey_Type", typeof (_gost2001DHPubKey_Type));

		/// <summary>
		/// Hides the base class_ref so that this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same handle as class_ref, handed to the runtime base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; no Java constructor runs.
		/// </summary>
		protected _gost2001DHPubKey_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_gost2001DHPubKey_Type']/constructor[@name='_gost2001DHPubKey_Type' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe _gost2001DHPubKey_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() lets a managed subclass get an instance of its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance, so the Java constructor
			// completes on this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_gost2001DHPubKey_Type']/constructor[@name='_gost2001DHPubKey_Type' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe _gost2001DHPubKey_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __p0 = new JniArgumentValue (p0);
				// A null p1 becomes a Java null; no check is made here.
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// The descriptor needs a byte and then an Asn1Type reference, in the same order as
				// __args.
				var __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p1's wrapper alive across the JNI calls.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for getElemName calls that arrive from Java.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the ElemName Register attribute.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		/// <summary>
		/// Maps the Java this to its managed peer without taking ownership, reads ElemName, and
		/// returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2001DHPubKey_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElemName);
		}
#pragma warning restore 0169

		public override unsafe string? ElemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_gost2001DHPubKey_Type']/method[@name='getElemName' and count(parameter)=0]"
			[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				// Virtual call to Java getElemName, resolved through _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the result and releases the local reference; a null Java string
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for set_null_ calls from Java.
		/// </summary>
		static Delegate? cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Set_null_ Register attribute.
		/// </summary>
		static Delegate GetSet_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_Handler ()
		{
			if (cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ == null)
				cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_);
			return cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership. NULLParams lives in this same namespace,
		/// and a null native_p0 becomes a null p0.
		/// </summary>
		static void n_Set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2001DHPubKey_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2001DHPubKey_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_null_ (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_gost2001DHPubKey_Type']/method[@name='set_null_' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams']]"
		[Register ("set_null_", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/NULLParams;)V", "GetSet_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_Handler")]
		public virtual unsafe void Set_null_ (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams? p0)
		{
			// Descriptor for one NULLParams argument with a void result.
			const string __id = "set_null_.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/NULLParams;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_params calls from Java.
		/// </summary>
		static Delegate? cb_set_params_Lru_NortaVio_JCP_ASN_GostR3410_2001_PKISyntax_GostR3410_2001_PublicKeyParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Set_params Register attribute.
		/// </summary>
		static Delegate GetSet_params_Lru_NortaVio_JCP_ASN_GostR3410_2001_PKISyntax_GostR3410_2001_PublicKeyParameters_Handler ()
		{
			if (cb_set_params_Lru_NortaVio_JCP_ASN_GostR3410_2001_PKISyntax_GostR3410_2001_PublicKeyParameters_ == null)
				cb_set_params_Lru_NortaVio_JCP_ASN_GostR3410_2001_PKISyntax_GostR3410_2001_PublicKeyParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_params_Lru_NortaVio_JCP_ASN_GostR3410_2001_PKISyntax_GostR3410_2001_PublicKeyParameters_);
			return cb_set_params_Lru_NortaVio_JCP_ASN_GostR3410_2001_PKISyntax_GostR3410_2001_PublicKeyParameters_;
		}

		static void n_Set_params_Lru_NortaVio_JCP_ASN_GostR3410_2001_PKISyntax_GostR3410_2001_PublicKeyParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2001DHPubKey_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2001DHPubKey_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter type comes from the GostR3410_2001_PKISyntax namespace rather than
			// this one, so it is wrapped as that class.
			global::RU.NortaVio.JCP.ASN.GostR3410_2001_PKISyntax.GostR3410_2001_PublicKeyParameters? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.GostR3410_2001_PKISyntax.GostR3410_2001_PublicKeyParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_params (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_gost2001DHPubKey_Type']/method[@name='set_params' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.GostR3410_2001_PKISyntax.GostR3410_2001_PublicKeyParameters']]"
		[Register ("set_params", "(Lru/NortaVio/JCP/ASN/GostR3410_2001_PKISyntax/GostR3410_2001_PublicKeyParameters;)V", "GetSet_params_Lru_NortaVio_JCP_ASN_GostR3410_2001_PKISyntax_GostR3410_2001_PublicKeyParameters_Handler")]
		public virtual unsafe void Set_params (global::RU.NortaVio.JCP.ASN.GostR3410_2001_PKISyntax.GostR3410_2001_PublicKeyParameters? p0)
		{
			// The descriptor spells out the argument's full Java path; it has to match the Java
			// method exactly for the lookup to succeed.
			const string __id = "set_params.(Lru/NortaVio/JCP/ASN/GostR3410_2001_PKISyntax/GostR3410_2001_PublicKeyParameters;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is virtual, so an override of set_params in a Java subclass also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive across the call, because __args holds only its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
