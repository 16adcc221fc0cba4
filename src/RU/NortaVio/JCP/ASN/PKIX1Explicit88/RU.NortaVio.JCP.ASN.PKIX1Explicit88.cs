/*
 * Wraps two Java ASN.1 classes so that managed code can create them and work with them through
 * JNI. Neither class holds data of its own; each member forwards to the Java object behind
 * `Handle`. Every field read, method call and constructor goes through a static `_members` table,
 * keyed by the Java class name. `_SeqOfTBSCertList_revokedCertificates_element` exposes a Java
 * array field, `elements`, and three Java constructors. `_stateOrProvinceName_Type` is an
 * `Asn1Choice` with sbyte constants, an `ElemName` getter and one setter per string alternative.
 * The getter and setters carry callback hooks, so a managed subclass's overrides can be called
 * from Java.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_SeqOfTBSCertList_revokedCertificates_element']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_SeqOfTBSCertList_revokedCertificates_element", DoNotGenerateAcw=true)]
	public partial class _SeqOfTBSCertList_revokedCertificates_element : global::Com.Garlabex.Asn1j.Runtime.Asn1Type {

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_SeqOfTBSCertList_revokedCertificates_element']/field[@name='elements']"
		[Register ("elements")]
		public global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.TBSCertList_revokedCertificates_element> Elements {
			get {
				// Reads the Java field `elements` by its name and array signature, then wraps the
				// returned local reference in a `JavaArray` list that takes ownership of it
				// (`TransferLocalRef`). Each get makes a new wrapper over whatever array the field
				// holds at that moment, so reassigning the field later does not update a list
				// obtained earlier.
				return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.TBSCertList_revokedCertificates_element>.FromJniHandle (_members.InstanceFields.GetObjectValue ("elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/TBSCertList_revokedCertificates_element;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new Java array and stores that array's
				// reference in the field. The local reference is deleted in `finally` even when
				// the store throws, which prevents local references from piling up. The field
				// keeps its own reference, so the stored array survives the delete.
				var __v = global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.TBSCertList_revokedCertificates_element>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/TBSCertList_revokedCertificates_element;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// JNI class handle of the Java peer class, taken from the shared `_members` table rather
		/// than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single per-type table that resolves and caches field, method and constructor IDs for the
		/// Java class named here. Every member of this class routes through it, so the class name
		/// must match the `Register` attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_SeqOfTBSCertList_revokedCertificates_element", typeof (_SeqOfTBSCertList_revokedCertificates_element));

		/// <summary>
		/// Hands the base binding code this type's member table, so that calls made by inherited
		/// members resolve against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only way to create this type is via JNI, which requires the constructor, which is marked.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnconditionalSuppressMessage", Justification = "https://github.com/xamarin/xamarin-android/issues/6418.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Java class handle that the base binding code compares against when it decides how to
		/// dispatch calls for this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:" + "'target dynamic type' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method." +
		                     "The return value of method 'P.Type.get' does not have matching annotations.",
		                    Justification = "JNIEnv.RegisterJniNatives already keeps the constructor for these.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`, which lets the binding code tell an instance of
		/// exactly this type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:" + "'target dynamic type' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method." +
		                     "The return value of method 'P.getClass' does not have matching annotations.",
		                    Justification = "JNIEnv.RegisterJniNatives already keeps the constructor for these.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. `transfer` says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected _SeqOfTBSCertList_revokedCertificates_element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_SeqOfTBSCertList_revokedCertificates_element']/constructor[@name='_SeqOfTBSCertList_revokedCertificates_element' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe _SeqOfTBSCertList_revokedCertificates_element () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java itself is creating the object for a managed
			// subclass. Returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type so that a managed subclass gets its own Java peer type
			// instead of the base Java class. The empty `()V` signature selects the no-argument
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference and ties this wrapper to the Java object.
			// This happens between the start and finish steps, so the wrapper already owns the
			// reference when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments that were passed to the
			// start step; the two must agree.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_SeqOfTBSCertList_revokedCertificates_element']/constructor[@name='_SeqOfTBSCertList_revokedCertificates_element' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe _SeqOfTBSCertList_revokedCertificates_element (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// Passed on as a Java `int` under the `(I)V` signature. This code gives the value no
			// meaning of its own, so its interpretation belongs to the Java constructor.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_SeqOfTBSCertList_revokedCertificates_element']/constructor[@name='_SeqOfTBSCertList_revokedCertificates_element' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.TBSCertList_revokedCertificates_element[]']]"
		[Register (".ctor", "([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/TBSCertList_revokedCertificates_element;)V", "")]
		public unsafe _SeqOfTBSCertList_revokedCertificates_element (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.TBSCertList_revokedCertificates_element[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array, because the Java constructor can
			// only take a JNI array reference.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/TBSCertList_revokedCertificates_element;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// With a null `p0` there is nothing to copy back or release, so both steps are
				// skipped.
				if (p0 != null) {
					// Copies the Java array back into `p0` after the constructor runs. Any element
					// changes made on the Java side therefore show up in the caller's managed
					// array.
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps `p0` and its element wrappers reachable until the Java call and the
				// copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

	}

	[Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_stateOrProvinceName_Type", DoNotGenerateAcw=true)]
	public partial class _stateOrProvinceName_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
		/// <summary>
		/// These `const` values are copied into calling code when it is built. Changing a value
		/// here does not change the matching Java field, and callers built against an older value
		/// keep using it.
		/// </summary>
		[Register ("_BMPSTRING")]
		public const sbyte Bmpstring = (sbyte) 7;

		[Register ("_IA5STRING")]
		public const sbyte Ia5string = (sbyte) 5;

		[Register ("_NUMERICSTRING")]
		public const sbyte Numericstring = (sbyte) 2;

		[Register ("_PRINTABLESTRING")]
		public const sbyte Printablestring = (sbyte) 3;

		[Register ("_TELETEXSTRING")]
		public const sbyte Teletexstring = (sbyte) 4;

		[Register ("_UNIVERSALSTRING")]
		public const sbyte Universalstring = (sbyte) 6;

		[Register ("_UTF8STRING")]
		public const sbyte Utf8string = (sbyte) 1;

		/// <summary>
		/// JNI class handle of this choice type's Java peer, shared through `_members` like the
		/// other class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the choice type; the field, method and callback lookups below all
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_stateOrProvinceName_Type", typeof (_stateOrProvinceName_Type));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only way to create this type is via JNI, which requires the constructor, which is marked.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnconditionalSuppressMessage", Justification = "https://github.com/xamarin/xamarin-android/issues/6418.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:" + "'target dynamic type' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method." +
		                     "The return value of method 'P.Type.get' does not have matching annotations.",
		                    Justification = "JNIEnv.RegisterJniNatives already keeps the constructor for these.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:" + "'target dynamic type' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method." +
		                     "The return value of method 'P.getClass' does not have matching annotations.",
		                    Justification = "JNIEnv.RegisterJniNatives already keeps the constructor for these.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java choice object. The `Handle` checks in the public constructors
		/// depend on this path having set a handle already.
		/// </summary>
		protected _stateOrProvinceName_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/constructor[@name='_stateOrProvinceName_Type' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe _stateOrProvinceName_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a new Java object when one already stands behind this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/constructor[@name='_stateOrProvinceName_Type' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe _stateOrProvinceName_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: the handle is already set when
			// Java itself is creating a managed subclass's object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null `p1` is passed to Java as a null reference. Anything else must be a
				// `Java.Lang.Object` for the cast to its handle to succeed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps `p1`'s wrapper, and the Java reference it holds, alive until the Java
				// constructor has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of `getElemName`, created once and then reused.
		/// </summary>
		static Delegate cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `ElemName`, which is how the runtime finds it even
		/// though nothing here calls it (hence the suppressed warning 0169). Builds the delegate on
		/// the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java `this` without taking over its reference,
			// then reads the virtual `ElemName` so that a managed override runs. The result is
			// returned to Java as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ElemName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its element name through virtual dispatch, so a Java subclass's
		/// override is honoured.
		/// </summary>
		public override unsafe string ElemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/method[@name='getElemName' and count(parameter)=0]"
			[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for `set_bmpString`. It follows the same lazy pattern as
		/// `cb_getElemName`, and each setter below has its own cache.
		/// </summary>
		static Delegate cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
		static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
		{
			if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
				cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
			return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
		}

		/// <summary>
		/// Entry point when Java calls `set_bmpString` on a managed subclass. Both the target and
		/// the argument are looked up without taking ownership of their references, and the call
		/// then goes to the virtual managed setter.
		/// </summary>
		static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_bmpString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
		[Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
		public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString p0)
		{
			// Forwards to the Java `set_bmpString` method. Which alternative becomes active, and
			// how the value is stored, is decided on the Java side.
			const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference and is not rejected here. Any
				// handling of null is left to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive for the whole Java call so its reference is
				// not released part-way through.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback for `set_ia5String`, creating it on first use.
		/// </summary>
		static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
		{
			if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
				cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
			return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
		}

		/// <summary>
		/// Routes a Java call of `set_ia5String` to the managed virtual method on the wrapper for
		/// that Java object.
		/// </summary>
		static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_ia5String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/method[@name='set_ia5String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
		[Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
		public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String p0)
		{
			// Calls the Java `set_ia5String` with the IA5 string value. The null handling and
			// `KeepAlive` are the same as in `Set_bmpString`.
			const string __id = "set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the `set_numericString` callback delegate.
		/// </summary>
		static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
		{
			if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
				cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
			return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
		}

		/// <summary>
		/// Java-to-managed bridge for `set_numericString`; it looks up the wrappers and then calls
		/// `Set_numericString`.
		/// </summary>
		static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_numericString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/method[@name='set_numericString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1NumericString']]"
		[Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
		public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString p0)
		{
			// Forwards the numeric string to the Java setter of the same name through virtual
			// dispatch.
			const string __id = "set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the `set_printableString` callback delegate.
		/// </summary>
		static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
		{
			if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
				cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
			return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
		}

		/// <summary>
		/// Java-to-managed bridge for `set_printableString`, which lets a managed override receive
		/// calls that start in Java.
		/// </summary>
		static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_printableString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
		[Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
		public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString p0)
		{
			// Sends the printable string value to the Java `set_printableString` method.
			const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the `set_teletexString` callback. The marshalled argument type is
		/// `Asn1T61String`, not a type named after teletex.
		/// </summary>
		static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
		{
			if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
				cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
			return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
		}

		/// <summary>
		/// Bridges a Java `set_teletexString` call to the managed setter, wrapping the argument as
		/// `Asn1T61String`.
		/// </summary>
		static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1T61String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_teletexString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
		[Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
		public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String p0)
		{
			// The JNI signature here names `Asn1T61String`, and it must stay in line with the
			// parameter type or the method lookup will fail.
			const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the `set_universalString` callback delegate.
		/// </summary>
		static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
		{
			if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
				cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
			return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
		}

		/// <summary>
		/// Java-to-managed bridge for `set_universalString`, resolved through the same `GetObject`
		/// lookups as the other setters.
		/// </summary>
		static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_universalString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
		[Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
		public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString p0)
		{
			// Forwards the universal string to the Java setter. A null argument reaches Java as
			// null.
			const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the `set_utf8String` callback delegate, the last of the seven setter
		/// hooks.
		/// </summary>
		static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
		{
			if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
				cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
			return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
		}

		/// <summary>
		/// Java-to-managed bridge for `set_utf8String`, which calls the virtual `Set_utf8String` on
		/// the wrapper that was found.
		/// </summary>
		static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._stateOrProvinceName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_utf8String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_stateOrProvinceName_Type']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
		[Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
		public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String p0)
		{
			// Forwards the UTF-8 string to the Java `set_utf8String` method. The method ID is
			// resolved from this name-and-signature key through `_members`.
			const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases nothing; it only keeps `p0` reachable until the Java call returns, the
				// same as in each setter above.
				GC.KeepAlive (p0);
			}
		}

	}
}
