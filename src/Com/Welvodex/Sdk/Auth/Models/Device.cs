/*
 * Managed wrapper for the Java class com/welvodex/sdk/auth/models/Device, a subclass of
 * ModelTemplate, whose properties and methods pass each call through JNI to the Java object using
 * the shared _members lookup table. Each Java-overridable member comes with a cached static
 * delegate field, a handler getter named in its Register attribute, and an n_ static thunk. When
 * Java calls that member, the thunk finds the managed instance and invokes the managed member, so
 * overrides in managed subclasses are reached from Java. Strings cross the boundary as JNI local
 * references, which every path releases or hands off. Instances come from wrapping an existing
 * handle, from the parameterless constructor, or from the static FromJsonString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.Models {
	/// <java-name>
	/// com/welvodex/sdk/auth/models/Device
	/// </java-name>
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/models/Device", DoNotGenerateAcw=true)]
	public partial class Device : global::Com.Welvodex.Sdk.Auth.Models.ModelTemplate {


		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base binding machinery this class's member table, so lookups made through the
		/// base resolve against the Device Java class and not against ModelTemplate.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks Device as the point where the binding machinery stops
		/// walking up the class hierarchy for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds one table per class, keyed by the Java class name and this managed type; every
		/// instance and static call below finds its Java method by a "name.signature" string in it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welvodex/sdk/auth/models/Device", typeof (Device));
		/// <summary>
		/// Maps this constructor to the Java parameterless constructor with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]

		protected unsafe Device ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so creating
			// another one here would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than typeof(Device), so a managed subclass allocates
			// its own Java class; the result is a local reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer must own the handle before FinishCreateInstance runs, because the
			// constructor call is made on this.Handle; TransferLocalRef lets the peer take over
			// and release the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Filled in on first request and kept for the rest of the process, so the delegate handed
		/// to JNI for getAlias is built once.
		/// </summary>
		static Delegate? cb_getAlias;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Alias getter; the runtime calls it to get the
		/// native entry point that Java uses for getAlias.
		/// </summary>
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer leaves native__this with the caller, and reading Alias
		/// goes through any managed override before the value is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Alias);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAlias callback; follows the same lazy pattern as cb_getAlias.
		/// </summary>
		static Delegate? cb_setAlias_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setAlias_Ljava_lang_String_ == null)
				cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlias_Ljava_lang_String_);
			return cb_setAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a string owned by the caller, so it is read without taking
		/// ownership and then assigned through the virtual Alias setter.
		/// </summary>
		static void n_SetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			__this.Alias = alias;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getAlias virtually and hands the returned local reference to
		/// GetString, which copies the text and releases the reference.
		/// </summary>
		public virtual unsafe string? Alias {
			[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlias.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAlias", "(Ljava/lang/String;)V", "GetSetAlias_Ljava_lang_String_Handler")]
			set  {
				// Creates a Java string local reference that this setter owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlias.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference does not leak.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getEncryptedBlobs callback, built on first request.
		/// </summary>
		static Delegate? cb_getEncryptedBlobs;
#pragma warning disable 0169
		static Delegate GetGetEncryptedBlobsHandler ()
		{
			if (cb_getEncryptedBlobs == null)
				cb_getEncryptedBlobs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedBlobs);
			return cb_getEncryptedBlobs;
		}

		/// <summary>
		/// Java-to-managed thunk for getEncryptedBlobs; it reads the possibly overridden managed
		/// property and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetEncryptedBlobs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EncryptedBlobs);
		}
#pragma warning restore 0169

		static Delegate? cb_setEncryptedBlobs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncryptedBlobs_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptedBlobs_Ljava_lang_String_ == null)
				cb_setEncryptedBlobs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncryptedBlobs_Ljava_lang_String_);
			return cb_setEncryptedBlobs_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned Java string without taking ownership and routes it through the
		/// virtual EncryptedBlobs setter.
		/// </summary>
		static void n_SetEncryptedBlobs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptedBlobs)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? encryptedBlobs = JNIEnv.GetString (native_encryptedBlobs, JniHandleOwnership.DoNotTransfer);
			__this.EncryptedBlobs = encryptedBlobs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as Alias: Java getEncryptedBlobs and setEncryptedBlobs are each
		/// called virtually, and the setter's local reference is deleted in a finally block.
		/// </summary>
		public virtual unsafe string? EncryptedBlobs {
			[Register ("getEncryptedBlobs", "()Ljava/lang/String;", "GetGetEncryptedBlobsHandler")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptedBlobs.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setEncryptedBlobs", "(Ljava/lang/String;)V", "GetSetEncryptedBlobs_Ljava_lang_String_Handler")]
			set  {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncryptedBlobs.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isActivationRequired callback; its marshal type returns a
		/// boolean rather than a reference.
		/// </summary>
		static Delegate? cb_isActivationRequired;
#pragma warning disable 0169
		static Delegate GetIsActivationRequiredHandler ()
		{
			if (cb_isActivationRequired == null)
				cb_isActivationRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActivationRequired);
			return cb_isActivationRequired;
		}

		/// <summary>
		/// Returns the managed value directly, since a boolean needs no JNI reference.
		/// </summary>
		static bool n_IsActivationRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActivationRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only the Java getter isActivationRequired ()Z is bound.
		/// </summary>
		public virtual unsafe bool IsActivationRequired {
			[Register ("isActivationRequired", "()Z", "GetIsActivationRequiredHandler")]
			get  {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActivationRequired.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getKid callback.
		/// </summary>
		static Delegate? cb_getKid;
#pragma warning disable 0169
		static Delegate GetGetKidHandler ()
		{
			if (cb_getKid == null)
				cb_getKid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKid);
			return cb_getKid;
		}

		/// <summary>
		/// Java-to-managed thunk for getKid, returning the managed value as a new Java string.
		/// </summary>
		static IntPtr n_GetKid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Kid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; it calls Java getKid and converts the returned local reference, which
		/// GetString then releases.
		/// </summary>
		public virtual unsafe string? Kid {
			[Register ("getKid", "()Ljava/lang/String;", "GetGetKidHandler")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getNotAfter; the J in its signature is a Java long, marshalled as a
		/// 64-bit integer.
		/// </summary>
		static Delegate? cb_getNotAfter;
#pragma warning disable 0169
		static Delegate GetGetNotAfterHandler ()
		{
			if (cb_getNotAfter == null)
				cb_getNotAfter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNotAfter);
			return cb_getNotAfter;
		}

		/// <summary>
		/// Returns the managed value as a long, so no reference management is needed.
		/// </summary>
		static long n_GetNotAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotAfter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only 64-bit value taken from Java getNotAfter ()J.
		/// </summary>
		public virtual unsafe long NotAfter {
			[Register ("getNotAfter", "()J", "GetGetNotAfterHandler")]
			get  {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNotAfter.()J", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getNotBefore callback, with the same long marshalling as
		/// getNotAfter.
		/// </summary>
		static Delegate? cb_getNotBefore;
#pragma warning disable 0169
		static Delegate GetGetNotBeforeHandler ()
		{
			if (cb_getNotBefore == null)
				cb_getNotBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNotBefore);
			return cb_getNotBefore;
		}

		static long n_GetNotBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotBefore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only 64-bit value taken from Java getNotBefore ()J.
		/// </summary>
		public virtual unsafe long NotBefore {
			[Register ("getNotBefore", "()J", "GetGetNotBeforeHandler")]
			get  {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNotBefore.()J", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getPublicKey callback.
		/// </summary>
		static Delegate? cb_getPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
			return cb_getPublicKey;
		}

		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PublicKey);
		}
#pragma warning restore 0169

		static Delegate? cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_Ljava_lang_String_ == null)
				cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublicKey_Ljava_lang_String_);
			return cb_setPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned Java string without taking ownership and assigns it through the
		/// virtual PublicKey setter.
		/// </summary>
		static void n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.PublicKey = publicKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write through Java getPublicKey and setPublicKey, following the same reference
		/// handling as Alias.
		/// </summary>
		public virtual unsafe string? PublicKey {
			[Register ("getPublicKey", "()Ljava/lang/String;", "GetGetPublicKeyHandler")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setPublicKey", "(Ljava/lang/String;)V", "GetSetPublicKey_Ljava_lang_String_Handler")]
			set  {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPublicKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getServiceUrl callback.
		/// </summary>
		static Delegate? cb_getServiceUrl;
#pragma warning disable 0169
		static Delegate GetGetServiceUrlHandler ()
		{
			if (cb_getServiceUrl == null)
				cb_getServiceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceUrl);
			return cb_getServiceUrl;
		}

		static IntPtr n_GetServiceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected in managed code, so only subclasses can read it; the registered handler still
		/// lets Java reach a managed override.
		/// </summary>
		protected virtual unsafe string? ServiceUrl {
			[Register ("getServiceUrl", "()Ljava/lang/String;", "GetGetServiceUrlHandler")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getState callback.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java getState; no setter is bound.
		/// </summary>
		public virtual unsafe string? State {
			[Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getUid callback.
		/// </summary>
		static Delegate? cb_getUid;
#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in managed code; writing goes through the separate protected SetUid method.
		/// </summary>
		public virtual unsafe string? Uid {
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static factory bound to Java fromJsonString; it passes the JSON as a Java string and
		/// wraps the returned Device.
		/// </summary>
		[Register ("fromJsonString", "(Ljava/lang/String;)Lcom/welvodex/sdk/auth/models/Device;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Auth.Models.Device? FromJsonString (string? json)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// Static call through the member table, so no instance handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJsonString.(Ljava/lang/String;)Lcom/welvodex/sdk/auth/models/Device;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which gives
				// back a managed peer for the Java Device.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static Delegate? cb_setUid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUid_Ljava_lang_String_Handler ()
		{
			if (cb_setUid_Ljava_lang_String_ == null)
				cb_setUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUid_Ljava_lang_String_);
			return cb_setUid_Ljava_lang_String_;
		}

		/// <summary>
		/// Because Uid has no setter, the Java setUid callback is routed to the virtual SetUid
		/// method.
		/// </summary>
		static void n_SetUid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uid)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
			__this.SetUid (uid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can change Uid from managed code; it calls Java setUid
		/// virtually and deletes the argument reference afterwards.
		/// </summary>
		[Register ("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetUid (string? uid)
		{
			IntPtr native_uid = JNIEnv.NewString (uid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uid);
			}
		}

		/// <summary>
		/// Cached delegate for the toJsonString callback.
		/// </summary>
		static Delegate? cb_toJsonString;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Calls the managed ToJsonString, which may be a subclass override, and returns the result
		/// as a new Java string.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.Models.Device __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the ModelTemplate member and calls Java toJsonString virtually on this object.
		/// </summary>
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			// Unlike the property getters, this one has no null-forgiving operator, so a null
			// result is passed on to the caller as null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
