/*
 * Wraps a Java ASN.1 CHOICE class so managed code can create one, fill it through one of six
 * setters, and read its XER element name and SAX handler. Each managed member forwards to the Java
 * method with the same JNI name and signature, looked up in the shared static _members table. The
 * static n_ callbacks carry calls the other way, when Java invokes a method that a managed
 * subclass overrides. An instance must be bound to a Java object by a constructor before any call.
 * The nested SaxHandler follows the same pattern for its single method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {


	/// <summary>
	/// <para>XER definition for ASN.1 CHOICE. </para>
	/// </summary>
	/// <java-name>
	/// com/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification
	/// </java-name>
	[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification", DoNotGenerateAcw=true)]
	public class Asn1XerEmbeddedPDV_identification : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
		
		
		/// <java-name>
		/// _CONTEXT_NEGOTIATION
		/// </java-name>
		[global::Android.Runtime.Register ("_CONTEXT_NEGOTIATION")]
		public const sbyte ContextNegotiation = (sbyte) 4;
		
		/// <java-name>
		/// _FIXED
		/// </java-name>
		[global::Android.Runtime.Register ("_FIXED")]
		public const sbyte Fixed = (sbyte) 6;
		
		/// <java-name>
		/// _PRESENTATION_CONTEXT_ID
		/// </java-name>
		[global::Android.Runtime.Register ("_PRESENTATION_CONTEXT_ID")]
		public const sbyte PresentationContextId = (sbyte) 3;
		
		/// <java-name>
		/// _SYNTAX
		/// </java-name>
		[global::Android.Runtime.Register ("_SYNTAX")]
		public const sbyte Syntax = (sbyte) 2;
		
		/// <java-name>
		/// _SYNTAXES
		/// </java-name>
		[global::Android.Runtime.Register ("_SYNTAXES")]
		public const sbyte Syntaxes = (sbyte) 1;
		
		/// <java-name>
		/// _TRANSFER_SYNTAX
		/// </java-name>
		[global::Android.Runtime.Register ("_TRANSFER_SYNTAX")]
		public const sbyte TransferSyntax = (sbyte) 5;

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, read from _members,
		/// so code asking this wrapper for its Java class gets this class and not the base CHOICE
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the inherited Java.Lang.Object machinery resolve
		/// methods in this Java class instead of in the base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding which Java class and managed type
		/// this wrapper declares, so it can tell an instance of exactly this type from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see the bindings for xamarin/boxing classes and will trim them. It doesn't matter, this is not applicable on android. Other users already need to root managed peers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Compared with the runtime type of an instance; a mismatch marks a managed subclass whose
		/// overrides must be reached through the n_ callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected Asn1XerEmbeddedPDV_identification (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		/// <lift-member-params>
		/// true
		/// </lift-member-params>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Asn1XerEmbeddedPDV_identification ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so the early
			// return keeps it from being given a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps in this order: StartCreateInstance obtains the Java
			// object for the runtime type from GetType, which may be a managed subclass, SetHandle
			// binds it, and FinishCreateInstance completes the constructor call.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// reference and releases the local one; binding before FinishCreateInstance lets Java
			// callbacks made during construction map back to this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe Asn1XerEmbeddedPDV_identification (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor when a Java peer already backs this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A two-slot stack buffer holds the arguments in the order of the JNI signature,
				// the byte first and then the Asn1Type object; it lives only for this call.
				var __args = stackalloc JniArgumentValue [2];
				// p0 travels as a Java byte; the six sbyte constants of this class have that type
				// and share their names with the six setters below.
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's handle is passed without giving up ownership.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// Keeps p1 reachable until the Java call has returned, so its wrapper cannot be
				// collected and its handle released while Java may still be reading the copied
				// value in __args.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getElemName callback; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static global::System.Delegate? cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ElemName, so the runtime calls
		/// it when it needs to route Java's getElemName to a managed override.
		/// </summary>
		static global::System.Delegate GetGetElemNameHandler ()
		{
			// Built once on first request; JNINativeWrapper.CreateDelegate wraps n_GetElemName
			// with handling for managed exceptions at the JNI boundary.
			if (cb_getElemName is null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		/// <summary>
		/// Entry point when Java calls getElemName on an object backed by a managed subclass;
		/// jnienv and native__this arrive as raw pointers.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame, so the
			// wrapper must neither keep nor free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ElemName is overridable, so this runs a managed subclass's version rather than
			// calling straight back into Java.
			var __ret = __this.ElemName;
			// NewString creates a new local reference that Java receives as the result; a null
			// name is returned as a null reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading this property calls the Java getElemName, found in _members by the name plus
		/// descriptor in __id.
		/// </summary>
		public unsafe override string? ElemName {
			[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				// The id string must match the Java method name and descriptor exactly, or the
				// lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef copies the Java string into a managed one and frees the local
				// reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSaxHandler, filled on first use by GetGetSaxHandlerHandler.
		/// </summary>
		static global::System.Delegate? cb_getSaxHandler;
#pragma warning disable 0169
		static global::System.Delegate GetGetSaxHandlerHandler ()
		{
			if (cb_getSaxHandler is null)
				cb_getSaxHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaxHandler);
			return cb_getSaxHandler;
		}

		/// <summary>
		/// Callback for Java's getSaxHandler on a managed subclass: the override's handler is
		/// turned into a local reference, or IntPtr.Zero when it is null, for Java to receive.
		/// </summary>
		static IntPtr n_GetSaxHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetSaxHandler ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the SAX handler object the Java side supplies for this CHOICE; a managed
		/// subclass can override it, and Java then reaches that override through n_GetSaxHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::Android.Runtime.Register ("getSaxHandler", "()Lcom/garlabex/asn1j/runtime/Asn1XerSaxHandler;", "GetGetSaxHandlerHandler")]
		public virtual unsafe global::Com.Garlabex.Asn1j.Runtime.Asn1XerSaxHandler? GetSaxHandler ()
		{
			const string __id = "getSaxHandler.()Lcom/garlabex/asn1j/runtime/Asn1XerSaxHandler;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject maps the returned reference to a managed Asn1XerSaxHandler wrapper and
			// takes over the local reference; a null reference gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerSaxHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for set_context_negotiation; the long name repeats the Java parameter
		/// type so that overloads would not collide.
		/// </summary>
		static global::System.Delegate? cb_set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_context_negotiation_;
#pragma warning disable 0169
		static global::System.Delegate GetSet_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_context_negotiation_Handler ()
		{
			if (cb_set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_context_negotiation_ is null)
				cb_set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_context_negotiation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_context_negotiation_);
			return cb_set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_context_negotiation_;
		}

		/// <summary>
		/// Unwraps both the target and the argument with DoNotTransfer, since both references
		/// belong to the Java caller, then runs the managed override.
		/// </summary>
		static void n_Set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_context_negotiation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null argument from Java arrives as IntPtr.Zero and GetObject yields null; the
			// null-forgiving operator does not check this, so the override can receive null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification_context_negotiation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_context_negotiation (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// set_context_negotiation
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::Android.Runtime.Register ("set_context_negotiation", "(Lcom/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification_context_negotiation;)V", "GetSet_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_context_negotiation_Handler")]
		public virtual unsafe void Set_context_negotiation (global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification_context_negotiation? p0)
		{
			// Same marshalling as the two-argument constructor: one stack slot, null mapped to
			// IntPtr.Zero, and the argument kept alive until the call returns.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "set_context_negotiation.(Lcom/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification_context_negotiation;)V";
				// A void Java call; nothing is returned, so no reference needs releasing
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_set_fixed;
#pragma warning disable 0169
		static global::System.Delegate GetSet_fixedHandler ()
		{
			if (cb_set_fixed is null)
				cb_set_fixed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Set_fixed);
			return cb_set_fixed;
		}

		/// <summary>
		/// Callback for set_fixed; with no argument, only the target object has to be unwrapped.
		/// </summary>
		static void n_Set_fixed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_fixed ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// set_fixed
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::Android.Runtime.Register ("set_fixed", "()V", "GetSet_fixedHandler")]
		public virtual unsafe void Set_fixed ()
		{
			// Set_fixed takes no argument, so there is no buffer and no KeepAlive, and null is
			// passed as the argument list.
			const string __id = "set_fixed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for set_presentation_context_id, filled on first use.
		/// </summary>
		static global::System.Delegate? cb_set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSet_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_Handler ()
		{
			if (cb_set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_ is null)
				cb_set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_);
			return cb_set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_;
		}

		static void n_Set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is an Asn1Integer wrapper over a Java object, not a managed number, so
			// it is unwrapped like any other Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_presentation_context_id (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// set_presentation_context_id
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::Android.Runtime.Register ("set_presentation_context_id", "(Lcom/garlabex/asn1j/runtime/Asn1Integer;)V", "GetSet_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_Handler")]
		public virtual unsafe void Set_presentation_context_id (global::Com.Garlabex.Asn1j.Runtime.Asn1Integer? p0)
		{
			// One-slot marshalling; the argument is passed by handle and kept alive by the finally
			// block below.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "set_presentation_context_id.(Lcom/garlabex/asn1j/runtime/Asn1Integer;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Set_syntax and Set_transfer_syntax both take an Asn1ObjectIdentifier but keep separate
		/// callbacks, since each is registered under its own Java method name.
		/// </summary>
		static global::System.Delegate? cb_set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
#pragma warning disable 0169
		static global::System.Delegate GetSet_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler ()
		{
			if (cb_set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ is null)
				cb_set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_);
			return cb_set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
		}

		static void n_Set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Unwraps target and argument without taking ownership, then calls the overridable
			// Set_syntax.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_syntax (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// set_syntax
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::Android.Runtime.Register ("set_syntax", "(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", "GetSet_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler")]
		public virtual unsafe void Set_syntax (global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier? p0)
		{
			// Same one-argument pattern as the other setters; a null identifier reaches Java as
			// null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "set_syntax.(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for set_syntaxes, whose argument is a further nested ASN.1 type of this
		/// CHOICE.
		/// </summary>
		static global::System.Delegate? cb_set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_syntaxes_;
#pragma warning disable 0169
		static global::System.Delegate GetSet_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_syntaxes_Handler ()
		{
			if (cb_set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_syntaxes_ is null)
				cb_set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_syntaxes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_syntaxes_);
			return cb_set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_syntaxes_;
		}

		static void n_Set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_syntaxes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification_syntaxes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_syntaxes (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// set_syntaxes
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::Android.Runtime.Register ("set_syntaxes", "(Lcom/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification_syntaxes;)V", "GetSet_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XerEmbeddedPDV_identification_syntaxes_Handler")]
		public virtual unsafe void Set_syntaxes (global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification_syntaxes? p0)
		{
			// Marshals the syntaxes object by handle and keeps it reachable until the Java call
			// has returned.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "set_syntaxes.(Lcom/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification_syntaxes;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for set_transfer_syntax, separate from the one for set_syntax despite
		/// the shared argument type.
		/// </summary>
		static global::System.Delegate? cb_set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
#pragma warning disable 0169
		static global::System.Delegate GetSet_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler ()
		{
			if (cb_set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ is null)
				cb_set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_);
			return cb_set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
		}

		static void n_Set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_transfer_syntax (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// set_transfer_syntax
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
		[global::Android.Runtime.Register ("set_transfer_syntax", "(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", "GetSet_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler")]
		public virtual unsafe void Set_transfer_syntax (global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier? p0)
		{
			// Same one-argument pattern as Set_syntax, differing only in the Java method named in
			// __id.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "set_transfer_syntax.(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class by JNI name; every method id above is resolved
		/// against it, and class_ref, JniPeerMembers and ThresholdClass all read from it. As a
		/// static readonly field it is created once, before first use of the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification", typeof (Asn1XerEmbeddedPDV_identification));
		
		/// <summary>
		/// <para>Default SAX handler class for this CHOICE. Derived SAX handlers will need to override getElementID </para>
		/// </summary>
		/// <java-name>
		/// com/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification$SaxHandler
		/// </java-name>
		[global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification$SaxHandler", DoNotGenerateAcw=true)]
		public class SaxHandler : global::Com.Garlabex.Asn1j.Runtime.Asn1XerSaxHandler {

			/// <summary>
			/// Shadows the outer class_ref so the nested type reports its own Java class, whose JNI
			/// name uses $ for nesting.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested type's own _members, not the outer class's, so lookups target the
			/// SaxHandler Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see the bindings for xamarin/boxing classes and will trim them. It doesn't matter, this is not applicable on android. Other users already need to root managed peers.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only constructor, and protected, so managed code obtains a SaxHandler only by
			/// wrapping an existing Java object or through a derived class.
			/// </summary>
			protected SaxHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the getElementID callback, filled on first use by the handler
			/// getter below.
			/// </summary>
			static global::System.Delegate? cb_getElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetGetElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_getElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_getElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls getElementID on a managed subclass; the three string
			/// arguments arrive as raw references.
			/// </summary>
			static int n_GetElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerEmbeddedPDV_identification.SaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString with DoNotTransfer copies each string into managed memory without
				// freeing references the Java caller still owns; a null reference gives null
				// despite the null-forgiving operator.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// The int result goes back to Java by value, so no reference handling is needed on
				// return.
				var __ret = __this.GetElementID (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Protected, so only the handler and its subclasses call it; a managed override is
			/// what n_GetElementID dispatches to.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see all uses of the binding and will trim some important things. Users have to root things themselves.")]
			[global::Android.Runtime.Register ("getElementID", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			protected virtual unsafe int GetElementID (string? p0, string? p1, string? p2)
			{
				// Each string gets its own new local reference before the try block, so all three
				// exist when the finally block deletes them; a null string gives IntPtr.Zero.
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				var native_p2 = JNIEnv.NewString (p2);
				try {
					// Three stack slots hold the string references in the order of the JNI
					// signature.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					const string __id = "getElementID.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
					// InvokeVirtualInt32Method returns the Java int directly, with no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Local references are released even if the Java call throws; otherwise
					// repeated calls could exhaust the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Separate peer table for the nested Java class, so its method ids do not mix with
			/// those of the outer CHOICE class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1XerEmbeddedPDV_identification$SaxHandler", typeof (Asn1XerEmbeddedPDV_identification.SaxHandler));
		}
	}
}
